/*
 * Holds three string labels for filtering. Each label starts out equal to its own property name
 * and can be replaced through a plain setter.
 */
namespace web_sample.Models
{
    public class Filter
    {
        /// <summary>
        /// The setter stores any value it is given, including null, without checking it.
        /// </summary>
        private string _showAll = "ShowAll";
        public string ShowAll
        {
            get
            {
                return _showAll;
            }
            set
            {
                _showAll = value;
            }
        }
        private string _offers = "Offers";

        public string Offers
        {
            get
            {
                return _offers;
            }
            set
            {
                _offers = value;
            }
        }

        /// <summary>
        /// Requests works like ShowAll and Offers.
        /// </summary>
        private string _requests = "Requests";

        public string Requests
        {
            get
            {
                return _requests;
            }
            set
            {
                _requests = value;
            }
        }
    }
}
