/*
 * Checks how an Address Geocode International row reads a PlaceSearchResponse. The row sets a
 * status that counts the places found and copies its outputs from the first place. An error reply
 * gives a status that SOUtility.IsLicenseErrorGSI treats as a license error.
 */
using LannoTro.Data;
using LannoTro.SOAGI3;
using LannoTro.Utilities;
using Xunit;

namespace LannoTro.Tests
{
    /// <summary>
    /// The Address Geocode International row taking PlaceSearch's reply, as the tab's
    /// validateThreadPoolProc hands it over.
    /// </summary>
    public class AGITests
    {
        [Fact]
        public void GoodReplyShowsTheFirstPlaceAndCountsThem()
        {
            var item = new AGIInfoItem(1) { ISingleLine = "Eiffel Tower, Paris" };
            item.Results = new PlaceSearchResponse
            {
                Locations = new[]
                {
                    new Location { PrecisionLevel = "16", Type = "Premise", Latitude = "48.858", Longitude = "2.294", Locality = "Paris", Country = "FR" },
                    new Location { Latitude = "33.66", Longitude = "-95.55", Locality = "Paris", Country = "US" },
                }
            };

            // Two locations give "2 found". Latitude and country come from the first, so the
            // second Paris, in the US, is counted but not shown.
            Assert.Equal("2 found", item.Status);
            Assert.Equal("48.858", item.Latitude);
            Assert.Equal("FR", item.Country);
            Assert.True(item.IsProcessed);
            Assert.False(SOUtility.IsLicenseErrorGSI(item.Status));
        }

        [Fact]
        public void NoPlaceFoundLeavesTheOutputsEmpty()
        {
            var item = new AGIInfoItem(1) { ISingleLine = "nowhere" };
            // A reply with no Locations still counts as zero places rather than failing, and
            // leaves Latitude unset.
            item.Results = new PlaceSearchResponse();

            Assert.Equal("0 found", item.Status);
            Assert.Null(item.Latitude);
        }

        [Fact]
        public void AuthorizationErrorReplyIsALicenseError()
        {
            var item = new AGIInfoItem(1) { ISingleLine = "Eiffel Tower, Paris" };
            item.Results = new PlaceSearchResponse { Error = new Error { Type = "Authorization", TypeCode = "1", Desc = "Trial has expired.", DescCode = "7" } };

            Assert.StartsWith(DOTSInfoItem.ErrorPrefix + "Authorization", item.Status);
            // An Authorization error must read as a license error, while the good reply in the
            // first test must not. No outputs are filled from an error reply.
            Assert.True(SOUtility.IsLicenseErrorGSI(item.Status));
            Assert.Null(item.Latitude);
        }
    }
}
