namespace GeneratedCode
{


    /// <summary>
    ///Creates an Office document package.
    /// </summary>
    public partial class GeneratedClass
    {
        // Creates a SpreadsheetDocument.
        public void CreatePackage(string filePath)
        {
            using (DocumentFormat.OpenXml.Packaging.SpreadsheetDocument package = DocumentFormat.OpenXml.Packaging.SpreadsheetDocument.Create(filePath, DocumentFormat.OpenXml.SpreadsheetDocumentType.Workbook))
            {
                CreateParts(package);
            }
        }

        // Adds child parts and generates content of the specified part.
        private void CreateParts(DocumentFormat.OpenXml.Packaging.SpreadsheetDocument document)
        {
            DocumentFormat.OpenXml.Packaging.ExtendedFilePropertiesPart extendedFilePropertiesPart1 = document.AddNewPart<DocumentFormat.OpenXml.Packaging.ExtendedFilePropertiesPart>("rId3");
            GenerateExtendedFilePropertiesPart1Content(extendedFilePropertiesPart1);

            DocumentFormat.OpenXml.Packaging.WorkbookPart workbookPart1 = document.AddWorkbookPart();
            GenerateWorkbookPart1Content(workbookPart1);

            DocumentFormat.OpenXml.Packaging.WorkbookStylesPart workbookStylesPart1 = workbookPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.WorkbookStylesPart>("rId3");
            GenerateWorkbookStylesPart1Content(workbookStylesPart1);

            DocumentFormat.OpenXml.Packaging.ThemePart themePart1 = workbookPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ThemePart>("rId2");
            GenerateThemePart1Content(themePart1);

            DocumentFormat.OpenXml.Packaging.WorksheetPart worksheetPart1 = workbookPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.WorksheetPart>("rId1");
            GenerateWorksheetPart1Content(worksheetPart1);

            DocumentFormat.OpenXml.Packaging.DrawingsPart drawingsPart1 = worksheetPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.DrawingsPart>("rId2");
            GenerateDrawingsPart1Content(drawingsPart1);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart1 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId8");
            GenerateImagePart1Content(imagePart1);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart2 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId13");
            GenerateImagePart2Content(imagePart2);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart3 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId18");
            GenerateImagePart3Content(imagePart3);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart4 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId26");
            GenerateImagePart4Content(imagePart4);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart5 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId3");
            GenerateImagePart5Content(imagePart5);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart6 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId21");
            GenerateImagePart6Content(imagePart6);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart7 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId34");
            GenerateImagePart7Content(imagePart7);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart8 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId7");
            GenerateImagePart8Content(imagePart8);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart9 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId12");
            GenerateImagePart9Content(imagePart9);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart10 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId17");
            GenerateImagePart10Content(imagePart10);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart11 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId25");
            GenerateImagePart11Content(imagePart11);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart12 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId33");
            GenerateImagePart12Content(imagePart12);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart13 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId2");
            GenerateImagePart13Content(imagePart13);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart14 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId16");
            GenerateImagePart14Content(imagePart14);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart15 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId20");
            GenerateImagePart15Content(imagePart15);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart16 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId29");
            GenerateImagePart16Content(imagePart16);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart17 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId1");
            GenerateImagePart17Content(imagePart17);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart18 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId6");
            GenerateImagePart18Content(imagePart18);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart19 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId11");
            GenerateImagePart19Content(imagePart19);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart20 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId24");
            GenerateImagePart20Content(imagePart20);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart21 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId32");
            GenerateImagePart21Content(imagePart21);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart22 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId37");
            GenerateImagePart22Content(imagePart22);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart23 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId5");
            GenerateImagePart23Content(imagePart23);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart24 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId15");
            GenerateImagePart24Content(imagePart24);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart25 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId23");
            GenerateImagePart25Content(imagePart25);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart26 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId28");
            GenerateImagePart26Content(imagePart26);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart27 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId36");
            GenerateImagePart27Content(imagePart27);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart28 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId10");
            GenerateImagePart28Content(imagePart28);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart29 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId19");
            GenerateImagePart29Content(imagePart29);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart30 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId31");
            GenerateImagePart30Content(imagePart30);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart31 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId4");
            GenerateImagePart31Content(imagePart31);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart32 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId9");
            GenerateImagePart32Content(imagePart32);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart33 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId14");
            GenerateImagePart33Content(imagePart33);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart34 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId22");
            GenerateImagePart34Content(imagePart34);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart35 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId27");
            GenerateImagePart35Content(imagePart35);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart36 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId30");
            GenerateImagePart36Content(imagePart36);

            DocumentFormat.OpenXml.Packaging.ImagePart imagePart37 = drawingsPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.ImagePart>("image/jpeg", "rId35");
            GenerateImagePart37Content(imagePart37);

            DocumentFormat.OpenXml.Packaging.SpreadsheetPrinterSettingsPart spreadsheetPrinterSettingsPart1 = worksheetPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.SpreadsheetPrinterSettingsPart>("rId1");
            GenerateSpreadsheetPrinterSettingsPart1Content(spreadsheetPrinterSettingsPart1);

            DocumentFormat.OpenXml.Packaging.SharedStringTablePart sharedStringTablePart1 = workbookPart1.AddNewPart<DocumentFormat.OpenXml.Packaging.SharedStringTablePart>("rId4");
            GenerateSharedStringTablePart1Content(sharedStringTablePart1);

            SetPackageProperties(document);
        }

