/*
 * Holds the five text parts of an address as plain read-write properties over backing fields.
 * Nothing is checked or trimmed, so any part may be null or empty. The same type is both the input
 * to validation and each match that a response returns.
 */
namespace evnoTo
{
    /// <summary>
    /// What a host hands to ValidateAddress, and what a response carries back as a match.
    /// </summary>
    public class Address
    {
        /// <summary>
        /// Each property reads and writes only its own field, so setting one part never changes
        /// another.
        /// </summary>
        private string _Street;
        private string _City;
        private string _State;
        private string _PostalCode;
        private string _Country;

        public string Street
        {
            get
            {
                return _Street;
            }
            set
            {
                _Street = value;
            }
        }

        public string City
        {
            get
            {
                return _City;
            }
            set
            {
                _City = value;
            }
        }

        public string State
        {
            get
            {
                return _State;
            }
            set
            {
                _State = value;
            }
        }

        public string PostalCode
        {
            get
            {
                return _PostalCode;
            }
            set
            {
                _PostalCode = value;
            }
        }

        public string Country
        {
            get
            {
                return _Country;
            }
            set
            {
                _Country = value;
            }
        }
    }
}
