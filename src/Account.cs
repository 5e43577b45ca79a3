/*
 * Holds one account's identity, its role and permission lists, a set of boolean capability flags,
 * a lock flag and a list of Link entries, with no behaviour beyond plain get and set. Each
 * property reads and writes its own private backing field directly, so there is no validation, no
 * copying and no dependency between properties. RootObject carries one instance of it through its
 * Account property, and the class keeps no state shared with other types.
 */
using System.Collections.Generic;
namespace Welleria.RightFax
{
    public class Account
    {
        /// <summary>
        /// Stored exactly as set with no trimming or null check, so null or empty usernames are
        /// kept as given.
        /// </summary>
        private string _Username;

        private string _Provider;

        /// <summary>
        /// The element type is object, so nothing here constrains what a role entry is, and readers
        /// must cast or inspect each element. The list is null until one is assigned, since no
        /// field initializer or constructor sets it.
        /// </summary>
        private List<object> _Roles;

        /// <summary>
        /// Same untyped shape as the roles list and separate from the CanChange and CanManage flags
        /// below. Nothing in this class keeps the permission entries and those flags in step.
        /// </summary>
        private List<object> _Permissions;

        /// <summary>
        /// A plain string with no enforced tie to any User instance, so matching it against another
        /// object is up to the caller.
        /// </summary>
        private string _UserId;

        /// <summary>
        /// Every capability flag from here down starts false on a new instance and changes only
        /// through its own setter. An account built without setting them therefore reports no
        /// capabilities at all.
        /// </summary>
        private bool _CanChangeUsername;

        private bool _CanChangeProvider;

        private bool _CanChangePassword;

        private bool _CanChangePermissions;

        private bool _CanManageSharedContacts;

        private bool _CanManageUsers;

        private bool _CanManageDevices;

        private bool _CanManageTemplates;

        private bool _CanManageLogs;

        private bool _CanManageReports;

        private bool _CanManageSettings;

        private bool _CanManageSystem;

        /// <summary>
        /// Independent of the capability flags: setting it to true does not clear or override any
        /// of them in this class.
        /// </summary>
        private bool _IsLocked;

        private List<Link> _Links;

        public string Username
        {
            get
            {
                return _Username;
            }

            set
            {
                _Username = value;
            }
        }

        public string Provider
        {
            get
            {
                return _Provider;
            }

            set
            {
                _Provider = value;
            }
        }

        /// <summary>
        /// Returns the same list instance that was assigned, not a copy. Assigning null makes later
        /// reads return null.
        /// </summary>
        public List<object> Roles
        {
            get
            {
                return _Roles;
            }

            set
            {
                _Roles = value;
            }
        }

        public List<object> Permissions
        {
            get
            {
                return _Permissions;
            }

            set
            {
                _Permissions = value;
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

        public bool CanChangeUsername
        {
            get
            {
                return _CanChangeUsername;
            }

            set
            {
                _CanChangeUsername = value;
            }
        }

        public bool CanChangeProvider
        {
            get
            {
                return _CanChangeProvider;
            }

            set
            {
                _CanChangeProvider = value;
            }
        }

        public bool CanChangePassword
        {
            get
            {
                return _CanChangePassword;
            }

            set
            {
                _CanChangePassword = value;
            }
        }

        public bool CanChangePermissions
        {
            get
            {
                return _CanChangePermissions;
            }

            set
            {
                _CanChangePermissions = value;
            }
        }

        public bool CanManageSharedContacts
        {
            get
            {
                return _CanManageSharedContacts;
            }

            set
            {
                _CanManageSharedContacts = value;
            }
        }

        public bool CanManageUsers
        {
            get
            {
                return _CanManageUsers;
            }

            set
            {
                _CanManageUsers = value;
            }
        }

        public bool CanManageDevices
        {
            get
            {
                return _CanManageDevices;
            }

            set
            {
                _CanManageDevices = value;
            }
        }

        public bool CanManageTemplates
        {
            get
            {
                return _CanManageTemplates;
            }

            set
            {
                _CanManageTemplates = value;
            }
        }

        public bool CanManageLogs
        {
            get
            {
                return _CanManageLogs;
            }

            set
            {
                _CanManageLogs = value;
            }
        }

        public bool CanManageReports
        {
            get
            {
                return _CanManageReports;
            }

            set
            {
                _CanManageReports = value;
            }
        }

        public bool CanManageSettings
        {
            get
            {
                return _CanManageSettings;
            }

            set
            {
                _CanManageSettings = value;
            }
        }

        public bool CanManageSystem
        {
            get
            {
                return _CanManageSystem;
            }

            set
            {
                _CanManageSystem = value;
            }
        }

        public bool IsLocked
        {
            get
            {
                return _IsLocked;
            }

            set
            {
                _IsLocked = value;
            }
        }

        /// <summary>
        /// The getter hands back the stored list itself, so adding to or removing from the returned
        /// list changes this account's links directly.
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