        // Generates content of extendedFilePropertiesPart1.
        private void GenerateExtendedFilePropertiesPart1Content(DocumentFormat.OpenXml.Packaging.ExtendedFilePropertiesPart extendedFilePropertiesPart1)
        {
            DocumentFormat.OpenXml.ExtendedProperties.Properties properties1 = new DocumentFormat.OpenXml.ExtendedProperties.Properties();
            properties1.AddNamespaceDeclaration("vt", "http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes");
            DocumentFormat.OpenXml.ExtendedProperties.TotalTime totalTime1 = new DocumentFormat.OpenXml.ExtendedProperties.TotalTime();
            totalTime1.Text = "0";
            DocumentFormat.OpenXml.ExtendedProperties.Application application1 = new DocumentFormat.OpenXml.ExtendedProperties.Application();
            application1.Text = "Microsoft Excel";
            DocumentFormat.OpenXml.ExtendedProperties.DocumentSecurity documentSecurity1 = new DocumentFormat.OpenXml.ExtendedProperties.DocumentSecurity();
            documentSecurity1.Text = "0";
            DocumentFormat.OpenXml.ExtendedProperties.ScaleCrop scaleCrop1 = new DocumentFormat.OpenXml.ExtendedProperties.ScaleCrop();
            scaleCrop1.Text = "false";

            DocumentFormat.OpenXml.ExtendedProperties.HeadingPairs headingPairs1 = new DocumentFormat.OpenXml.ExtendedProperties.HeadingPairs();

            DocumentFormat.OpenXml.VariantTypes.VTVector vTVector1 = new DocumentFormat.OpenXml.VariantTypes.VTVector() { BaseType = DocumentFormat.OpenXml.VariantTypes.VectorBaseValues.Variant, Size = (uint)2U };

            DocumentFormat.OpenXml.VariantTypes.Variant variant1 = new DocumentFormat.OpenXml.VariantTypes.Variant();
            DocumentFormat.OpenXml.VariantTypes.VTLPSTR vTLPSTR1 = new DocumentFormat.OpenXml.VariantTypes.VTLPSTR();
            vTLPSTR1.Text = "Arbeitsblätter";

            variant1.Append(vTLPSTR1);

            DocumentFormat.OpenXml.VariantTypes.Variant variant2 = new DocumentFormat.OpenXml.VariantTypes.Variant();
            DocumentFormat.OpenXml.VariantTypes.VTInt32 vTInt321 = new DocumentFormat.OpenXml.VariantTypes.VTInt32();
            vTInt321.Text = "1";

            variant2.Append(vTInt321);

            vTVector1.Append(variant1);
            vTVector1.Append(variant2);

            headingPairs1.Append(vTVector1);

            DocumentFormat.OpenXml.ExtendedProperties.TitlesOfParts titlesOfParts1 = new DocumentFormat.OpenXml.ExtendedProperties.TitlesOfParts();

            DocumentFormat.OpenXml.VariantTypes.VTVector vTVector2 = new DocumentFormat.OpenXml.VariantTypes.VTVector() { BaseType = DocumentFormat.OpenXml.VariantTypes.VectorBaseValues.Lpstr, Size = (uint)1U };
            DocumentFormat.OpenXml.VariantTypes.VTLPSTR vTLPSTR2 = new DocumentFormat.OpenXml.VariantTypes.VTLPSTR();
            vTLPSTR2.Text = "Area Rheinfelden";

            vTVector2.Append(vTLPSTR2);

            titlesOfParts1.Append(vTVector2);
            DocumentFormat.OpenXml.ExtendedProperties.Company company1 = new DocumentFormat.OpenXml.ExtendedProperties.Company();
            company1.Text = "";
            DocumentFormat.OpenXml.ExtendedProperties.LinksUpToDate linksUpToDate1 = new DocumentFormat.OpenXml.ExtendedProperties.LinksUpToDate();
            linksUpToDate1.Text = "false";
            DocumentFormat.OpenXml.ExtendedProperties.SharedDocument sharedDocument1 = new DocumentFormat.OpenXml.ExtendedProperties.SharedDocument();
            sharedDocument1.Text = "false";
            DocumentFormat.OpenXml.ExtendedProperties.HyperlinksChanged hyperlinksChanged1 = new DocumentFormat.OpenXml.ExtendedProperties.HyperlinksChanged();
            hyperlinksChanged1.Text = "false";
            DocumentFormat.OpenXml.ExtendedProperties.ApplicationVersion applicationVersion1 = new DocumentFormat.OpenXml.ExtendedProperties.ApplicationVersion();
            applicationVersion1.Text = "15.0300";

            properties1.Append(totalTime1);
            properties1.Append(application1);
            properties1.Append(documentSecurity1);
            properties1.Append(scaleCrop1);
            properties1.Append(headingPairs1);
            properties1.Append(titlesOfParts1);
            properties1.Append(company1);
            properties1.Append(linksUpToDate1);
            properties1.Append(sharedDocument1);
            properties1.Append(hyperlinksChanged1);
            properties1.Append(applicationVersion1);

            extendedFilePropertiesPart1.Properties = properties1;
        }

