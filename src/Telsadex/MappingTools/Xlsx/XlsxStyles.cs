/*
 * Builds the stylesheet with two cell formats that cells select by StyleIndex: 0 for ordinary
 * cells and 1 for bold headings. Each collection's Count matches the entries appended to it. Cell
 * formats refer to fonts, fills and borders by zero-based position.
 */
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;

namespace Telsadex.MappingTools.Xlsx
{
    public class XlsxStyles
    {
        #region Public Constructors

        public XlsxStyles()
        { }

        #endregion
        #region Public Methods

        /// <summary>
        /// Fills the styles part with two cell formats: 0 is the default Calibri 11, 1 the same
        /// font in bold.
        /// </summary>
        public void GenerateWorkbookStylesPartContent(WorkbookStylesPart workbookStylesPart)
        {
            // Local
            var stylesheet = new Stylesheet();

            // Position in this list is the FontId: regular is 0, bold is 1.
            var fonts = new Fonts() { Count = 2U };
            var font = new Font();
            font.Append(new FontSize() { Val = 11D });
            font.Append(new FontName() { Val = "Calibri" });

            var boldFont = new Font();
            boldFont.Append(new Bold());
            boldFont.Append(new FontSize() { Val = 11D });
            boldFont.Append(new FontName() { Val = "Calibri" });

            fonts.Append(font);
            fonts.Append(boldFont);

            // Excel expects these two fills in the first two places.
            var fills = new Fills() { Count = 2U };
            fills.Append(new Fill(new PatternFill() { PatternType = PatternValues.None }));
            fills.Append(new Fill(new PatternFill() { PatternType = PatternValues.Gray125 }));

            // One empty border at index 0, used by every format.
            var borders = new Borders() { Count = 1U };
            borders.Append(new Border(new LeftBorder(), new RightBorder(), new TopBorder(), new BottomBorder(), new DiagonalBorder()));

            var cellStyleFormats = new CellStyleFormats() { Count = 1U };
            // The master format that FormatId = 0 in both cell formats and in the Normal style
            // points to.
            cellStyleFormats.Append(new CellFormat() { NumberFormatId = 0U, FontId = 0U, FillId = 0U, BorderId = 0U });

            var cellFormats = new CellFormats() { Count = 2U };
            // Format 0 applies to any cell without a StyleIndex, such as data cells; heading cells
            // set 1.
            cellFormats.Append(new CellFormat() { NumberFormatId = 0U, FontId = 0U, FillId = 0U, BorderId = 0U, FormatId = 0U });
            // ApplyFont marks that this format's font overrides the master's.
            cellFormats.Append(new CellFormat() { NumberFormatId = 0U, FontId = 1U, FillId = 0U, BorderId = 0U, FormatId = 0U, ApplyFont = true });

            var cellStyles = new CellStyles() { Count = 1U };
            // BuiltinId 0 ties this entry to the built-in Normal style.
            cellStyles.Append(new CellStyle() { Name = "Normal", FormatId = 0U, BuiltinId = 0U });

            // The append order follows the element sequence the schema requires for a stylesheet.
            stylesheet.Append(fonts);
            stylesheet.Append(fills);
            stylesheet.Append(borders);
            stylesheet.Append(cellStyleFormats);
            stylesheet.Append(cellFormats);
            stylesheet.Append(cellStyles);

            workbookStylesPart.Stylesheet = stylesheet;
        }
        #endregion
    }
}
