/*
 * Groups four sender-side strings (voice number, name, fax number and notes) into one object that
 * SendRequest holds through its Tags property. Unlike Tag, it has no id, no links and no list
 * form. Values are stored unchanged, null included.
 */
namespace Welleria.RightFax
{
    public class Tags
    {
        private string _FromVoiceNumber;

        private string _FromName;

        private string _FromFaxNumber;

        private string _Notes;

        public string FromVoiceNumber
        {
            get
            {
                return _FromVoiceNumber;
            }

            set
            {
                _FromVoiceNumber = value;
            }
        }

        public string FromName
        {
            get
            {
                return _FromName;
            }

            set
            {
                _FromName = value;
            }
        }

        public string FromFaxNumber
        {
            get
            {
                return _FromFaxNumber;
            }

            set
            {
                _FromFaxNumber = value;
            }
        }

        public string Notes
        {
            get
            {
                return _Notes;
            }

            set
            {
                _Notes = value;
            }
        }
    }

}
