/*
 * Collects rows and cells for a single worksheet, then writes them with sized columns into a
 * WorksheetPart. Callers create rows with GetRow and cells with GetCell using zero-based indexes,
 * and append the cells to the rows themselves. Set ColumnLength before creating rows, because each
 * new row's span is fixed from it. Set SharedStringTablePart before GenerateWorksheetPartContent
 * so shared-string cells can be measured. Generation then sizes each column from its widest
 * measured text, or gives it the fixed picture width. It records each column's width in
 * ColumnWidths and appends a drawing reference when a picture column is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;

using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;

namespace Telsadex.MappingTools.Xlsx
{
    public class XlsxWorksheet
    {
        #region Private Constants

        private const string cAlphabet = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
        private const string cMaxAlphabetColumn = "XFD";
        private const int cMaxRow = 1048576;
        private const double cHeight = 86.1;
        private const string cReference = "A1:{0}";

        private const double cPictureWidth = 42.7109375;
        private const double cColumnCorrect = 0.16666666666666666;

        #endregion

        #region Static Fields

        private static readonly int cMaxColumn1 = cAlphabet.Length;
        private static readonly int cMaxColumn2 = cAlphabet.Length * cAlphabet.Length;
        /// <summary>
        /// Three-letter column count up to the last column name: X=23, F=5, D=3 gives 23*676 + 5*26
        /// + 3 + 1 = 15682.
        /// </summary>
        private static readonly int cMaxColumn3 = cAlphabet.IndexOf(cMaxAlphabetColumn[0]) * cAlphabet.Length * cAlphabet.Length +
            cAlphabet.IndexOf(cMaxAlphabetColumn[1]) * cAlphabet.Length + cAlphabet.IndexOf(cMaxAlphabetColumn[2]) + 1;

        #endregion

        #region Private Fields

        private List<Row> mRows;

        /// <summary>
        /// 26 + 676 + 15682 = 16384 column names in total; GetColName accepts an index only while
        /// index + 1 is below this.
        /// </summary>
        private readonly int cMaxColumn = cMaxColumn1 + cMaxColumn2 + cMaxColumn3;

        #endregion

        #region Public Constructors

        public XlsxWorksheet()
        {
            mRows = new List<Row>();
            ColumnWidths = new List<double>();
        }

        #endregion

        #region Public Properties

        public SharedStringTablePart SharedStringTablePart { get; set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// rowIndex is used as given in the dimension reference, whereas GetRow and GetCell add 1
        /// to their zero-based indexes. For example, ColumnLength 3 and rowIndex 10 give "A1:C10".
        /// </summary>
        public void GenerateWorksheetPartContent(WorksheetPart worksheetPart, int rowIndex)
        {
            // Local
            var worksheet = new Worksheet() { MCAttributes = new MarkupCompatibilityAttributes() { Ignorable = "x14ac" } };

            worksheet.AddNamespaceDeclaration("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");
            worksheet.AddNamespaceDeclaration("mc", "http://schemas.openxmlformats.org/markup-compatibility/2006");
            worksheet.AddNamespaceDeclaration("x14ac", "http://schemas.microsoft.com/office/spreadsheetml/2009/9/ac");

            // Math.Max keeps the column index at 0 or more, so a ColumnLength of 0 still
            // yields a column name.
            var reference = string.Format(cReference, GetColName(Math.Max(ColumnLength - 1, 0)) + rowIndex);
            var sheetDimension = new SheetDimension() { Reference = reference };

            var sheetViews = new SheetViews();
            var sheetView = new SheetView() { TabSelected = true, WorkbookViewId = 0U };

            sheetViews.Append(sheetView);

            var sheetFormatProperties = new SheetFormatProperties()
            {
                BaseColumnWidth = 10U,
                DefaultRowHeight = 15D,
                OutlineLevelRow = 1,
                DyDescent = 0.25D,
            };

            var columns = new Columns();

            // Each pass appends one width to ColumnWidths without clearing it, so a second call
            // adds another full set of entries.
            for (int colIndex = 0; colIndex < ColumnLength; ++colIndex)
            {
                var column = GetColumn(colIndex);

                columns.Append(column);
                ColumnWidths.Add(column.Width?.Value ?? 0);
            }

            var sheetData = new SheetData();

            // Rows are written in the order GetRow first created them, not sorted by RowIndex.
            foreach (var row in mRows)
            {
                sheetData.Append(row);
            }

            var pageMargins = new PageMargins()
            {
                Left = 0.7D,
                Right = 0.7D,
                Top = 0.787401575D,
                Bottom = 0.787401575D,
                Header = 0.3D,
                Footer = 0.3D,
            };
            var pageSetup = new PageSetup() { Orientation = OrientationValues.Portrait, VerticalDpi = 0U };

            // Children are appended in the order the SpreadsheetML schema expects for a worksheet
            // element.
            worksheet.Append(sheetDimension);
            worksheet.Append(sheetViews);
            worksheet.Append(sheetFormatProperties);
            worksheet.Append(columns);
            worksheet.Append(sheetData);
            worksheet.Append(pageMargins);
            worksheet.Append(pageSetup);

            // An unset PictureIndex is 0, which counts as a picture in column A; only a negative
            // value suppresses the drawing. The "rId2" id must match the drawing part's
            // relationship, which the caller creates.
            if (PictureIndex >= 0)
            {
                var drawing = new Drawing() { Id = "rId2" };

                worksheet.Append(drawing);
            }

            worksheetPart.Worksheet = worksheet;
        }

        public int PictureIndex { private get; set; }

        public int ColumnLength { private get; set; }

        public List<double> ColumnWidths { get; private set; }

        /// <summary>
        /// Returns an existing row with 1-based index rowIndex + 1, or creates and stores one.
        /// Height and outline are applied only on creation, so later calls with other values leave
        /// the row unchanged. For example, heightFactor 2 sets height 2 * 86.1 = 172.2; a factor
        /// below 1 keeps the default height.
        /// </summary>
        public Row GetRow(int rowIndex, int heightFactor, bool outline)
        {
            int index = rowIndex + 1;

            // Find
            var row = mRows.FirstOrDefault(x => x.RowIndex == index);

            // Create
            if (row == null)
            {
                row = new Row() 
                    {
                        RowIndex = (UInt32)index, 
                        Spans = new ListValue<StringValue>() { InnerText = "1:" + ColumnLength },
                        DyDescent = 0.25D
                    };

                if (heightFactor >= 1)
                {
                    row.Height = heightFactor * cHeight;
                    row.CustomHeight = true;
                }

                // Outline
                if (outline) row.OutlineLevel = 1;

                mRows.Add(row);
            }

            return row;
        }

        public Cell GetCell(string value, int rowIndex, int colIndex)
        {
            return GetCell(value, rowIndex, colIndex, false, 0);
        }

        public Cell GetCell(string value, int rowIndex, int colIndex, uint style)
        {
            return GetCell(value, rowIndex, colIndex, false, style);
        }

        /// <summary>
        /// The shared-string index is written as the cell text, and the cell is typed SharedString
        /// so readers resolve it through the table.
        /// </summary>
        public Cell GetCell(int sharedStringIndex, int rowIndex, int colIndex)
        {
            return GetCell(sharedStringIndex.ToString(), rowIndex, colIndex, true, 0);
        }

        public Cell GetCell(int sharedStringIndex, int rowIndex, int colIndex, uint style)
        {
            return GetCell(sharedStringIndex.ToString(), rowIndex, colIndex, true, style);
        }

        #endregion
        #region Private Methods

        /// <summary>
        /// Builds a detached cell with an A1-style reference; for example, rowIndex 0 and colIndex
        /// 1 give "B1". A style of 0 leaves StyleIndex unset. The cell is not added to any row
        /// here.
        /// </summary>
        private Cell GetCell(string value, int rowIndex, int colIndex, bool sharedString, uint style)
        {
            var col = GetColName(colIndex);
            var cell = new Cell() { CellReference = col + (rowIndex + 1) };

            if (sharedString)
            {
                cell.DataType = CellValues.SharedString;
            }

            if (style > 0)
            {
                cell.StyleIndex = style;
            }

            cell.Append(new CellValue { Text = value });

            return cell;
        }

        /// <summary>
        /// Min and Max are both the 1-based column number, so each Column element covers exactly
        /// one column.
        /// </summary>
        private Column GetColumn(int index)
        {
            bool picture = PictureIndex == index;
            UInt32Value uiColIndex = (UInt32)(index + 1);
            var column = new Column() { Min = uiColIndex, Max = uiColIndex, CustomWidth = true };

            if (picture)
            {
                column.Width = cPictureWidth;
            }
            else
            {
                var width = FindColumnSize(index);

                // FindColumnSize returns double.MinValue when no non-blank text is found; Width
                // then stays unset, and ColumnWidths records 0 for that column.
                if (width > 0)
                {
                    column.Width = width * cColumnCorrect;
                }
                column.BestFit = true;
            }

            return column;
        }

        /// <summary>
        /// Measures every non-blank cell in the column with an 11-point Calibri font on a Graphics
        /// for the desktop window, and keeps the largest width. Cells are matched by comparing
        /// CellReference, ignoring case, with the column name plus the row's RowIndex.
        /// </summary>
        private double FindColumnSize(int index)
        {
            double size = double.MinValue;

            using (var g = Graphics.FromHwnd(IntPtr.Zero))
            using (var font = new System.Drawing.Font("Calibri", 11))
            {
                var col = GetColName(index);

                foreach (var row in mRows)
                {
                    var cell = row.Elements<Cell>().Where(c => String.Compare(c.CellReference.Value, col + row.RowIndex, true) == 0).FirstOrDefault();

                    if (cell != null)
                    {
                        string value = null;

                        // cell contains shared string
                        if (cell.DataType != null && cell.DataType == CellValues.SharedString)
                        {
                            var sharedStringIndex = -1;

                            // Shared-string cells are measured only when the table part is set and
                            // the cell text parses to a non-negative index. The index must also
                            // lie within the table.
                            if (SharedStringTablePart != null && int.TryParse(cell.InnerText, out sharedStringIndex) && (sharedStringIndex >= 0))
                            {
                                // find shared string
                                value = SharedStringTablePart.SharedStringTable.Elements<SharedStringItem>().ElementAt<SharedStringItem>(sharedStringIndex).Text.Text;
                            }
                        }
                        else
                        {
                            value = cell.InnerText;
                        }

                        if (!string.IsNullOrWhiteSpace(value))
                        {
                            size = Math.Max(g.MeasureString(value, font).Width, size);
                        }
                    }
                }
            }

            return size;
        }

        /// <summary>
        /// Maps a zero-based index to a column name, returning null outside the accepted range. For
        /// example, 0 gives "A", 25 gives "Z", 26 gives "AA", 701 gives "ZZ" and 702 gives "AAA".
        /// </summary>
        private string GetColName(int index)
        {
            string colName = null;

            if (index >= 0 && index + 1 < cMaxColumn)
            {
                if (index < cMaxColumn1)
                {
                    colName = cAlphabet[index].ToString();
                }
                else if (index < cMaxColumn1 + cMaxColumn2)
                {
                    // Two-letter names: for index 27, msb = (27 - 26) / 26 = 0 and lsb = 27 - 26 -
                    // 0 = 1, giving "AB".
                    var msb = (index - cMaxColumn1) / cMaxColumn1;
                    var lsb = index - cMaxColumn1 - (msb * cMaxColumn1);

                    colName = cAlphabet[msb].ToString() + cAlphabet[lsb].ToString();
                }
                else
                {
                    // Three-letter names use base-26 digits of the offset past all one- and
                    // two-letter names; for index 702 the offset is 0, giving "AAA".
                    var index1 = index - cMaxColumn1 - cMaxColumn2;
                    var msb = index1 / cMaxColumn2;
                    var index2 = index1 - (msb * cMaxColumn2);
                    var lsb = index2 / cMaxColumn1;
                    var index3 = index2 - (lsb * cMaxColumn1);

                    colName = cAlphabet[msb].ToString() + cAlphabet[lsb].ToString() + cAlphabet[index3].ToString();
                }
            }

            return colName;
        }

        #endregion
    }
}
