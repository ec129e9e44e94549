/*
 * Writes the two document-level property sets of a one-sheet workbook. The extended properties get
 * fixed application values and the sheet name as the only part title. The core package properties
 * get the author and timestamps. Neither method keeps state, so they can be called in either order
 * on any document.
 */
using System;

using DocumentFormat.OpenXml.ExtendedProperties;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.VariantTypes;

namespace Telsadex.MappingTools.Xlsx
{
    public class XlsxDocProps
    {
        #region Public Constructors

        public XlsxDocProps()
        { }

        #endregion
        #region Public Methods

        /// <summary>
        /// Fills the extended file properties part. tabName is written as the title of the single
        /// worksheet.
        /// </summary>
        public void GenerateExtendedFilePropertiesPartContent(ExtendedFilePropertiesPart extendedFilePropertiesPart, string tabName)
        {
            // Local
            var properties = new Properties();
            // Declares the vt prefix on the root so the vector and variant children below are
            // written under it.
            properties.AddNamespaceDeclaration("vt", "http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes");

            var totalTime = new TotalTime() { Text = "0" };
            var application = new Application() { Text = "Microsoft Excel" };
            var documentSecurity = new DocumentSecurity() { Text = "0" };
            var scaleCrop = new ScaleCrop() { Text = "false" };

            var headingPairs = new HeadingPairs();
            // Size must equal the children appended: one label variant and one count variant. The
            // count 1 has to agree with the single title in TitlesOfParts; a second sheet would
            // need both raised.
            var vTVector1 = new VTVector() { BaseType = VectorBaseValues.Variant, Size = 2U };

            var variant1 = new Variant();
            variant1.Append(new VTLPSTR() { Text = "Arbeitsblätter" });

            var variant2 = new Variant();
            variant2.Append(new VTInt32() { Text = "1" });

            vTVector1.Append(variant1);
            vTVector1.Append(variant2);

            headingPairs.Append(vTVector1);

            var titlesOfParts = new TitlesOfParts();
            // Size 1 matches the single sheet name appended next.
            var vTVector2 = new VTVector() { BaseType = VectorBaseValues.Lpstr, Size = 1U };

            vTVector2.Append(new VTLPSTR() { Text = tabName });

            titlesOfParts.Append(vTVector2);

            var company = new Company() { Text = "" };
            var linksUpToDate = new LinksUpToDate() { Text = "false" };
            var sharedDocument = new SharedDocument() { Text = "false" };
            var hyperlinksChanged = new HyperlinksChanged() { Text = "false" };
            var applicationVersion = new ApplicationVersion() { Text = "15.0300" };

            properties.Append(totalTime);
            properties.Append(application);
            properties.Append(documentSecurity);
            properties.Append(scaleCrop);
            properties.Append(headingPairs);
            properties.Append(titlesOfParts);
            properties.Append(company);
            properties.Append(linksUpToDate);
            properties.Append(sharedDocument);
            properties.Append(hyperlinksChanged);
            properties.Append(applicationVersion);

            // Assigning the root replaces whatever the part held before.
            extendedFilePropertiesPart.Properties = properties;
        }

        /// <summary>
        /// Sets author as creator and last editor, and the current time as created and modified.
        /// </summary>
        public void SetPackageProperties(SpreadsheetDocument document, string author)
        {
            // Read once so Created and Modified are identical, in UTC.
            var now = DateTime.UtcNow;

            // These are the core properties, separate from the extended part filled above.
            document.PackageProperties.Creator = author;
            document.PackageProperties.Created = now;
            document.PackageProperties.Modified = now;
            document.PackageProperties.LastModifiedBy = author;
        }
        #endregion
    }
}
