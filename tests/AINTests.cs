/*
 * Builds one Address Insight row, takes it through clearStatus, Processing and then the Results
 * setter, and checks the Status the row derives from a good reply or an error reply. For an error,
 * the status is expected to be ErrorPrefix, then the error's Type, a colon and its Desc.
 * IsLicenseErrorGSI is true for the Authorization type and false for the User Input type.
 */
using LannoTro.Data;
using LannoTro.SOAIN;
using LannoTro.Utilities;
using Xunit;

namespace LannoTro.Tests
{
    /// <summary>
    /// The Address Insight tab's row, given replies as the tab's worker hands them on.
    /// </summary>
    public class AINTests
    {
        /// <summary>
        /// Each test gets a row that has been cleared and marked processing before its reply is
        /// set, in that order.
        /// </summary>
        private static AINInfoItem Validated(AddressInsightResponse reply)
        {
            var item = new AINInfoItem(1) { IBusinessName = "Acme", IAddress1 = "1 Main St", ICity = "Springfield", IState = "IL" };
            item.clearStatus();
            item.Processing();
            item.Results = reply;
            return item;
        }

        [Fact]
        public void GoodReplySetsTheStatus()
        {
            var item = Validated(new AddressInsightResponse { Status = "Valid" });

            Assert.Equal("Valid", item.Status);
            Assert.True(item.IsProcessed);
            Assert.False(SOUtility.IsLicenseErrorGSI(item.Status));
        }

        [Fact]
        public void ErrorReplySetsTheErrorStatus()
        {
            var item = Validated(new AddressInsightResponse { Error = new Error { Type = "Authorization", Desc = "Access denied." } });

            // Type "Authorization" and Desc "Access denied." give ErrorPrefix followed by
            // "Authorization: Access denied.".
            Assert.Equal(DOTSInfoItem.ErrorPrefix + "Authorization: Access denied.", item.Status);
            Assert.True(SOUtility.IsLicenseErrorGSI(item.Status));

            // A User Input error still carries the prefix, yet the GSI check says no, so the
            // prefix alone does not make a license error.
            item = Validated(new AddressInsightResponse { Error = new Error { Type = "User Input", Desc = "Address was not provided." } });
            Assert.StartsWith(DOTSInfoItem.ErrorPrefix, item.Status);
            Assert.False(SOUtility.IsLicenseErrorGSI(item.Status));
        }
    }
}
