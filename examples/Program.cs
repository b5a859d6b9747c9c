/*
 * A console example runs one address through an IAddressService implementation. Main builds an
 * Address from up to five positional arguments and hands a settings collection to LoadSettings. It
 * then calls ValidateAddress and prints the code, description, gateway code and each match.
 * ExampleService passes only a non-empty postal code and echoes the input back as its one match.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using evnoTo;

namespace Example
{
    /// <summary>
    /// Only illustrates a service: it validates nothing for real.
    /// </summary>
    public class ExampleService : IAddressService
    {
        /// <summary>
        /// Set by LoadSettings and read by ValidateAddress, so LoadSettings must run first or a
        /// valid address throws on the null collection.
        /// </summary>
        private NameValueCollection _ServiceSettings;

        public void LoadSettings(NameValueCollection ControlSettings, NameValueCollection ServiceSettings)
        {
            _ServiceSettings = ServiceSettings;
        }

        public AddressServiceResponse ValidateAddress(Address Address)
        {
            if (string.IsNullOrEmpty(Address.PostalCode))
                return new AddressServiceResponse("1", "The postal code is missing.", new List<Address>());
            // The Gateway setting becomes the gateway code; NameValueCollection yields null for a
            // missing key, which Main prints as "(none)".
            return new AddressServiceResponse("0", "The address is valid.", _ServiceSettings["Gateway"], new List<Address> { Address });
        }
    }

    public static class Program
    {
        private static string Arg(string[] args, int index)
        {
            // Missing arguments become null, so with three arguments PostalCode is null and the
            // service returns code "1" with no matches.
            return index < args.Length ? args[index] : null;
        }

        public static void Main(string[] args)
        {
            var address = new Address { Street = Arg(args, 0), City = Arg(args, 1), State = Arg(args, 2), PostalCode = Arg(args, 3), Country = Arg(args, 4) };
            var settings = new NameValueCollection { { "Gateway", "EXAMPLE" } };
            IAddressService service = new ExampleService();
            service.LoadSettings(new NameValueCollection(), settings);
            AddressServiceResponse response = service.ValidateAddress(address);
            Console.WriteLine("Code: " + response.ResponseCode);
            Console.WriteLine("Description: " + response.ResponseDescription);
            Console.WriteLine("Gateway code: " + (response.GatewayResponseCode ?? "(none)"));
            foreach (Address match in response.Addresses)
                Console.WriteLine("Match: {0} | {1} | {2} | {3} | {4}", match.Street, match.City, match.State, match.PostalCode, match.Country);
        }
    }
}