        // Generates content of workbookPart1.
        private void GenerateWorkbookPart1Content(DocumentFormat.OpenXml.Packaging.WorkbookPart workbookPart1)
        {
            DocumentFormat.OpenXml.Spreadsheet.Workbook workbook1 = new DocumentFormat.OpenXml.Spreadsheet.Workbook() { MCAttributes = new DocumentFormat.OpenXml.MarkupCompatibilityAttributes() { Ignorable = "x15" } };
            workbook1.AddNamespaceDeclaration("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");
            workbook1.AddNamespaceDeclaration("mc", "http://schemas.openxmlformats.org/markup-compatibility/2006");
            workbook1.AddNamespaceDeclaration("x15", "http://schemas.microsoft.com/office/spreadsheetml/2010/11/main");
            DocumentFormat.OpenXml.Spreadsheet.FileVersion fileVersion1 = new DocumentFormat.OpenXml.Spreadsheet.FileVersion() { ApplicationName = "xl", LastEdited = "6", LowestEdited = "6", BuildVersion = "14420" };
            DocumentFormat.OpenXml.Spreadsheet.WorkbookProperties workbookProperties1 = new DocumentFormat.OpenXml.Spreadsheet.WorkbookProperties() { DefaultThemeVersion = (uint)153222U };

            DocumentFormat.OpenXml.AlternateContent alternateContent1 = new DocumentFormat.OpenXml.AlternateContent();
            alternateContent1.AddNamespaceDeclaration("mc", "http://schemas.openxmlformats.org/markup-compatibility/2006");

            DocumentFormat.OpenXml.AlternateContentChoice alternateContentChoice1 = new DocumentFormat.OpenXml.AlternateContentChoice() { Requires = "x15" };

            DocumentFormat.OpenXml.Office2013.ExcelAc.AbsolutePath absolutePath1 = new DocumentFormat.OpenXml.Office2013.ExcelAc.AbsolutePath() { Url = "C:\\Users\\user\\Desktop\\xlsx\\" };
            absolutePath1.AddNamespaceDeclaration("x15ac", "http://schemas.microsoft.com/office/spreadsheetml/2010/11/ac");

            alternateContentChoice1.Append(absolutePath1);

            alternateContent1.Append(alternateContentChoice1);

            DocumentFormat.OpenXml.Spreadsheet.BookViews bookViews1 = new DocumentFormat.OpenXml.Spreadsheet.BookViews();
            DocumentFormat.OpenXml.Spreadsheet.WorkbookView workbookView1 = new DocumentFormat.OpenXml.Spreadsheet.WorkbookView() { XWindow = 0, YWindow = 0, WindowWidth = (uint)17715U, WindowHeight = (uint)10170U };

            bookViews1.Append(workbookView1);

            DocumentFormat.OpenXml.Spreadsheet.Sheets sheets1 = new DocumentFormat.OpenXml.Spreadsheet.Sheets();
            DocumentFormat.OpenXml.Spreadsheet.Sheet sheet1 = new DocumentFormat.OpenXml.Spreadsheet.Sheet() { Name = "Area Rheinfelden", SheetId = (uint)1U, Id = "rId1" };

            sheets1.Append(sheet1);
            DocumentFormat.OpenXml.Spreadsheet.CalculationProperties calculationProperties1 = new DocumentFormat.OpenXml.Spreadsheet.CalculationProperties() { CalculationId = (uint)152511U };

            workbook1.Append(fileVersion1);
            workbook1.Append(workbookProperties1);
            workbook1.Append(alternateContent1);
            workbook1.Append(bookViews1);
            workbook1.Append(sheets1);
            workbook1.Append(calculationProperties1);

            workbookPart1.Workbook = workbook1;
        }

