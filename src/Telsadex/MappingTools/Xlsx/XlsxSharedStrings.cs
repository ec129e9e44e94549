using System.Collections.Generic;

using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;

namespace Telsadex.MappingTools.Xlsx
{
    /// <summary>
    /// Collects the texts of the shared string table. Each distinct text is held once, at the
    /// position where it was first added.
    /// </summary>
    public class XlsxSharedStrings
    {
        #region Private Fields

        private List<string> mStrings;
        private int mCount;

        #endregion

        #region Public Constructors

        public XlsxSharedStrings()
        {
            mStrings = new List<string>();
        }

        #endregion
        #region Public Methods

        /// <summary>
        /// Returns the zero-based position of text in the table, for GetCell's sharedStringIndex.
        /// Each call counts as one cell that refers to the table.
        /// </summary>
        public int AddString(string text)
        {
            var index = mStrings.IndexOf(text);

            if (index < 0)
            {
                index = mStrings.Count;
                mStrings.Add(text);
            }
            mCount++;

            return index;
        }

        /// <summary>
        /// Run it before XlsxWorksheet.GenerateWorksheetPartContent, which reads the table to size
        /// the columns. Count is the number of AddString calls, UniqueCount the number of texts.
        /// </summary>
        public void GenerateSharedStringTablePartContent(SharedStringTablePart sharedStringTablePart)
        {
            // Local
            var sharedStringTable = new SharedStringTable() { Count = (uint)mCount, UniqueCount = (uint)mStrings.Count };

            foreach (var text in mStrings)
            {
                sharedStringTable.Append(new SharedStringItem(new Text() { Text = text }));
            }

            sharedStringTablePart.SharedStringTable = sharedStringTable;
        }
        #endregion
    }
}
