/*
 * Builds the workbook part's root element for a one-sheet spreadsheet and assigns it to the given
 * WorkbookPart. It declares the relationship, markup-compatibility and x15 namespaces, and stores
 * the folder path in an alternate-content block. It also adds a single window view and one sheet
 * entry named by the tab name. The worksheet itself is not created here, so the caller must supply
 * a worksheet part related as "rId1".
 */
using System.Linq;

using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using DocumentFormat.OpenXml.Office2013;

namespace Telsadex.MappingTools.Xlsx
{
    public class XlsxWorkbook
    {
        #region Public Constructors

        public XlsxWorkbook()
        { }

        #endregion
        #region Public Methods

        public void GenerateWorkbookPartContent(WorkbookPart workbookPart, string tabName, string folderpath)
        {
            // Local
            Workbook workbook = new Workbook() { MCAttributes = new MarkupCompatibilityAttributes() { Ignorable = "x15" } };

            workbook.AddNamespaceDeclaration("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");
            workbook.AddNamespaceDeclaration("mc", "http://schemas.openxmlformats.org/markup-compatibility/2006");
            workbook.AddNamespaceDeclaration("x15", "http://schemas.microsoft.com/office/spreadsheetml/2010/11/main");

            var fileVersion = new FileVersion() { ApplicationName = "xl", LastEdited = "6", LowestEdited = "6", BuildVersion = "14420" };
            var workbookProperties = new WorkbookProperties() { DefaultThemeVersion = (UInt32Value)153222U };

            var alternateContent = new AlternateContent();
            alternateContent.AddNamespaceDeclaration("mc", "http://schemas.openxmlformats.org/markup-compatibility/2006");

            // The choice is taken only by readers that understand x15, so the absolute path below
            // is dropped by others rather than breaking the load.
            var alternateContentChoice = new AlternateContentChoice() { Requires = "x15" };

            var absolutePath = new DocumentFormat.OpenXml.Office2013.ExcelAc.AbsolutePath() { Url = folderpath };
            absolutePath.AddNamespaceDeclaration("x15ac", "http://schemas.microsoft.com/office/spreadsheetml/2010/11/ac");

            alternateContentChoice.Append(absolutePath);

            alternateContent.Append(alternateContentChoice);

            var bookViews = new BookViews();
            var workbookView = new WorkbookView() { XWindow = 0, YWindow = 0, WindowWidth = (UInt32Value)17715U, WindowHeight = (UInt32Value)10170U };

            bookViews.Append(workbookView);

            var sheets = new Sheets();
            // Id must equal the relationship id the caller gives the worksheet part under this
            // workbook part, or the sheet cannot be resolved.
            var sheet = new Sheet() { Name = tabName, SheetId = (UInt32Value)1U, Id = "rId1" };

            sheets.Append(sheet);

            var calculationProperties = new CalculationProperties() { CalculationId = (UInt32Value)152511U };

            // Children are appended in the order the SpreadsheetML schema expects for a workbook
            // element.
            workbook.Append(fileVersion);
            workbook.Append(workbookProperties);
            workbook.Append(alternateContent);
            workbook.Append(bookViews);
            workbook.Append(sheets);
            workbook.Append(calculationProperties);

            workbookPart.Workbook = workbook;
        }
        #endregion
    }
}
