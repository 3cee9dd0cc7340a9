/*
 * Covers a Name Validation row from reply to status, and the SOUtility and model code that its
 * sheet runs through. That code removes processed rows, caps a batch, saves column flags as XML,
 * splits columns into inputs and outputs, maps imported CSV cells onto properties and picks a
 * file's text encoding. The row tests go through Validated. The sheet tests build their own lists,
 * models and temp files.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using LannoTro.Constants;
using LannoTro.Data;
using LannoTro.SONV2;
using LannoTro.SONV2Trial;
using LannoTro.Utilities;
using LannoTro.ViewModels;
using Xunit;

namespace LannoTro.Tests
{
    /// <summary>
    /// The Name Validation tab's rows and the sheet machinery they run through.
    /// </summary>
    public class NameValidationTests
    {
        private static NameInfoItem Validated(NameInfoV2Response reply)
        {
            // As the tab's worker does it for each row.
            var item = new NameInfoItem(1) { Name = "Dr. John Q Public" };
            item.clearStatus();
            item.Processing();
            item.Results = reply;
            return item;
        }

        [Fact]
        public void GoodReplyFillsTheRowsOutputsAndStatus()
        {
            // A good reply's fields land in the row's outputs, and its Status becomes the row's
            // status.
            var item = Validated(new NameInfoV2Response
            {
                NameInfoV2 = new NameInfoV2 { Prefix = "Dr.", FirstName = "John", MiddleName = "Q", LastName = "Public", Gender = "M", IsNameGood = "True", Status = "Valid" }
            });

            Assert.Equal("Valid", item.Status);
            Assert.Equal("John", item.FirstName);
            Assert.Equal("Public", item.LastName);
            Assert.Equal("M", item.Gender);
            Assert.True(item.IsProcessed);
            Assert.False(SOUtility.IsLicenseError(item.Status));
        }

        [Fact]
        public void ErrorReplySetsTheErrorStatusAndClearsOutputs()
        {
            var item = Validated(new NameInfoV2Response { NameInfoV2 = new NameInfoV2 { FirstName = "John" } });
            // A second reply replaces the first one: the error clears the FirstName that the good
            // reply had set. The Authorization desc counts as a license error, and the row is left
            // unprocessed, so RemoveProcessedItems would keep it for the next run.
            item.Results = new NameInfoV2Response { Error = new NV2Error { Type = "Authorization", Desc = "Please provide a valid license key." } };

            Assert.Equal(DOTSInfoItem.ErrorPrefix + "Please provide a valid license key.", item.Status);
            Assert.Null(item.FirstName);
            Assert.True(SOUtility.IsLicenseError(item.Status));
            Assert.False(item.IsProcessed);

            // An error that is not about the license leaves the row processed, so a later run
            // drops it.
            item.Results = new NameInfoV2Response { Error = new NV2Error { Desc = "Name was not provided." } };
            Assert.False(SOUtility.IsLicenseError(item.Status));
            Assert.True(item.IsProcessed);
        }

        [Fact]
        public void LicenseChecksReadOnlyErrorStatuses()
        {
            // IsLicenseError is false for null and for text without the prefix. A prefixed
            // "Authorization failed" status is a license error only to the GSI check, so the two
            // checks are not interchangeable.
            Assert.False(SOUtility.IsLicenseError("Key Largo"));
            Assert.False(SOUtility.IsLicenseError(null));
            Assert.False(SOUtility.IsLicenseError(DOTSInfoItem.ErrorPrefix + "Authorization failed"));
            Assert.True(SOUtility.IsLicenseErrorGSI(DOTSInfoItem.ErrorPrefix + "Authorization failed"));
        }

        [Fact]
        public void ClearStatusForgetsTheReply()
        {
            var item = Validated(new NameInfoV2Response { NameInfoV2 = new NameInfoV2 { FirstName = "John", Status = "Valid" } });

            // Clearing sets Status to an empty string, not null.
            item.clearStatus();

            Assert.False(item.IsProcessed);
            Assert.Equal(string.Empty, item.Status);
            Assert.Null(item.FirstName);
        }

        [Fact]
        public void ValidateAllSkipsProcessedRowsAndStopsAtTheLimit()
        {
            var rows = new List<object>();
            // The list has two rows more than the limit. After one row is removed, one row is
            // still over the cap.
            for (int i = 0; i < DOTSConstants.MaxRecordsPerValidation + 2; i++)
            {
                rows.Add(new NameInfoItem(i + 1) { Name = "n" + i });
            }

            ((NameInfoItem)rows[0]).Results = new NameInfoV2Response { NameInfoV2 = new NameInfoV2() };

            // RemoveProcessedItems changes the list in place. Only row 1 has a reply, so row 2
            // moves to the front.
            SOUtility.RemoveProcessedItems(rows);
            Assert.Equal(DOTSConstants.MaxRecordsPerValidation + 1, rows.Count);
            Assert.Equal(2, ((IEmpty)rows[0]).Index);

            // The first MaxRecordsPerValidation rows come back as the same instances, in the same
            // order.
            var limited = SOUtility.RetrieveRecordsByLimit(rows);
            Assert.Equal(DOTSConstants.MaxRecordsPerValidation, limited.Count);
            Assert.Same(rows[0], limited[0]);

            var few = rows.Take(3).ToList();
            // A list within the limit comes back as the very same list object.
            Assert.Same(few, SOUtility.RetrieveRecordsByLimit(few));
        }

        [Fact]
        public void ColumnStatesSurviveTheRegistryXmlRoundTrip()
        {
            // saveColumns writes the model with XmlSerializer; loadColumns reads it back and copies
            // every property's state onto the live model.
            var saved = new NameDataModel { LastName = false, Name = false };
            // The saved model holds a row as well as column flags, so the round trip also covers a
            // non-empty ItemList.
            saved.ItemList = new System.Collections.ObjectModel.ObservableCollection<IEmpty> { new NameInfoItem(1) };
            string xml;
            using (var sw = new StringWriter())
            {
                new XmlSerializer(typeof(NameDataModel)).Serialize(sw, saved);
                xml = sw.ToString();
            }

            var live = new NameDataModel();
            // A null XmlResolver stops the reader from fetching external DTDs or entities.
            var reader = new XmlTextReader(new StringReader(xml)) { XmlResolver = null };
            reader.Read();
            var stored = (NameDataModel)new XmlSerializer(live.GetType()).Deserialize(reader);
            // Every public property of the model is checked, whether or not it is a column.
            foreach (var property in typeof(NameDataModel).GetProperties())
            {
                bool state = stored.getState(property.Name);
                // setState is called only where the stored state differs. For example, LastName is
                // false in the XML and true on the live model, so it gets set, while FirstName
                // stays true.
                if (state != live.getState(property.Name))
                {
                    live.setState(property.Name, state);
                }
            }

            Assert.False(live.LastName);
            Assert.False(live.Name);
            Assert.True(live.FirstName);
        }

        [Fact]
        public void ColumnsDialogSplitsInputFromOutputFlags()
        {
            var model = new NameDataModel();

            // true asks for the input columns and false for the output columns. For this model,
            // Name is the only input.
            var inputs = new ColumnsDataModel(model, true).Columns;
            var outputs = new ColumnsDataModel(model, false).Columns;
            // Hiding a column in the dialog writes through to the model itself, so Gender becomes
            // false.
            outputs.Single(c => c.Name == "Gender").IsVisible = false;

            Assert.Equal(new[] { "Name" }, inputs.Select(c => c.Name));
            Assert.Contains(outputs, c => c.Name == "FirstName");
            Assert.False(model.Gender);
        }

        [Fact]
        public void ImportedCellsGoToTheInputColumnsPastPadColumns()
        {
            // An exported sheet's columns: "#" (read-only), a pad column, Name, then an output.
            var columns = new (string, bool)[] { (null, false), (null, true), ("Name", false), (null, false) };
            var name = typeof(NameInfoItem).GetProperty("Name");
            // With false, four columns are expected to give only two targets: null, then Name's
            // property. The call with true is used by MakeItems below.
            Assert.Equal(new[] { null, name }, SOUtility.ImportTargets(typeof(NameInfoItem), columns, false));

            // The line holds a row number, an empty pad cell, a quoted name containing a comma and
            // doubled quotes, and an output. Splitting it has to keep the comma inside the quotes
            // and turn each "" into ", giving Public, John "Q".
            var line = "1,,\"Public, John \"\"Q\"\"\",John";
            var targets = SOUtility.ImportTargets(typeof(NameInfoItem), columns, true);
            var items = SOUtility.MakeItems(typeof(NameInfoItem), targets, new List<string[]> { SOUtility.SplitCSVLine(line), new[] { "2" } });

            Assert.Equal("Public, John \"Q\"", ((NameInfoItem)items[0]).Name);
            // A line holding only "2" gives an empty item, but it still takes 2 as its Index.
            Assert.True(items[1].IsEmpty);
            Assert.Equal(2, items[1].Index);
        }

        [Fact]
        public void EncodingFollowsTheByteOrderMark()
        {
            string file = Path.GetTempFileName();
            // Encoding.Unicode writes a UTF-16 little-endian byte order mark and Encoding.UTF8
            // writes a UTF-8 one, so GetEncoding has to tell the two apart from the file's first
            // bytes.
            File.WriteAllText(file, "Name", Encoding.Unicode);
            Assert.Equal(Encoding.Unicode, SOUtility.GetEncoding(file));
            File.WriteAllText(file, "Name", Encoding.UTF8);
            Assert.Equal(Encoding.UTF8, SOUtility.GetEncoding(file));
            File.Delete(file);
        }
    }
}
