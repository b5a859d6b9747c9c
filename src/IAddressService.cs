/*
 * Address validator contract: LoadSettings takes settings, ValidateAddress returns an
 * AddressServiceResponse.
 */
using System.Collections.Specialized;

namespace evnoTo
{
    public interface IAddressService
    {
        void LoadSettings(NameValueCollection ControlSettings, NameValueCollection ServiceSettings);

        AddressServiceResponse ValidateAddress(Address Address);
    }
}
