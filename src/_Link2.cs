/*
 * Has the same two string properties as Link, Rel and Href, but is a separate type. The two are
 * not interchangeable, and a List<Link> cannot hold one unless the caller converts it.
 */
namespace Welleria.RightFax
{
    public class _Link2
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
