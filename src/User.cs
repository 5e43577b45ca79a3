/*
 * Holds a user's id, display name, fax number, email address and group id, four boolean permission
 * flags and a list of links, each behind a plain get and set accessor. RootObject holds one
 * instance through its User property. No value is validated, so malformed fax numbers or email
 * addresses are stored as given.
 */
using System.Collections.Generic;
namespace Welleria.RightFax
{
    public class User
    {
        private string _Id;

        private string _DisplayName;

        private string _FaxNumber;

        private string _EmailAddress;

        /// <summary>
        /// A bare string; nothing here resolves it to a group object.
        /// </summary>
        private string _GroupId;

        /// <summary>
        /// Each CanChange flag and CanDelete start false and change only through their own setters.
        /// A flag does not guard the field it names: DisplayName, FaxNumber and EmailAddress accept
        /// writes whatever the matching flag holds.
        /// </summary>
        private bool _CanChangeDisplayName;

        private bool _CanChangeFaxNumber;

        private bool _CanChangeEmailAddress;

        private bool _CanDelete;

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

        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }

            set
            {
                _DisplayName = value;
            }
        }

        public string FaxNumber
        {
            get
            {
                return _FaxNumber;
            }

            set
            {
                _FaxNumber = value;
            }
        }

        public string EmailAddress
        {
            get
            {
                return _EmailAddress;
            }

            set
            {
                _EmailAddress = value;
            }
        }

        public string GroupId
        {
            get
            {
                return _GroupId;
            }

            set
            {
                _GroupId = value;
            }
        }

        public bool CanChangeDisplayName
        {
            get
            {
                return _CanChangeDisplayName;
            }

            set
            {
                _CanChangeDisplayName = value;
            }
        }

        public bool CanChangeFaxNumber
        {
            get
            {
                return _CanChangeFaxNumber;
            }

            set
            {
                _CanChangeFaxNumber = value;
            }
        }

        public bool CanChangeEmailAddress
        {
            get
            {
                return _CanChangeEmailAddress;
            }

            set
            {
                _CanChangeEmailAddress = value;
            }
        }

        public bool CanDelete
        {
            get
            {
                return _CanDelete;
            }

            set
            {
                _CanDelete = value;
            }
        }

        /// <summary>
        /// Returns the stored list itself, so edits made through the getter change this user's
        /// links.
        /// </summary>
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
