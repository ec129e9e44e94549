/*
 * Builds small workbooks through the test helper and reads them back to check what the writer
 * classes produce. The checks cover shared-string order and counts, number cells, the bold heading
 * style and column widths. They also cover picture content types and scaling, and the refusal of a
 * missing picture file. Each test writes its rows inside the callback and inspects the saved
 * package afterwards.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;

using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using Telsadex.MappingTools.Xlsx;
using Xunit;
using TwoCellAnchor = DocumentFormat.OpenXml.Drawing.Spreadsheet.TwoCellAnchor;
using Picture = DocumentFormat.OpenXml.Drawing.Spreadsheet.Picture;

namespace MappingTools.Tests
{
    public class XlsxDocumentTests
    {
        [Fact]
        public void WritesTextNumberAndHeading()
        {
            var path = TestWorkbook.NewPath();
            TestWorkbook.Write(path, "Measurements", 2, -1, 3, data =>
            {
                var sheet = data.XWorksheet;
                var strings = data.XSharedStrings;
                // "Value" is added here and again below; the second call returns the same index 1.
                sheet.GetRow(0, 0, false).Append(sheet.GetCell(strings.AddString("Name"), 0, 0, 1U), sheet.GetCell(strings.AddString("Value"), 0, 1, 1U));
                // The string overload writes "12.5" as a number cell rather than a table
                // reference.
                sheet.GetRow(1, 0, false).Append(sheet.GetCell(strings.AddString("a much longer name than the rest"), 1, 0), sheet.GetCell("12.5", 1, 1));
                // Only column 1 is filled, so row 3 has a B3 cell and no A3.
                sheet.GetRow(2, 0, false).Append(sheet.GetCell(strings.AddString("Value"), 2, 1));
            });

            using (var document = SpreadsheetDocument.Open(path, false))
            {
                var workbookPart = document.WorkbookPart;
                Assert.Equal("Measurements", workbookPart.Workbook.Sheets.Elements<Sheet>().Single().Name.Value);
                Assert.Contains("Measurements", document.ExtendedFilePropertiesPart.Properties.TitlesOfParts.InnerText);
                Assert.Equal("MappingTools", document.PackageProperties.Creator);

                var table = workbookPart.SharedStringTablePart.SharedStringTable;
                var texts = table.Elements<SharedStringItem>().Select(x => x.InnerText).ToList();
                Assert.Equal(new[] { "Name", "Value", "a much longer name than the rest" }, texts);
                // Four AddString calls (Name, Value, the long text and Value again) give Count 4
                // and UniqueCount 3.
                Assert.Equal(4U, table.Count.Value);
                Assert.Equal(3U, table.UniqueCount.Value);

                var worksheet = workbookPart.WorksheetParts.Single().Worksheet;
                var cells = worksheet.Descendants<Cell>().ToDictionary(x => x.CellReference.Value);
                string Text(string reference) => texts[int.Parse(cells[reference].CellValue.Text)];
                Assert.Equal("Name", Text("A1"));
                Assert.Equal("a much longer name than the rest", Text("A2"));
                Assert.Equal("Value", Text("B3"));
                // A number cell carries no DataType.
                Assert.Null(cells["B2"].DataType);
                Assert.Equal("12.5", cells["B2"].CellValue.Text);
                Assert.Equal(1U, cells["A1"].StyleIndex.Value);
                // Data cells leave StyleIndex unset, falling back to format 0.
                Assert.Null(cells["A2"].StyleIndex);

                var bold = workbookPart.WorkbookStylesPart.Stylesheet.CellFormats.Elements<CellFormat>().ElementAt(1);
                Assert.NotNull(workbookPart.WorkbookStylesPart.Stylesheet.Fonts.Elements<DocumentFormat.OpenXml.Spreadsheet.Font>().ElementAt((int)bold.FontId.Value).Bold);

                var columns = worksheet.Descendants<Column>().ToList();
                // Column A holds the long text and B only "Value" and "12.5", so A must be wider.
                Assert.True(columns[0].Width.Value > columns[1].Width.Value);
            }
        }

        [Fact]
        public void WritesPicturesFittedIntoTheirBox()
        {
            var picture = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".png");
            using (var bitmap = new Bitmap(600, 100))
            {
                using (var graphics = Graphics.FromImage(bitmap))
                {
                    graphics.Clear(System.Drawing.Color.SteelBlue);
                }
                bitmap.Save(picture, ImageFormat.Png);
            }
            // A file without an extension is taken as a bitmap rather than refused.
            var noExtension = Path.Combine(Path.GetTempPath(), Path.GetFileNameWithoutExtension(Path.GetRandomFileName()));
            File.Copy(picture, noExtension);

            var path = TestWorkbook.NewPath();
            TestWorkbook.Write(path, "Pictures", 2, 1, 3, data =>
            {
                // Row 1 is told it carries two pictures and row 2 one, matching the AddPicture
                // calls below.
                data.XWorksheet.GetRow(1, 2, false).Append(data.XWorksheet.GetCell("1", 1, 0));
                data.XWorksheet.GetRow(2, 1, false).Append(data.XWorksheet.GetCell("2", 2, 0));
                Assert.True(data.XDrawingsPart.AddPicture(picture, 1, 1));
                // Adding the same file twice still yields a separate image part, hence three image
                // parts for three calls.
                Assert.True(data.XDrawingsPart.AddPicture(picture, 1, 1));
                Assert.True(data.XDrawingsPart.AddPicture(noExtension, 2, 1));
            });

            using (var document = SpreadsheetDocument.Open(path, false))
            {
                var drawingsPart = document.WorkbookPart.WorksheetParts.Single().DrawingsPart;
                var anchors = drawingsPart.WorksheetDrawing.Elements<TwoCellAnchor>().ToList();
                Assert.Equal(3, anchors.Count);
                Assert.Equal(3, drawingsPart.ImageParts.Count());

                // Content type follows the extension: the .png file gives image/png and the copy
                // without an extension gives image/bmp.
                var contentTypes = new[] { "image/png", "image/png", "image/bmp" };
                for (int i = 0; i < anchors.Count; i++)
                {
                    var anchor = anchors[i];
                    var embed = anchor.Descendants<DocumentFormat.OpenXml.Drawing.Blip>().Single().Embed.Value;
                    Assert.Equal(contentTypes[i], Assert.IsAssignableFrom<ImagePart>(drawingsPart.GetPartById(embed)).ContentType);

                    // 600 x 100 pixels fit into 300 x 115 as 300 x 50, at 9525 EMU a pixel.
                    var extents = anchor.GetFirstChild<Picture>().ShapeProperties.Transform2D.Extents;
                    Assert.Equal(300L * 9525, extents.Cx.Value);
                    Assert.Equal(50L * 9525, extents.Cy.Value);
                }
            }
        }

        [Fact]
        public void AddPictureRefusesAMissingFile()
        {
            var drawingsPart = new XlsxDrawingsPart();

            // A new instance with no package set up is enough: the missing file alone yields
            // false.
            Assert.False(drawingsPart.AddPicture(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".png"), 1, 0));
        }
    }
}
