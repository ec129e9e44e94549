/*
 * Opens the sample report produced by the generated class and checks four things. It must have one
 * named sheet and a fully used shared string table. Its picture and printer-settings relationships
 * must resolve, and it must pass schema validation.
 */
using System.Linq;

using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using DocumentFormat.OpenXml.Validation;
using GeneratedCode;
using Xunit;
using TwoCellAnchor = DocumentFormat.OpenXml.Drawing.Spreadsheet.TwoCellAnchor;

namespace MappingTools.Tests
{
    public class GeneratedClassTests
    {
        [Fact]
        public void CreatePackageWritesTheSampleReport()
        {
            var path = TestWorkbook.NewPath();
            new GeneratedClass().CreatePackage(path);

            using (var document = SpreadsheetDocument.Open(path, false))
            {
                var workbookPart = document.WorkbookPart;
                Assert.Equal("Area Rheinfelden", workbookPart.Workbook.Sheets.Elements<Sheet>().Single().Name.Value);

                var worksheetPart = workbookPart.WorksheetParts.Single();
                // Shared-string cells hold an index into the table, not the text.
                var shared = worksheetPart.Worksheet.Descendants<Cell>().Where(x => x.DataType != null && x.DataType == CellValues.SharedString)
                    .Select(x => int.Parse(x.CellValue.Text)).ToList();
                // Range(0, 139) is 0 to 138: every table entry is referenced and no index falls
                // outside.
                Assert.Equal(Enumerable.Range(0, 139), shared.Distinct().OrderBy(x => x));
                // The table's Count must equal the number of referencing cells, repeats included.
                Assert.Equal((uint)shared.Count, workbookPart.SharedStringTablePart.SharedStringTable.Count.Value);

                var drawingsPart = worksheetPart.DrawingsPart;
                var anchors = drawingsPart.WorksheetDrawing.Elements<TwoCellAnchor>().ToList();
                Assert.Equal(37, anchors.Count);
                foreach (var anchor in anchors)
                {
                    var embed = anchor.Descendants<DocumentFormat.OpenXml.Drawing.Blip>().Single().Embed.Value;
                    // GetPartById throws for an unknown id, so a dangling Embed fails here.
                    Assert.IsAssignableFrom<ImagePart>(drawingsPart.GetPartById(embed));
                }

                var pageSetupId = worksheetPart.Worksheet.GetFirstChild<PageSetup>().Id.Value;
                Assert.IsType<SpreadsheetPrinterSettingsPart>(worksheetPart.GetPartById(pageSetupId));

                // An empty result means the validator found no errors in the package.
                Assert.Empty(new OpenXmlValidator().Validate(document));
            }
        }
    }
}
