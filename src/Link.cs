/*
 * Pairs a relation name with a target reference as two independent strings, kept exactly as set
 * with no validation. Account, RootObject, SendRequest, SendResponse, Tag and User each hold lists
 * of it.
 */
namespace Welleria.RightFax
{
    public class Link
    {
        private string _Rel;

        private string _Href;

        public string Rel
        {
            get
            {
                return _Rel;
            }

            set
            {
                _Rel = value;
            }
        }

        public string Href
        {
            get
            {
                return _Href;
            }

            set
            {
                _Href = value;
            }
        }
    }

}
