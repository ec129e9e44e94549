/*
 * Stamps an Open XML package's core properties with fixed values and turns base64 text into an
 * in-memory stream, as helpers for the generated document class.
 */
namespace GeneratedCode
{
    // Using directives
    using System;
    using System.IO;
    using DocumentFormat.OpenXml;
    using DocumentFormat.OpenXml.Packaging;
    using DocumentFormat.OpenXml.Math;
    using DocumentFormat.OpenXml.Presentation;
    using DocumentFormat.OpenXml.VariantTypes;
    using Drawing = DocumentFormat.OpenXml.Drawing;

    // Class for generating document
    public partial class GeneratedClass
    {
        // Sets the document package properties.
        private void SetPackageProperties(OpenXmlPackage document)
        {
            document.PackageProperties.Creator = "DocAuthor";
            // RoundtripKind keeps the trailing Z, so the parsed value stays UTC instead of
            // becoming local time.
            document.PackageProperties.Created = System.Xml.XmlConvert.ToDateTime("2016-11-09T09:03:37Z", System.Xml.XmlDateTimeSerializationMode.RoundtripKind);
            document.PackageProperties.Modified = System.Xml.XmlConvert.ToDateTime("2016-11-16T12:36:23Z", System.Xml.XmlDateTimeSerializationMode.RoundtripKind);
            document.PackageProperties.LastModifiedBy = "DocAuthor";
        }

        // Gets The binary data stream.
        private Stream GetBinaryDataStream(string base64String)
        {
            // The string is fully decoded before the stream wraps it; malformed base64 throws
            // FormatException, and the stream starts at position zero.
            return new MemoryStream(Convert.FromBase64String(base64String));
        }
    }
}
