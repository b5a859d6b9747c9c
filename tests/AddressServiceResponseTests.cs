/*
 * Checks that the AddressServiceResponse constructors keep their arguments as given. The
 * three-argument form leaves the gateway code null and the four-argument form keeps it. Both hold
 * the caller's list itself rather than a copy.
 */
using System.Collections.Generic;
using Xunit;

namespace evnoTo.Tests
{
    public class AddressServiceResponseTests
    {
        [Fact]
        public void ThreeArgumentsKeepTheCallersListAndNoGatewayCode()
        {
            var addresses = new List<Address>();
            var response = new AddressServiceResponse("1", "No match", addresses);
            var match = new Address();
            // Adding after construction and still finding the match shows the response holds the
            // same list object.
            addresses.Add(match);

            Assert.Equal("1", response.ResponseCode);
            Assert.Equal("No match", response.ResponseDescription);
            Assert.Null(response.GatewayResponseCode);
            Assert.Same(match, Assert.Single(response.Addresses));
            // A null list stays null rather than becoming empty.
            Assert.Null(new AddressServiceResponse("1", "No match", null).Addresses);
        }

        [Fact]
        public void FourArgumentsKeepTheGatewayCode()
        {
            var addresses = new List<Address>();
            var response = new AddressServiceResponse("0", "Valid", "G7", addresses);

            Assert.Equal("0", response.ResponseCode);
            Assert.Equal("Valid", response.ResponseDescription);
            Assert.Equal("G7", response.GatewayResponseCode);
            Assert.Same(addresses, response.Addresses);
        }
    }
}