        // Generates content of workbookStylesPart1.
        private void GenerateWorkbookStylesPart1Content(DocumentFormat.OpenXml.Packaging.WorkbookStylesPart workbookStylesPart1)
        {
            new Telsadex.MappingTools.Xlsx.XlsxStyles().GenerateWorkbookStylesPartContent(workbookStylesPart1);
        }

        // Generates content of themePart1.
        private void GenerateThemePart1Content(DocumentFormat.OpenXml.Packaging.ThemePart themePart1)
        {
            new Telsadex.MappingTools.Xlsx.XlsxTheme().GenerateThemePartContent(themePart1);
        }

        // Generates content of worksheetPart1.
        private void GenerateWorksheetPart1Content(DocumentFormat.OpenXml.Packaging.WorksheetPart worksheetPart1)
        {
            DocumentFormat.OpenXml.Spreadsheet.Worksheet worksheet1 = new DocumentFormat.OpenXml.Spreadsheet.Worksheet() { MCAttributes = new DocumentFormat.OpenXml.MarkupCompatibilityAttributes() { Ignorable = "x14ac" } };
            worksheet1.AddNamespaceDeclaration("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");
            worksheet1.AddNamespaceDeclaration("mc", "http://schemas.openxmlformats.org/markup-compatibility/2006");
            worksheet1.AddNamespaceDeclaration("x14ac", "http://schemas.microsoft.com/office/spreadsheetml/2009/9/ac");
            DocumentFormat.OpenXml.Spreadsheet.SheetDimension sheetDimension1 = new DocumentFormat.OpenXml.Spreadsheet.SheetDimension() { Reference = "A1:F134" };

            DocumentFormat.OpenXml.Spreadsheet.SheetViews sheetViews1 = new DocumentFormat.OpenXml.Spreadsheet.SheetViews();
            DocumentFormat.OpenXml.Spreadsheet.SheetView sheetView1 = new DocumentFormat.OpenXml.Spreadsheet.SheetView() { TabSelected = true, WorkbookViewId = (uint)0U };

            sheetViews1.Append(sheetView1);
            DocumentFormat.OpenXml.Spreadsheet.SheetFormatProperties sheetFormatProperties1 = new DocumentFormat.OpenXml.Spreadsheet.SheetFormatProperties() { BaseColumnWidth = (uint)10U, DefaultRowHeight = 15D, OutlineLevelRow = 1, DyDescent = 0.25D };

            DocumentFormat.OpenXml.Spreadsheet.Columns columns1 = new DocumentFormat.OpenXml.Spreadsheet.Columns();
            DocumentFormat.OpenXml.Spreadsheet.Column column1 = new DocumentFormat.OpenXml.Spreadsheet.Column() { Min = (uint)6U, Max = (uint)6U, Width = 42.7109375D, CustomWidth = true };

            columns1.Append(column1);

            // Rows and cells come from XlsxWorksheet, so they are made as the library makes them.
            Telsadex.MappingTools.Xlsx.XlsxWorksheet xlsxWorksheet1 = new Telsadex.MappingTools.Xlsx.XlsxWorksheet() { ColumnLength = 6 };
            DocumentFormat.OpenXml.Spreadsheet.SheetData sheetData1 = new DocumentFormat.OpenXml.Spreadsheet.SheetData();

            // Rows 1 to 5: the shared string positions of each label and its value. The serial
            // number's value is not in the report; the number of measurements is a plain number.
            int[][] labels = { new[] { 0, 1 }, new[] { 2, 3 }, new[] { 4 }, new[] { 5, 12 }, new[] { 6 } };
            for (int rowIndex = 0; rowIndex < labels.Length; rowIndex++)
            {
                DocumentFormat.OpenXml.Spreadsheet.Row row = xlsxWorksheet1.GetRow(rowIndex, 0, false);
                for (int colIndex = 0; colIndex < labels[rowIndex].Length; colIndex++)
                {
                    row.Append(xlsxWorksheet1.GetCell(labels[rowIndex][colIndex], rowIndex, colIndex));
                }
                sheetData1.Append(row);
            }
            xlsxWorksheet1.GetRow(4, 0, false).Append(xlsxWorksheet1.GetCell("127", 4, 1));

            // Row 7: the headings Date, RL, Qd, Location, Serial Number and Picture in bold.
            int[] headings = { 5, 7, 8, 9, 10, 11 };
            DocumentFormat.OpenXml.Spreadsheet.Row row7 = xlsxWorksheet1.GetRow(6, 0, false);
            for (int colIndex = 0; colIndex < headings.Length; colIndex++)
            {
                row7.Append(xlsxWorksheet1.GetCell(headings[colIndex], 6, colIndex, 1U));
            }
            sheetData1.Append(row7);

            // Rows 8 to 134: the time stamps at positions 12 to 138. Rows 8 to 44 hold the 37
            // pictures of column F and get the height of one picture.
            for (int index = 0; index < 127; index++)
            {
                DocumentFormat.OpenXml.Spreadsheet.Row row = xlsxWorksheet1.GetRow(7 + index, index < 37 ? 1 : 0, false);
                row.Append(xlsxWorksheet1.GetCell(12 + index, 7 + index, 0));
                sheetData1.Append(row);
            }
            DocumentFormat.OpenXml.Spreadsheet.PageMargins pageMargins1 = new DocumentFormat.OpenXml.Spreadsheet.PageMargins() { Left = 0.7D, Right = 0.7D, Top = 0.787401575D, Bottom = 0.787401575D, Header = 0.3D, Footer = 0.3D };
            DocumentFormat.OpenXml.Spreadsheet.PageSetup pageSetup1 = new DocumentFormat.OpenXml.Spreadsheet.PageSetup() { Orientation = DocumentFormat.OpenXml.Spreadsheet.OrientationValues.Portrait, Id = "rId1" };
            DocumentFormat.OpenXml.Spreadsheet.Drawing drawing1 = new DocumentFormat.OpenXml.Spreadsheet.Drawing() { Id = "rId2" };

            worksheet1.Append(sheetDimension1);
            worksheet1.Append(sheetViews1);
            worksheet1.Append(sheetFormatProperties1);
            worksheet1.Append(columns1);
            worksheet1.Append(sheetData1);
            worksheet1.Append(pageMargins1);
            worksheet1.Append(pageSetup1);
            worksheet1.Append(drawing1);

            worksheetPart1.Worksheet = worksheet1;
        }

