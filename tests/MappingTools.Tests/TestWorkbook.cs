/*
 * Test helper that builds a workbook file at a fresh temporary path and returns the XlsxData it
 * filled, so tests can inspect both.
 */
using System;
using System.IO;

using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using Telsadex.MappingTools.Xlsx;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace MappingTools.Tests
{
    /// <summary>
    /// Writes a workbook as a calling program does: InitPackage, the rows and pictures that fill
    /// adds, then the shared strings, the worksheet, the drawing and the package properties.
    /// </summary>
    internal static class TestWorkbook
    {
        public static string NewPath()
        {
            // A GUID file name keeps repeated runs from overwriting each other's files.
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");
        }

        public static XlsxData Write(string path, string tabName, int colLength, int pictureIndex, int rowCount, Action<XlsxData> fill)
        {
            using (var document = SpreadsheetDocument.Create(path, SpreadsheetDocumentType.Workbook))
            {
                var xlsxDocument = new XlsxDocument();
                var data = xlsxDocument.InitPackage(document, tabName, Path.GetTempPath(), colLength, pictureIndex);

                fill(data);

                // Strings added during fill are written out here, before the worksheet step that
                // follows reads them.
                data.XSharedStrings.GenerateSharedStringTablePartContent(data.XWorksheet.SharedStringTablePart);
                data.XWorksheet.GenerateWorksheetPartContent(data.WorksheetPart, rowCount);
                // A negative pictureIndex means no picture, so no drawing content is written.
                if (pictureIndex >= 0)
                {
                    // This reads XWorksheet.ColumnWidths, so it comes after the worksheet step.
                    data.XDrawingsPart.GenerateDrawingsPartContent(data.WorksheetPart, data.XWorksheet.ColumnWidths, pictureIndex);
                }
                xlsxDocument.SetPackageProperties(data.XDocProps, document);

                // The using block still disposes the document on return, so the caller gets the
                // data after the file is closed.
                return data;
            }
        }
    }
}
