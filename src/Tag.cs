/*
 * Represents one tag entry: an id, the type and id of the object it relates to, a name and value
 * pair, an ETag string and a list of links. Recipient holds a list of these. Every value is stored
 * as set without checks.
 */
using System.Collections.Generic;
namespace Welleria.RightFax
{
    public class Tag
    {
        private string _Id;

        /// <summary>
        /// RelatedType and RelatedId are two unconnected strings. Nothing here checks that together
        /// they name an existing object.
        /// </summary>
        private string _RelatedType;

        private string _RelatedId;

        private string _Name;

        private string _Value;

        /// <summary>
        /// Held only as a string. This class does no comparison or concurrency check with it.
        /// </summary>
        private string _ETag;

        private List<Link> _Links;

        public string Id
        {
            get
            {
                return _Id;
            }

            set
            {
                _Id = value;
            }
        }

        public string RelatedType
        {
            get
            {
                return _RelatedType;
            }

            set
            {
                _RelatedType = value;
            }
        }

        public string RelatedId
        {
            get
            {
                return _RelatedId;
            }

            set
            {
                _RelatedId = value;
            }
        }

        public string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
            }
        }

        public string Value
        {
            get
            {
                return _Value;
            }

            set
            {
                _Value = value;
            }
        }

        public string ETag
        {
            get
            {
                return _ETag;
            }

            set
            {
                _ETag = value;
            }
        }

        public List<Link> Links
        {
            get
            {
                return _Links;
            }

            set
            {
                _Links = value;
            }
        }
    }

}