        // Generates content of drawingsPart1.
        private void GenerateDrawingsPart1Content(DocumentFormat.OpenXml.Packaging.DrawingsPart drawingsPart1)
        {
            DocumentFormat.OpenXml.Drawing.Spreadsheet.WorksheetDrawing worksheetDrawing1 = new DocumentFormat.OpenXml.Drawing.Spreadsheet.WorksheetDrawing();
            worksheetDrawing1.AddNamespaceDeclaration("xdr", "http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing");
            worksheetDrawing1.AddNamespaceDeclaration("a", "http://schemas.openxmlformats.org/drawingml/2006/main");
            worksheetDrawing1.AddNamespaceDeclaration("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");

            // Picture n fills column F of sheet row 7 + n and shows the image part that
            // CreateParts adds as "rId" + n.
            for (int n = 1; n <= 37; n++)
            {
                DocumentFormat.OpenXml.Drawing.Spreadsheet.TwoCellAnchor twoCellAnchor = new DocumentFormat.OpenXml.Drawing.Spreadsheet.TwoCellAnchor();
                twoCellAnchor.Append(new DocumentFormat.OpenXml.Drawing.Spreadsheet.FromMarker(new DocumentFormat.OpenXml.Drawing.Spreadsheet.ColumnId("5"), new DocumentFormat.OpenXml.Drawing.Spreadsheet.ColumnOffset("0"), new DocumentFormat.OpenXml.Drawing.Spreadsheet.RowId((6 + n).ToString()), new DocumentFormat.OpenXml.Drawing.Spreadsheet.RowOffset("0")));
                twoCellAnchor.Append(new DocumentFormat.OpenXml.Drawing.Spreadsheet.ToMarker(new DocumentFormat.OpenXml.Drawing.Spreadsheet.ColumnId("5"), new DocumentFormat.OpenXml.Drawing.Spreadsheet.ColumnOffset("2847975"), new DocumentFormat.OpenXml.Drawing.Spreadsheet.RowId((7 + n).ToString()), new DocumentFormat.OpenXml.Drawing.Spreadsheet.RowOffset("0")));

                DocumentFormat.OpenXml.Drawing.Spreadsheet.NonVisualPictureProperties nonVisualPictureProperties = new DocumentFormat.OpenXml.Drawing.Spreadsheet.NonVisualPictureProperties(
                    new DocumentFormat.OpenXml.Drawing.Spreadsheet.NonVisualDrawingProperties() { Id = (uint)(1025 + n - 1), Name = "Picture " + n },
                    new DocumentFormat.OpenXml.Drawing.Spreadsheet.NonVisualPictureDrawingProperties(new DocumentFormat.OpenXml.Drawing.PictureLocks()));
                DocumentFormat.OpenXml.Drawing.Spreadsheet.BlipFill blipFill = new DocumentFormat.OpenXml.Drawing.Spreadsheet.BlipFill(
                    new DocumentFormat.OpenXml.Drawing.Blip() { Embed = "rId" + n },
                    new DocumentFormat.OpenXml.Drawing.Stretch(new DocumentFormat.OpenXml.Drawing.FillRectangle()));
                DocumentFormat.OpenXml.Drawing.Spreadsheet.ShapeProperties shapeProperties = new DocumentFormat.OpenXml.Drawing.Spreadsheet.ShapeProperties(
                    new DocumentFormat.OpenXml.Drawing.PresetGeometry(new DocumentFormat.OpenXml.Drawing.AdjustValueList()) { Preset = DocumentFormat.OpenXml.Drawing.ShapeTypeValues.Rectangle });

                twoCellAnchor.Append(new DocumentFormat.OpenXml.Drawing.Spreadsheet.Picture(nonVisualPictureProperties, blipFill, shapeProperties));
                twoCellAnchor.Append(new DocumentFormat.OpenXml.Drawing.Spreadsheet.ClientData());

                worksheetDrawing1.Append(twoCellAnchor);
            }

            drawingsPart1.WorksheetDrawing = worksheetDrawing1;
        }

