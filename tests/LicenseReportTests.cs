/*
 * Tries SOUtility's readers that look up members by name. They are used on a usage report reply,
 * an anonymous object and a dictionary shaped like parsed JSON. The tests pin the result for a
 * missing member, a null member, a string "True", a bool, an array and a double. Member names
 * alone are enough to read any of these shapes.
 */
using System.Collections.Generic;
using LannoTro.SOUsage;
using LannoTro.Utilities;
using Xunit;

namespace LannoTro.Tests
{
    /// <summary>
    /// SOUtility's property readers, as the license usage report reads a usage reply by name.
    /// </summary>
    public class LicenseReportTests
    {
        [Fact]
        public void UsageReplyIsReadByName()
        {
            var reply = new ReportTransactionDetailUsage
            {
                DailyUsage = new[]
                {
                    new ReportDailyUsage { Date = "2026-12-01", TransactionCount = "3" },
                    new ReportDailyUsage { Date = "2026-12-02", TransactionCount = "25" }
                }
            };

            // Error is unset, so reading it gives null rather than throwing.
            Assert.Null(SOUtility.getProperty(reply, "Error"));
            // An array member comes back as object[], which can be indexed by day. rows[1] is the
            // second day, with a count of "25".
            var rows = SOUtility.getProperty(reply, "DailyUsage") as object[];
            Assert.Equal(2, rows.Length);
            Assert.Equal("25", SOUtility.getPropertyString(rows[1], "TransactionCount"));

            reply.Error = new Err { Desc = "Invalid license key" };
            // Readers can be chained: the Error object is read first, then its Desc.
            Assert.Equal("Invalid license key", SOUtility.getPropertyString(SOUtility.getProperty(reply, "Error"), "Desc"));
        }

        [Fact]
        public void AbsentMembersAndOtherShapes()
        {
            // IsValid is a string and Done is a bool, so getPropertyBool has to accept both.
            var reply = new { IsValid = "True", Done = false, Names = new[] { "a", "b" }, Percent = 12.5, Error = (Err)null };

            Assert.Null(SOUtility.getProperty(null, "Error"));
            Assert.Null(SOUtility.getProperty(reply, "Missing"));
            // A member that is present but null reads as an empty string, not as null.
            Assert.Equal(string.Empty, SOUtility.getPropertyString(reply, "Error"));
            Assert.True(SOUtility.getPropertyBool(reply, "IsValid"));
            Assert.False(SOUtility.getPropertyBool(reply, "Done"));
            Assert.False(SOUtility.getPropertyBool(reply, "Missing"));
            // Array items are joined with ", ". The double 12.5 becomes "12.5%", and a missing
            // member gives "" rather than "%".
            Assert.Equal("a, b", SOUtility.getPropertyStringList(reply, "Names"));
            Assert.Equal("12.5%", SOUtility.getPropertyPercentString(reply, "Percent"));
            Assert.Equal(string.Empty, SOUtility.getPropertyPercentString(reply, "Missing"));

            // The J readers take a string-keyed dictionary. The last check shows that
            // getJPropertyStringList also reads a plain object's member.
            var json = new Dictionary<string, object> { { "Names", new object[] { "c", "d" } }, { "Desc", "Bad key" } };
            Assert.Equal("c, d", SOUtility.getJPropertyStringList(json, "Names"));
            Assert.Equal("Bad key", SOUtility.getJPropertyString(json, "Desc"));
            Assert.Null(SOUtility.getJProperty(json, "Error"));
            Assert.Equal("a, b", SOUtility.getJPropertyStringList(reply, "Names"));
        }
    }
}
