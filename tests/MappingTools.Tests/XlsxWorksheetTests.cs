/*
 * Checks the worksheet builder on its own. It covers column letters in cell references, zero
 * widths for columns that hold nothing, and a page setup whose relationship id, when set,
 * resolves.
 */
using System.Linq;

using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using Telsadex.MappingTools.Xlsx;
using Xunit;

namespace MappingTools.Tests
{
    public class XlsxWorksheetTests
    {
        /// <summary>
        /// Letters run A to Z, then AA to ZZ: 26 + 26 x 26 = 702 names, so index 701 is ZZ and 702
        /// starts AAA.
        /// </summary>
        [Theory]
        [InlineData(0, "A1")]
        [InlineData(25, "Z1")]
        [InlineData(26, "AA1")]
        [InlineData(701, "ZZ1")]
        [InlineData(702, "AAA1")]
        [InlineData(16382, "XFC1")]
        public void GetCellNamesTheColumn(int colIndex, string reference)
        {
            // Row index 0 gives row number 1 in the reference.
            Assert.Equal(reference, new XlsxWorksheet().GetCell("1", 0, colIndex).CellReference.Value);
        }

        [Fact]
        public void WritesASheetWithAnEmptyColumn()
        {
            var data = TestWorkbook.Write(TestWorkbook.NewPath(), "Sheet", 3, -1, 1, x =>
                x.XWorksheet.GetRow(0, 0, false).Append(x.XWorksheet.GetCell(x.XSharedStrings.AddString("only text"), 0, 0)));

            Assert.Equal(3, data.XWorksheet.ColumnWidths.Count);
            Assert.True(data.XWorksheet.ColumnWidths[0] > 0);
            // Columns with no cells get width 0.
            Assert.Equal(0, data.XWorksheet.ColumnWidths[1]);
            Assert.Equal(0, data.XWorksheet.ColumnWidths[2]);
        }

        [Fact]
        public void PageSetupNamesNoMissingRelationship()
        {
            var path = TestWorkbook.NewPath();
            TestWorkbook.Write(path, "Sheet", 1, -1, 1, x => x.XWorksheet.GetRow(0, 0, false).Append(x.XWorksheet.GetCell("1", 0, 0)));

            using (var document = SpreadsheetDocument.Open(path, false))
            {
                var worksheetPart = document.WorkbookPart.WorksheetParts.Single();
                var id = worksheetPart.Worksheet.GetFirstChild<PageSetup>().Id;

                // A missing Id passes; a present one must match a relationship of the worksheet
                // part.
                Assert.True(id == null || worksheetPart.Parts.Any(x => x.RelationshipId == id.Value));
            }
        }
    }
}
