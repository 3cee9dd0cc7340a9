/*
 * Hands AddressInfoResponse objects straight to an international validation row's Results setter
 * and checks what the row shows. A good reply copies AddressInfo's fields onto the row's outputs
 * and marks it processed, and clearStatus undoes all of that. An error reply gives a status of
 * ErrorPrefix plus Desc and leaves the outputs null.
 */
using LannoTro.Data;
using LannoTro.SOAVI;
using LannoTro.Utilities;
using Xunit;

namespace LannoTro.Tests
{
    /// <summary>
    /// The Address Validation International row taking GetAddressInfo's reply, as the tab's
    /// validateThreadPoolProc hands it over.
    /// </summary>
    public class AVITests
    {
        [Fact]
        public void GoodReplyFillsTheRowAndClearingEmptiesIt()
        {
            var item = new AddressValidationInternationalInfoItem(1) { IAddress1 = "1 Main St", ICountry = "CA" };
            item.Results = new AddressInfoResponse
            {
                AddressInfo = new AddressInfo { Status = "Valid", Address1 = "1 MAIN ST", Locality = "OTTAWA", Country = "Canada", Latitude = "45.42", Longitude = "-75.69" }
            };

            Assert.Equal("Valid", item.Status);
            Assert.Equal("1 MAIN ST", item.Address1);
            Assert.Equal("OTTAWA", item.Locality);
            Assert.Equal("-75.69", item.Longitude);
            Assert.True(item.IsProcessed);
            Assert.False(SOUtility.IsLicenseError(item.Status));

            // After clearing, the outputs are null again and IsProcessed is false, so the row
            // counts as unsent.
            item.clearStatus();
            Assert.Null(item.Address1);
            Assert.False(item.IsProcessed);
        }

        [Fact]
        public void ErrorReplyBecomesALicenseErrorStatus()
        {
            var item = new AddressValidationInternationalInfoItem(1) { IAddress1 = "1 Main St" };
            // The error has no Type, and the expected status holds only the prefix and Desc.
            // IsLicenseError reads it as a license error.
            item.Results = new AddressInfoResponse { Error = new Error { Desc = "Invalid license key.", Number = "1" } };

            Assert.Equal(DOTSInfoItem.ErrorPrefix + "Invalid license key.", item.Status);
            Assert.True(SOUtility.IsLicenseError(item.Status));
            Assert.Null(item.Address1);
        }
    }
}
