/*
 * Describes one destination of a send request: a name, destination, company, phone number, contact
 * id and a list of Tag objects. SendRequest holds these in its Recipients list. All values are
 * stored as given, with no check that the destination or phone number is well formed.
 */
using System.Collections.Generic;
namespace Welleria.RightFax
{
    public class Recipient
    {
        private string _Name;

        private string _Destination;

        private string _Company;

        private string _PhoneNumber;

        private string _ContactId;

        /// <summary>
        /// A list of Tag, unlike the single Tags object on SendRequest. It is null until assigned.
        /// </summary>
        private List<Tag> _Tags;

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

        public string Destination
        {
            get
            {
                return _Destination;
            }

            set
            {
                _Destination = value;
            }
        }

        public string Company
        {
            get
            {
                return _Company;
            }

            set
            {
                _Company = value;
            }
        }

        public string PhoneNumber
        {
            get
            {
                return _PhoneNumber;
            }

            set
            {
                _PhoneNumber = value;
            }
        }

        public string ContactId
        {
            get
            {
                return _ContactId;
            }

            set
            {
                _ContactId = value;
            }
        }

        public List<Tag> Tags
        {
            get
            {
                return _Tags;
            }

            set
            {
                _Tags = value;
            }
        }
    }

}
