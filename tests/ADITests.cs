/*
 * Checks how an Address Detective International row turns a BestCountryResponse into its Status
 * and IsProcessed state, and when the row counts as empty.
 */
using LannoTro.Data;
using LannoTro.SOADI;
using Xunit;

namespace LannoTro.Tests
{
    /// <summary>
    /// The Address Detective International tab's row, given replies as the tab's worker hands them
    /// on.
    /// </summary>
    public class ADITests
    {
        /// <summary>
        /// Follows the worker's order: clear the status, mark the row as processing, then hand over
        /// the reply, so each test sees the row as it would be after a call.
        /// </summary>
        private static ADIInfoItem Validated(BestCountryResponse reply)
        {
            var item = new ADIInfoItem(1) { ICompanyName = "Acme", IAddress1 = "10 Downing St", ILocality = "London" };
            item.clearStatus();
            item.Processing();
            item.Results = reply;
            return item;
        }

        [Fact]
        public void GoodReplySetsTheBestCountryAsStatus()
        {
            var item = Validated(new BestCountryResponse { Country = "United Kingdom" });

            Assert.Equal("United Kingdom", item.Status);
            Assert.True(item.IsProcessed);
        }

        [Fact]
        public void ErrorReplySetsTheErrorStatus()
        {
            var item = Validated(new BestCountryResponse { Country = "United Kingdom", Error = new Error { Type = "User Input", Desc = "Not enough input." } });

            // An Error in the reply outweighs a Country: the status becomes ErrorPrefix, then
            // Type, a colon, a space and Desc.
            Assert.Equal(DOTSInfoItem.ErrorPrefix + "User Input: Not enough input.", item.Status);
        }

        [Fact]
        public void RowIsEmptyOnlyWhenEveryInputIsBlank()
        {
            // A whitespace-only input counts as blank, while any one non-blank input, here
            // IDomain, makes the row non-empty.
            Assert.True(new ADIInfoItem(1) { IAddress1 = " " }.IsEmpty);
            Assert.False(new ADIInfoItem(1) { IDomain = "example.com" }.IsEmpty);
        }
    }
}
