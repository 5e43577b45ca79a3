/*
 * Carries the fields returned for a send: id, user id, the preview hold flag, condition, status,
 * document count, creation time and links. Each shares its name and type with the matching
 * SendRequest property, but the class has no reference to SendRequest. Copying values between the
 * two is left to callers.
 */
using System.Collections.Generic;
namespace Welleria.RightFax
{
    public class SendResponse
    {
        private string _Id;

        private string _UserId;

        /// <summary>
        /// False unless it is set.
        /// </summary>
        private bool _HoldForPreview;

        private string _Condition;

        private string _Status;

        /// <summary>
        /// Zero on a new instance, and any int is accepted by the setter.
        /// </summary>
        private int _DocumentCount;

        /// <summary>
        /// A raw string; no date parsing happens here.
        /// </summary>
        private string _CreateTime;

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

        public string UserId
        {
            get
            {
                return _UserId;
            }

            set
            {
                _UserId = value;
            }
        }

        public bool HoldForPreview
        {
            get
            {
                return _HoldForPreview;
            }

            set
            {
                _HoldForPreview = value;
            }
        }

        public string Condition
        {
            get
            {
                return _Condition;
            }

            set
            {
                _Condition = value;
            }
        }

        public string Status
        {
            get
            {
                return _Status;
            }

            set
            {
                _Status = value;
            }
        }

        public int DocumentCount
        {
            get
            {
                return _DocumentCount;
            }

            set
            {
                _DocumentCount = value;
            }
        }

        public string CreateTime
        {
            get
            {
                return _CreateTime;
            }

            set
            {
                _CreateTime = value;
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