        // Generates content of imagePart1.
        private void GenerateImagePart1Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart1)
        {
            imagePart1.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart2.
        private void GenerateImagePart2Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart2)
        {
            imagePart2.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart3.
        private void GenerateImagePart3Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart3)
        {
            imagePart3.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart4.
        private void GenerateImagePart4Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart4)
        {
            imagePart4.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart5.
        private void GenerateImagePart5Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart5)
        {
            imagePart5.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart6.
        private void GenerateImagePart6Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart6)
        {
            imagePart6.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart7.
        private void GenerateImagePart7Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart7)
        {
            imagePart7.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart8.
        private void GenerateImagePart8Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart8)
        {
            imagePart8.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart9.
        private void GenerateImagePart9Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart9)
        {
            imagePart9.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart10.
        private void GenerateImagePart10Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart10)
        {
            imagePart10.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart11.
        private void GenerateImagePart11Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart11)
        {
            imagePart11.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart12.
        private void GenerateImagePart12Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart12)
        {
            imagePart12.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart13.
        private void GenerateImagePart13Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart13)
        {
            imagePart13.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart14.
        private void GenerateImagePart14Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart14)
        {
            imagePart14.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart15.
        private void GenerateImagePart15Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart15)
        {
            imagePart15.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart16.
        private void GenerateImagePart16Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart16)
        {
            imagePart16.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart17.
        private void GenerateImagePart17Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart17)
        {
            imagePart17.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart18.
        private void GenerateImagePart18Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart18)
        {
            imagePart18.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart19.
        private void GenerateImagePart19Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart19)
        {
            imagePart19.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart20.
        private void GenerateImagePart20Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart20)
        {
            imagePart20.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart21.
        private void GenerateImagePart21Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart21)
        {
            imagePart21.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart22.
        private void GenerateImagePart22Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart22)
        {
            imagePart22.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart23.
        private void GenerateImagePart23Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart23)
        {
            imagePart23.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart24.
        private void GenerateImagePart24Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart24)
        {
            imagePart24.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart25.
        private void GenerateImagePart25Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart25)
        {
            imagePart25.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart26.
        private void GenerateImagePart26Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart26)
        {
            imagePart26.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart27.
        private void GenerateImagePart27Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart27)
        {
            imagePart27.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart28.
        private void GenerateImagePart28Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart28)
        {
            imagePart28.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart29.
        private void GenerateImagePart29Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart29)
        {
            imagePart29.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart30.
        private void GenerateImagePart30Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart30)
        {
            imagePart30.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart31.
        private void GenerateImagePart31Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart31)
        {
            imagePart31.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart32.
        private void GenerateImagePart32Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart32)
        {
            imagePart32.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart33.
        private void GenerateImagePart33Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart33)
        {
            imagePart33.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart34.
        private void GenerateImagePart34Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart34)
        {
            imagePart34.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart35.
        private void GenerateImagePart35Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart35)
        {
            imagePart35.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart36.
        private void GenerateImagePart36Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart36)
        {
            imagePart36.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of imagePart37.
        private void GenerateImagePart37Content(DocumentFormat.OpenXml.Packaging.ImagePart imagePart37)
        {
            imagePart37.FeedData(GetBinaryDataStream(blankImagePartData));
        }

        // Generates content of spreadsheetPrinterSettingsPart1.
        private void GenerateSpreadsheetPrinterSettingsPart1Content(DocumentFormat.OpenXml.Packaging.SpreadsheetPrinterSettingsPart spreadsheetPrinterSettingsPart1)
        {
            spreadsheetPrinterSettingsPart1.FeedData(GetBinaryDataStream(spreadsheetPrinterSettingsPart1Data));
        }

        #region Binary Data
        // The report's photos are not kept: each image part gets this blank 8 x 8 JPEG.
        private string blankImagePartData = "/9j/4AAQSkZJRgABAQAAAQABAAD/2wBDAAgGBgcGBQgHBwcJCQgKDBQNDAsLDBkSEw8UHRofHh0aHBwgJC4nICIsIxwcKDcpLDAxNDQ0Hyc5PTgyPC4zNDL/2wBDAQkJCQwLDBgNDRgyIRwhMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjL/wAARCAAIAAgDASIAAhEBAxEB/8QAHwAAAQUBAQEBAQEAAAAAAAAAAAECAwQFBgcICQoL/8QAtRAAAgEDAwIEAwUFBAQAAAF9AQIDAAQRBRIhMUEGE1FhByJxFDKBkaEII0KxwRVS0fAkM2JyggkKFhcYGRolJicoKSo0NTY3ODk6Q0RFRkdISUpTVFVWV1hZWmNkZWZnaGlqc3R1dnd4eXqDhIWGh4iJipKTlJWWl5iZmqKjpKWmp6ipqrKztLW2t7i5usLDxMXGx8jJytLT1NXW19jZ2uHi4+Tl5ufo6erx8vP09fb3+Pn6/8QAHwEAAwEBAQEBAQEBAQAAAAAAAAECAwQFBgcICQoL/8QAtREAAgECBAQDBAcFBAQAAQJ3AAECAxEEBSExBhJBUQdhcRMiMoEIFEKRobHBCSMzUvAVYnLRChYkNOEl8RcYGRomJygpKjU2Nzg5OkNERUZHSElKU1RVVldYWVpjZGVmZ2hpanN0dXZ3eHl6goOEhYaHiImKkpOUlZaXmJmaoqOkpaanqKmqsrO0tba3uLm6wsPExcbHyMnK0tPU1dbX2Nna4uPk5ebn6Onq8vP09fb3+Pn6/9oADAMBAAIRAxEAPwD3+iiigD//2Q==";

        // A blank DEVMODE of 220 bytes: size 220, spec version 0x0401, everything else zero.
        private string spreadsheetPrinterSettingsPart1Data = "AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAEEAADcAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA==";

        #endregion
    }
}
