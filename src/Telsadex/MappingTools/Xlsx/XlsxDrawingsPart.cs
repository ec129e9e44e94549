/*
 * Collects image files in memory and later writes them into a worksheet's drawings part, one
 * two-cell anchor per picture. AddPicture copies each readable file into a MemoryStream and
 * numbers it. GenerateDrawingsPartContent groups pictures by target row in ascending order, places
 * them all at one horizontal offset taken from the widths of the columns left of the picture
 * column, and stacks pictures that share a row downward. SetPicture measures each bitmap, scales
 * it to fit a 300 by 115 pixel box, converts the size to EMU, builds the anchor XML and adds the
 * image part whose relationship id matches the picture's number.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Drawing;
using DocumentFormat.OpenXml.Drawing.Spreadsheet;
using DocumentFormat.OpenXml.Packaging;
using WorksheetDrawing = DocumentFormat.OpenXml.Drawing.Spreadsheet.WorksheetDrawing;
using Picture = DocumentFormat.OpenXml.Drawing.Spreadsheet.Picture;
using NonVisualPictureProperties = DocumentFormat.OpenXml.Drawing.Spreadsheet.NonVisualPictureProperties;
using NonVisualDrawingProperties = DocumentFormat.OpenXml.Drawing.Spreadsheet.NonVisualDrawingProperties;
using NonVisualPictureDrawingProperties = DocumentFormat.OpenXml.Drawing.Spreadsheet.NonVisualPictureDrawingProperties;
using BlipFill = DocumentFormat.OpenXml.Drawing.Spreadsheet.BlipFill;
using ShapeProperties = DocumentFormat.OpenXml.Drawing.Spreadsheet.ShapeProperties;
using UseLocalDpi = DocumentFormat.OpenXml.Office2010.Drawing.UseLocalDpi;
using HiddenFillProperties = DocumentFormat.OpenXml.Office2010.Drawing.HiddenFillProperties;
using HiddenLineProperties = DocumentFormat.OpenXml.Office2010.Drawing.HiddenLineProperties;

using A = DocumentFormat.OpenXml.Drawing;
using FilePath = System.IO.Path;

namespace Telsadex.MappingTools.Xlsx
{
    public class XlsxDrawingsPart
    {
        // Constants
        //-------------------------------------------------
        private const double cEmu = 914400.0; // 914400.0
        /// <summary>
        /// Together with cEmuPicWidth this forms the column-width-to-EMU ratio used in GetXOffset,
        /// about 66,680 EMU per width unit.
        /// </summary>
        private const double cXPicWidth = 42.7109375; // no depend on pixel or dpi
        private const double cEmuPicWidth = 2847975.0;
        /// <summary>
        /// Vertical step for each picture in GetYOffset; cEmuRowOffset is the step for each row not
        /// taken by a picture.
        /// </summary>
        private const long cEmuPicHeight = 1095375L;

        private const long cEmuRowOffset = 190500;
        private const string cOffsetZero = "0";
        /// <summary>
        /// Row offset of the to-marker for the last picture of a row group, whose anchor ends in
        /// the next row.
        /// </summary>
        private const string cLastRowOffset = "9525";

        public const int cImageH = 230; // 115 * 2
        public const int cImageW = 600; // 300 * 2
        /// <summary>
        /// cImagehW by cImagehH is the pixel box that GetPictureResizeFactor fits each image into.
        /// </summary>
        public const int cImagehH = 115;
        public const int cImagehW = 300;

        #region Helper Classes
        /// <summary>
        /// One accepted picture: its bytes, its target cell, and the 1-based Number that drives its
        /// relationship id, drawing id and name.
        /// </summary>
        private class PicInfo
        {
            public MemoryStream MemStream;
            public int RowIndex;
            public int ColIndex;
            public int Number;
            public ImagePartType ImageType;
        }

        /// <summary>
        /// Cursor for one row group: holds the group's picture count, which picture is being
        /// placed, and the summed heights placed so far as the running vertical offset inside the
        /// row.
        /// </summary>
        private class PictureInsertType
        {
            // Attributes
            //-------------------------------------------------
            private int mCount;
            private int mIndex;
            private long mOffsetY;

            // Constructors
            //-------------------------------------------------
            public PictureInsertType(int count)
            {
                mCount = count;
            }

            // Properties
            //-------------------------------------------------
            public bool IsMultiple
            {
                get { return mCount > 1; }
            }

            public bool IsLast
            {
                // With a count of 1 the first picture is already last; the caller must call
                // Increment after each picture so this refers to the current one.
                get { return (mIndex + 1 >= mCount); }
            }

            public long OffsetY
            {
                get { return mOffsetY; }
            }

            // Methods
            //-------------------------------------------------
            public void AddOffsetY(long offsety)
            {
                mOffsetY += offsety;
            }

            public void Increment()
            {
                mIndex++;
            }
        }
        #endregion

        // Attributes
        //-------------------------------------------------
        private int mNumPics;
        /// <summary>
        /// Kept in add order; GroupBy in GetGroups keeps that order inside each row.
        /// </summary>
        private List<PicInfo> mPicInfos;

        // Constructors
        //-------------------------------------------------
        public XlsxDrawingsPart()
        {
            mPicInfos = new List<PicInfo>();
        }

        // Methods
        //-------------------------------------------------
        public bool AddPicture(string pic, int rowIndex, int colIndex)
        {
            // Returns false without changing any state for a null, blank or nonexistent path.
            bool added = false;

            if (!string.IsNullOrWhiteSpace(pic) && File.Exists(pic))
            {
                // The whole file is copied into memory so the file is closed at once and the bytes
                // can be read twice later, once to measure the bitmap and once to feed the image
                // part.
                MemoryStream memStream = new MemoryStream();
                using (FileStream fileStream = File.OpenRead(pic))
                    fileStream.CopyTo(memStream);
                memStream.Seek(0, SeekOrigin.Begin);
                
                // An unknown or missing extension falls back to Bmp; SetPicture adds the image part with it.
                var imagePartType = GetImagePartType(pic);

                // Incremented only on success, so Numbers run 1, 2, 3 without gaps in add order; a
                // second picture for the same cell becomes its own entry.
                mNumPics++;
                mPicInfos.Add(new PicInfo
                {
                    MemStream = memStream,
                    RowIndex = rowIndex,
                    ColIndex = colIndex,
                    Number = mNumPics,
                    ImageType = imagePartType
                });
                added = true;
            }

            return added;
        }

        // Generate the part content.
        public void GenerateDrawingsPartContent(WorksheetPart worksheetPart, List<double> colWidths, int picIndex)
        {
            // Expects worksheetPart.DrawingsPart to exist already and colWidths to hold at least
            // picIndex entries; with no pictures added, an empty drawing is still assigned.
            WorksheetDrawing worksheetDrawing = new WorksheetDrawing();
            worksheetDrawing.AddNamespaceDeclaration("xdr", "http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing");
            worksheetDrawing.AddNamespaceDeclaration("a", "http://schemas.openxmlformats.org/drawingml/2006/main");

            // Every picture gets the same x, since all are placed relative to one picture column.
            Int64Value x = GetXOffset(colWidths, picIndex);
            var groups = GetGroups();
            // index counts pictures across all groups and i counts within the current group;
            // GetYOffset uses both to tell how many pictures sit in earlier rows.
            int index = 0;
            foreach (var group in groups)
            {
                PictureInsertType pit = new PictureInsertType(group.Count());
                int i = 0;
                foreach (PicInfo picInfo in group)
                {
                    Int64Value y = GetYOffset(picInfo, index, i);
                    SetPicture(worksheetPart.DrawingsPart, worksheetDrawing, picInfo, x, y, pit);
                    // Must run after SetPicture, which reads IsLast for the picture just placed.
                    pit.Increment();
                    index++;
                    i++;
                }
            }

            // Assigned only after all anchors have been appended.
            worksheetPart.DrawingsPart.WorksheetDrawing = worksheetDrawing;
        }

        private Int64Value GetXOffset(List<double> colWidths, int picIndex)
        {
            // emu
            var sumWidth = 0.0;
            // Sums the widths of the columns left of picIndex, so picIndex 0 gives 0. Example:
            // widths 10 and 20 with picIndex 2 give 30 × 2847975 / 42.7109375, truncated to
            // 2,000,406 EMU.
            for (int i = 0; i < picIndex; i++)
            {
                sumWidth += colWidths[i];
            }
            return (long)(sumWidth * cEmuPicWidth / cXPicWidth);
        }

        /// <summary>
        /// count is the number of pictures placed before this one and index is its position in its
        /// row group, so count - index is the number of pictures in earlier groups. Each of those
        /// adds cEmuPicHeight in place of one row step, and plainRows is not clamped. Example: the
        /// first picture at row 0 gives 190500; a lone picture at row 3 after one earlier picture
        /// gives 1095375 + 3 × 190500 = 1666875, and a second picture in row 3 adds another 1095375
        /// for 2762250.
        /// </summary>
        private Int64Value GetYOffset(PicInfo picInfo, int count, int index)
        {
            long groupOffset = index * cEmuPicHeight;
            long earlierPictures = count - index;
            long plainRows = (picInfo.RowIndex + 1) - earlierPictures;
            return groupOffset + earlierPictures * cEmuPicHeight + plainRows * cEmuRowOffset;
        }

        private IGrouping<int, PicInfo>[] GetGroups()
        {
            // Groups by target row, orders the groups by ascending row and materializes the
            // result; pictures keep their add order inside each group.
            return mPicInfos.GroupBy(x => x.RowIndex).OrderBy(x => x.Key).ToArray();
        }

        private ImagePartType GetImagePartType(string imagePath)
        {
            ImagePartType type = ImagePartType.Bmp;

            // GetExtension gives an empty string for a path with no extension, which matches no
            // case and leaves Bmp; ToLower lets "PNG" or "JPG" match.
            var extension = FilePath.GetExtension(imagePath).TrimStart('.').ToLower();
            switch (extension)
            {
                case "bmp":
                    type = ImagePartType.Bmp;
                    break;
                case "gif":
                    type = ImagePartType.Gif;
                    break;
                case "jpeg":
                case "jpg":
                    type = ImagePartType.Jpeg;
                    break;
                case "png":
                    type = ImagePartType.Png;
                    break;
                case "tif":
                case "tiff":
                    type = ImagePartType.Tiff;
                    break;
            }

            return type;
        }

        private void SetPicture(DrawingsPart drawingsPart, WorksheetDrawing worksheetDrawing, PicInfo picInfo,
            Int64Value x, Int64Value y, PictureInsertType pit)
        {
            long w = 0;
            long h = 0;
            // The bitmap serves only to read pixel size and dpi; an image System.Drawing cannot
            // decode throws here, before any XML or image part is added for this picture.
            using (var bm = new System.Drawing.Bitmap(picInfo.MemStream))
            {
                double factor = GetPictureResizeFactor(bm);
                long[] emu = GetEmuXy(bm, factor);
                w = emu[0];
                h = emu[1];
            }

            // build Xml.
            var fromRowOffset = pit.OffsetY.ToString();

            // fromRowOffset holds the summed heights of earlier pictures in this row group; adding
            // h makes OffsetY this picture's bottom edge, used by the to-marker and as the next
            // picture's top.
            pit.AddOffsetY(h);

            // A non-last picture ends inside its own row at the running offset, and the last one
            // ends in the next row at 9525. Example: two pictures of heights h1 and h2 in row 4
            // get anchors from row 4 offset 0 to row 4 offset h1, then from row 4 offset h1 to row
            // 5 offset 9525.
            var toRowOffset = pit.IsLast ? cLastRowOffset : pit.OffsetY.ToString();
            var toRowId = pit.IsLast ? (picInfo.RowIndex + 1).ToString() : picInfo.RowIndex.ToString();

            var twoCellAnchor = new TwoCellAnchor();

            var fromMarker = new FromMarker();
            var colId7 = new ColumnId { Text = picInfo.ColIndex.ToString() };
            var colOffset8 = new ColumnOffset { Text = cOffsetZero };
            var rowId9 = new RowId { Text = picInfo.RowIndex.ToString() };
            var rowOffset10 = new RowOffset { Text = fromRowOffset };
            fromMarker.Append(colId7);
            fromMarker.Append(colOffset8);
            fromMarker.Append(rowId9);
            fromMarker.Append(rowOffset10);

            var toMarker = new ToMarker();
            var colId11 = new ColumnId { Text = picInfo.ColIndex.ToString() };
            // The to-column equals the from-column, with the picture width as its column offset.
            var colOffset12 = new ColumnOffset { Text = w.ToString() };
            var rowId13 = new RowId { Text = toRowId };
            var rowOffset14 = new RowOffset { Text = toRowOffset };
            toMarker.Append(colId11);
            toMarker.Append(colOffset12);
            toMarker.Append(rowId13);
            toMarker.Append(rowOffset14);

            var picture = new Picture();
            var nonVisualPictureProperties = new NonVisualPictureProperties();
            // Ids start at 1025 for Number 1 and follow the picture numbers.
            var nonVisualDrawingProperties = new NonVisualDrawingProperties { Id = (uint)(1025 + (picInfo.Number - 1)), Name = "Picture " + picInfo.Number };
            var nonVisualPictureDrawingProperties = new NonVisualPictureDrawingProperties();

            var pictureLocks = new PictureLocks();
            nonVisualPictureDrawingProperties.Append(pictureLocks);

            nonVisualPictureProperties.Append(nonVisualDrawingProperties);
            nonVisualPictureProperties.Append(nonVisualPictureDrawingProperties);

            var blipFill = new BlipFill();

            // Built from Number like the id passed to AddImagePart below, so the blip and the
            // image part match.
            var blip = new A.Blip { Embed = "rId" + picInfo.Number };
            blip.AddNamespaceDeclaration("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");

            var blipExtensionList = new BlipExtensionList();
            var blipExtension = new BlipExtension { Uri = "{28A0092B-C50C-407E-A947-70E740481C1C}" };
            var useLocalDpi = new UseLocalDpi { Val = false };
            useLocalDpi.AddNamespaceDeclaration("a14", "http://schemas.microsoft.com/office/drawing/2010/main");

            blipExtension.Append(useLocalDpi);

            blipExtensionList.Append(blipExtension);

            blip.Append(blipExtensionList);

            var srcRect = new SourceRectangle();

            var stretch = new Stretch();
            var fillRectangle = new FillRectangle();

            stretch.Append(fillRectangle);

            blipFill.Append(blip);
            blipFill.Append(srcRect);
            blipFill.Append(stretch);

            var shapeProperties = new ShapeProperties { BlackWhiteMode = A.BlackWhiteModeValues.Auto };

            var transform2D = new Transform2D();
            // Absolute position and size in EMU: x from the column widths, y from GetYOffset, w
            // and h from the scaled bitmap.
            var offset = new Offset { X = x, Y = y };
            var extents = new Extents { Cx = w, Cy = h };

            transform2D.Append(offset);
            transform2D.Append(extents);

            var presetGeometry = new PresetGeometry { Preset = A.ShapeTypeValues.Rectangle };
            var adjustValueList = new AdjustValueList();

            presetGeometry.Append(adjustValueList);

            var noFill = new NoFill();

            var outline = new Outline();
            var noFill2 = new NoFill();

            outline.Append(noFill2);

            var shapePropertiesExtensionList = new ShapePropertiesExtensionList();

            var shapePropertiesExtension4 = new ShapePropertiesExtension { Uri = "{909E8E84-426E-40DD-AFC4-6F175D3DCCD1}" };

            var hiddenFillProperties = new HiddenFillProperties();
            hiddenFillProperties.AddNamespaceDeclaration("a14", "http://schemas.microsoft.com/office/drawing/2010/main");

            var solidFill = new SolidFill();
            var rgbColorModelHex = new RgbColorModelHex { Val = "FFFFFF" };

            solidFill.Append(rgbColorModelHex);

            hiddenFillProperties.Append(solidFill);

            shapePropertiesExtension4.Append(hiddenFillProperties);

            var shapePropertiesExtension5 = new ShapePropertiesExtension { Uri = "{91240B29-F687-4F45-9708-019B960494DF}" };

            var hiddenLineProperties = new HiddenLineProperties { Width = 9525 };
            hiddenLineProperties.AddNamespaceDeclaration("a14", "http://schemas.microsoft.com/office/drawing/2010/main");

            var solidFill2 = new SolidFill();
            var rgbColorModelHex2 = new RgbColorModelHex { Val = "000000" };

            solidFill2.Append(rgbColorModelHex2);
            var miter = new Miter { Limit = 800000 };
            var headEnd = new HeadEnd();
            var tailEnd = new TailEnd();

            hiddenLineProperties.Append(solidFill2);
            hiddenLineProperties.Append(miter);
            hiddenLineProperties.Append(headEnd);
            hiddenLineProperties.Append(tailEnd);

            shapePropertiesExtension5.Append(hiddenLineProperties);

            shapePropertiesExtensionList.Append(shapePropertiesExtension4);
            shapePropertiesExtensionList.Append(shapePropertiesExtension5);

            shapeProperties.Append(transform2D);
            shapeProperties.Append(presetGeometry);
            shapeProperties.Append(noFill);
            shapeProperties.Append(outline);
            shapeProperties.Append(shapePropertiesExtensionList);

            picture.Append(nonVisualPictureProperties);
            picture.Append(blipFill);
            picture.Append(shapeProperties);

            var clientData = new ClientData();

            twoCellAnchor.Append(fromMarker);
            twoCellAnchor.Append(toMarker);
            twoCellAnchor.Append(picture);
            twoCellAnchor.Append(clientData);

            // add drawings
            ImagePart imagePart = drawingsPart.AddImagePart(picInfo.ImageType, "rId" + picInfo.Number);
            // The stream was read to its end when it was measured, so it must be rewound before
            // FeedData.
            picInfo.MemStream.Seek(0, SeekOrigin.Begin);
            imagePart.FeedData(picInfo.MemStream);
            // The anchor is appended only after its image part has been added and filled.
            worksheetDrawing.Append(twoCellAnchor);
        }

        private double GetPictureResizeFactor(System.Drawing.Bitmap bm)
        {
            var factor = 0.0;
            // A null or zero-sized bitmap keeps factor 0, which produces a zero width and height.
            if (bm != null && bm.Width > 0 && bm.Height > 0)
            {
                try
                {
                    double factor1 = (double)cImagehW / bm.Width;
                    // Takes the smaller ratio so the image fits within 300 × 115 pixels keeping
                    // its aspect ratio, and small images are enlarged. Example: 600 × 230 gives
                    // min(0.5, 0.5) = 0.5; 1200 × 115 gives min(1.0, 0.25) = 0.25.
                    factor = Math.Min((double)cImagehH / bm.Height, factor1);
                }
                catch
                {
                    factor = 0.0;
                }
            }

            return factor;
        }

        private long[] GetEmuXy(System.Drawing.Bitmap bm, double factor)
        {
            // cEmu divided by the image's own dpi gives EMU per pixel, truncated to a whole number
            // before multiplying by pixels and factor. Example at 96 dpi: 914400 / 96 = 9525, so
            // 600 × 230 pixels with factor 0.5 give 2,857,500 by 1,095,375 EMU.
            return new long[] { (long)(((double)bm.Width) * (long)(cEmu / bm.HorizontalResolution) * factor), (long)(((double)bm.Height) * (long)(cEmu / bm.VerticalResolution) * factor) };
        }
    }
}
