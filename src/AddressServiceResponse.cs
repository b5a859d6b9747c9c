/*
 * Holds the result of an address validation as read-only values: a response code, a description,
 * an optional gateway response code and a list of addresses, all set once by a constructor.
 */
using System.Collections.Generic;

namespace evnoTo
{
    public class AddressServiceResponse
    {
        private string _ResponseCode;
        private string _ResponseDescription;
        private string _GatewayResponseCode;
        private List<Address> _Addresses;

        /// <summary>
        /// Leaves GatewayResponseCode null, since this overload never assigns it.
        /// </summary>
        public AddressServiceResponse(string ResponseCode, string ResponseDescription, List<Address> Addresses)
        {
            _ResponseCode = ResponseCode;
            _ResponseDescription = ResponseDescription;
            _Addresses = Addresses;
        }

        public AddressServiceResponse(string ResponseCode, string ResponseDescription, string GatewayResponseCode, List<Address> Addresses)
        {
            _ResponseCode = ResponseCode;
            _ResponseDescription = ResponseDescription;
            _GatewayResponseCode = GatewayResponseCode;
            _Addresses = Addresses;
        }

        public string ResponseCode
        {
            get
            {
                return _ResponseCode;
            }
        }

        public string ResponseDescription
        {
            get
            {
                return _ResponseDescription;
            }
        }

        public string GatewayResponseCode
        {
            get
            {
                return _GatewayResponseCode;
            }
        }

        /// <summary>
        /// Returns the list the constructor received, not a copy, so callers that change it change
        /// this response's list.
        /// </summary>
        public List<Address> Addresses
        {
            get
            {
                return _Addresses;
            }
        }
    }
}
