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
    }
}
