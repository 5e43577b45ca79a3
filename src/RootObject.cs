/*
 * Top-level container that ties together server details (version, build, connector, server name
 * and time), one Account, one User and a list of Link entries. Each property simply reads or
 * writes its backing field, so nested objects are shared by reference: changing the Account
 * returned here changes the one this object holds. Nothing requires Account or User to be set, and
 * both read as null until they are.
 */
using System;
using System.Collections.Generic;
namespace Welleria.RightFax
{

    public class RootObject
    {
        private string _Version;

        private string _Build;

        private string _Connector;

        private string _Server;

        /// <summary>
        /// Kept as a string, not a date type, so any parsing or time-zone handling is left to
        /// callers.
        /// </summary>
        private string _ServerTime;

        private string _ServerVersion;

        /// <summary>
        /// Account and User are set independently. No code here checks that they describe the same
        /// person or that Account.UserId matches User.Id.
        /// </summary>
        private Account _Account;

        private User _User;

        private List<Link> _Links;

        public string Version
        {
            get
            {
                return _Version;
            }

            set
            {
                _Version = value;
            }
        }

        public string Build
        {
            get
            {
                return _Build;
            }

            set
            {
                _Build = value;
            }
        }

        public string Connector
        {
            get
            {
                return _Connector;
            }

            set
            {
                _Connector = value;
            }
        }

        public string Server
        {
            get
            {
                return _Server;
            }

            set
            {
                _Server = value;
            }
        }

        public string ServerTime
        {
            get
            {
                return _ServerTime;
            }

            set
            {
                _ServerTime = value;
            }
        }

        public string ServerVersion
        {
            get
            {
                return _ServerVersion;
            }

            set
            {
                _ServerVersion = value;
            }
        }

        public Account Account
        {
            get
            {
                return _Account;
            }

            set
            {
                _Account = value;
            }
        }

        public User User
        {
            get
            {
                return _User;
            }

            set
            {
                _User = value;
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
