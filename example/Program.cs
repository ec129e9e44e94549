/*
 * Turns a tab-separated text file into a one-sheet workbook, or writes the fixed sample report
 * when the first argument is "sample". Rows flow line by line into cells through the shared-string
 * collector and the worksheet builder. Picture file names from an optional "Picture" column go to
 * the drawings builder. The parts are then generated in a fixed order: shared strings first, then
 * the worksheet, then the drawings, which are given the worksheet's column widths.
 */
using System;
using System.Globalization;
using System.IO;

using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using GeneratedCode;
using Telsadex.MappingTools.Xlsx;

namespace Example
{
    /// <summary>
    /// "sample OUT.xlsx" writes the sample report; "OUT.xlsx TAB ROWS.tsv" writes the rows of a
    /// tab-separated file, whose first line is the heading, to the sheet TAB.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length == 2 && args[0] == "sample")
            {
                new GeneratedClass().CreatePackage(args[1]);
                Console.WriteLine(args[1]);
                return;
            }

            var path = Path.GetFullPath(args[0]);
            var lines = File.ReadAllLines(args[2]);
            var heading = lines[0].Split('\t');
            // -1 when the heading has no "Picture" column; every later picture step is then
            // skipped.
            var pictureIndex = Array.IndexOf(heading, "Picture");

            using (var document = SpreadsheetDocument.Create(path, SpreadsheetDocumentType.Workbook))
            {
                var xlsxDocument = new XlsxDocument();
                // The folder is passed with a trailing separator, so the full path's directory
                // plus one separator character.
                var data = xlsxDocument.InitPackage(document, args[1], Path.GetDirectoryName(path) + Path.DirectorySeparatorChar, heading.Length, pictureIndex);

                var headingRow = data.XWorksheet.GetRow(0, 0, false);
                for (int colIndex = 0; colIndex < heading.Length; colIndex++)
                {
                    // Heading cells take cell format 1, the bold one in the stylesheet.
                    headingRow.Append(data.XWorksheet.GetCell(data.XSharedStrings.AddString(heading[colIndex]), 0, colIndex, 1U));
                }

                for (int rowIndex = 1; rowIndex < lines.Length; rowIndex++)
                {
                    var fields = lines[rowIndex].Split('\t');
                    var pictures = pictureIndex >= 0 && pictureIndex < fields.Length
                        ? fields[pictureIndex].Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries) : new string[0];
                    var row = data.XWorksheet.GetRow(rowIndex, pictures.Length, false);

                    for (int colIndex = 0; colIndex < fields.Length; colIndex++)
                    {
                        if (colIndex == pictureIndex || fields[colIndex].Length == 0)
                            continue;

                        double number;
                        // Invariant culture, so "12.5" and "1e3" become number cells while "12,5"
                        // stays text.
                        if (double.TryParse(fields[colIndex], NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                            row.Append(data.XWorksheet.GetCell(fields[colIndex], rowIndex, colIndex));
                        else
                            row.Append(data.XWorksheet.GetCell(data.XSharedStrings.AddString(fields[colIndex]), rowIndex, colIndex));
                    }

                    foreach (var picture in pictures)
                    {
                        // A false result only prints a warning; the row and the rest of the file
                        // are still written.
                        if (!data.XDrawingsPart.AddPicture(picture, rowIndex, pictureIndex))
                            Console.Error.WriteLine("picture not found: " + picture);
                    }
                }

                data.XSharedStrings.GenerateSharedStringTablePartContent(data.XWorksheet.SharedStringTablePart);
                data.XWorksheet.GenerateWorksheetPartContent(data.WorksheetPart, lines.Length);
                if (pictureIndex >= 0)
                {
                    // Passes ColumnWidths as they stand after the worksheet part has been
                    // generated above.
                    data.XDrawingsPart.GenerateDrawingsPartContent(data.WorksheetPart, data.XWorksheet.ColumnWidths, pictureIndex);
                }
                xlsxDocument.SetPackageProperties(data.XDocProps, document);
            }

            // Printed after the using block has disposed the document, which is when the package
            // is saved.
            Console.WriteLine(path);
        }
    }
}
