/*
 * Sets up the part tree of a new single-sheet spreadsheet package. InitPackage creates one
 * XlsxData holder and adds the extended-properties part and the workbook part to the document. It
 * then adds the styles, theme, worksheet and shared-string parts under the workbook part. The
 * properties, workbook, styles and theme parts are filled through their generators at once, while
 * the worksheet and shared-string parts are only created and stored in the returned XlsxData for
 * later use.
 */
using DocumentFormat.OpenXml.Packaging;

namespace Telsadex.MappingTools.Xlsx
{
    /// <summary>
    /// Holds one instance of each generator, all built in the constructor, plus the workbook and
    /// worksheet parts, which stay null until InitPackage assigns them.
    /// </summary>
    public class XlsxData
    {
        // Attributes
        //-------------------------------------------------
        #region Singleton parts

        public WorkbookPart WorkbookPart;
        public WorksheetPart WorksheetPart;

        #endregion

        #region Singleton generators
        public XlsxDocProps XDocProps;
        public XlsxWorkbook XWorkbook;
        public XlsxStyles XStyles;
        public XlsxTheme XTheme;
        public XlsxWorksheet XWorksheet;
        public XlsxDrawingsPart XDrawingsPart;
        public XlsxSharedStrings XSharedStrings;
        #endregion

        public XlsxData()
        {
            Create();
        }

        private void Create()
        {
            XDocProps = new XlsxDocProps();
            XWorkbook = new XlsxWorkbook();
            XStyles = new XlsxStyles();
            XTheme = new XlsxTheme();
            XWorksheet = new XlsxWorksheet();
            XDrawingsPart = new XlsxDrawingsPart();
            XSharedStrings = new XlsxSharedStrings();
        }
    }
    public class XlsxDocument
    {
        public XlsxDocument() { }

        /// <summary>
        /// The workbook part must be added before the styles, theme, worksheet and shared-string
        /// parts, because each of those is created as its child. Relationship ids are scoped to
        /// their parent part, so "rId3" can appear under both the document and the workbook part.
        /// </summary>
        public XlsxData InitPackage(SpreadsheetDocument document, string tabname, string folder, int colLength,
            int pictureIndex)
        {
            XlsxData data = new XlsxData();
            var extended = document.AddNewPart<ExtendedFilePropertiesPart>("rId3");
            data.XDocProps.GenerateExtendedFilePropertiesPartContent(extended, tabname);

            data.WorkbookPart = document.AddWorkbookPart();
            data.XWorkbook.GenerateWorkbookPartContent(data.WorkbookPart, tabname, folder);

            WorkbookStylesPart workbookStylesPart = data.WorkbookPart.AddNewPart<WorkbookStylesPart>("rId3");
            data.XStyles.GenerateWorkbookStylesPartContent(workbookStylesPart);

            ThemePart themePart = data.WorkbookPart.AddNewPart<ThemePart>("rId2");
            data.XTheme.GenerateThemePartContent(themePart);

            data.WorksheetPart = data.WorkbookPart.AddNewPart<WorksheetPart>("rId1");

            // generate the worksheet.
            data.XWorksheet.ColumnLength = colLength;
            data.XWorksheet.PictureIndex = pictureIndex;
            // A negative pictureIndex means no picture column, so no drawings part is added;
            // GenerateDrawingsPartContent relies on the drawings part created here.
            if (pictureIndex >= 0)
            {
                data.WorksheetPart.AddNewPart<DocumentFormat.OpenXml.Packaging.DrawingsPart>("rId2");
            }
            data.XWorksheet.SharedStringTablePart = data.WorkbookPart.AddNewPart<SharedStringTablePart>("rId4");

            return data;
        }

        public void SetPackageProperties(XlsxDocProps docProps, SpreadsheetDocument document)
        {
            // Passes the fixed name "MappingTools" to the doc-props generator.
            docProps.SetPackageProperties(document, "MappingTools");
        }
    }
}
