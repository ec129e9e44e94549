/*
 * Builds a workbook's shared string table in memory with the Open XML SDK and installs it as the
 * root element of the SharedStringTablePart passed in. The single method first creates one
 * SharedStringItem for each string, each wrapping one Text element. It then appends the items to
 * the table in a fixed order and, last of all, assigns the finished table to the part. An item's
 * position in that append order is its zero-based index, and that index is what a cell of
 * shared-string type stores as its value, so the order of the Append calls is the contract with
 * any worksheet data that refers to these entries. The table holds twelve label strings followed
 * by 127 timestamp strings.
 */
using System.Linq;
using DocumentFormat.OpenXml;

namespace GeneratedCode
{
	public partial class GeneratedClass
	{
		// Generates content of sharedStringTablePart1.
        private void GenerateSharedStringTablePart1Content(DocumentFormat.OpenXml.Packaging.SharedStringTablePart sharedStringTablePart1)
        {
            // Count and UniqueCount are literal values written as attributes of the sst element,
            // and nothing in this method derives them from the items appended below. In
            // SpreadsheetML, UniqueCount is the number of si entries and Count is the number of
            // cell references to shared strings across the workbook. The items below run from
            // suffix 248 to 386, so 386 − 248 + 1 = 139 entries, which matches UniqueCount. Count
            // is 141, which declares two more references than entries, so some entries are
            // referenced by more than one cell. Adding, removing or re-referencing a string means
            // updating both values by hand.
            DocumentFormat.OpenXml.Spreadsheet.SharedStringTable sharedStringTable1 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringTable() { Count = (UInt32Value)141U, UniqueCount = (UInt32Value)139U };

            // Every entry is built in the same three steps: create a SharedStringItem (the si
            // element), create a Text (its t child) holding the plain string, and append the text
            // to the item. The numeric suffix in these variable names is not the shared string
            // index. The index is the item's position in the table, which here equals the suffix
            // minus 248. So this item is index 0, sharedStringItem260 is index 12 and
            // sharedStringItem386 is index 138.
            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem248 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            // A bare Text child makes an unformatted string. No Run elements are used anywhere in
            // this table, so no entry carries its own font, colour or other character formatting,
            // and each entry's appearance comes entirely from the style of the cell that
            // references it.
            DocumentFormat.OpenXml.Spreadsheet.Text text248 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            // The Space property is left unset, so no xml:space="preserve" attribute is written.
            // That does no harm for these strings, because none of them starts or ends with
            // whitespace. A new entry whose text has leading or trailing spaces needs Space set to
            // SpaceProcessingModeValues.Preserve, otherwise applications reading the workbook may
            // drop those spaces.
            text248.Text = "Job Name:";

            // Append makes text248 a child of this item. An Open XML element can have only one
            // parent, so each Text object is created fresh for its own item. Appending text248 to
            // a second item while it is still attached here would throw rather than share the
            // object between the two items.
            sharedStringItem248.Append(text248);

            // Index 1. It sits directly after the label at index 0, so the two are adjacent in the
            // table. Which cells actually show them depends entirely on the worksheet data that
            // refers to indices 0 and 1.
            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem249 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text249 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text249.Text = "Area Rheinfelden";

            sharedStringItem249.Append(text249);

            // Index 2, a second label with a trailing colon. Entries 2 and 3 repeat the
            // label-then-value adjacency of entries 0 and 1.
            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem250 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text250 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text250.Text = "Device Name:";

            sharedStringItem250.Append(text250);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem251 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text251 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            // Index 3. This text mixes letters and digits, but as a shared string it is stored and
            // displayed as text by any cell that references it. It is never converted to a number,
            // so numeric formats applied to that cell have no effect on it.
            text251.Text = "ZRM 6014";

            sharedStringItem251.Append(text251);

            // Index 4, the third label ending in a colon. Unlike indices 0 and 2, it is not
            // followed by a value string, because index 5 is another label. Code that assumes
            // every colon label has its value at the next index would therefore pick up the wrong
            // text here.
            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem252 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text252 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text252.Text = "Serial Number:";

            sharedStringItem252.Append(text252);

            // Index 5. Indices 5 through 11 are labels without a trailing colon, in contrast to
            // indices 0, 2 and 4. The colon is part of the stored text, so a label with and
            // without it counts as two different strings.
            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem253 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text253 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text253.Text = "Date";

            sharedStringItem253.Append(text253);

            // Index 6. Spaces inside a text, as in this one, are kept without any xml:space
            // attribute. Only leading and trailing whitespace is at risk of being dropped when the
            // part is read back.
            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem254 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text254 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text254.Text = "Number of Measurements";

            sharedStringItem254.Append(text254);

            // Index 7. The text contains a non-ASCII superscript two. C# strings are UTF-16 and
            // the SDK writes the part as Unicode-encoded XML, so the character is stored as-is
            // without escaping. The source file itself must be saved in an encoding the compiler
            // reads correctly, or the literal is corrupted at build time, long before it reaches
            // the workbook.
            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem255 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text255 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text255.Text = "RL (mcd/lx/m²)";

            sharedStringItem255.Append(text255);

            // Index 8. It differs from index 7 only in its leading letters. Shared strings are
            // matched by exact text, so these are two separate entries. A cell meant to show one
            // but given the other's index would show the wrong heading without any error being
            // raised.
            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem256 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text256 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text256.Text = "Qd (mcd/lx/m²)";

            sharedStringItem256.Append(text256);

            // Index 9. Indices are not checked against their meaning. An off-by-one in a referring
            // cell simply shows the neighbouring text at index 8 or 10. Only an index outside the
            // range 0 to 138 makes the reference invalid, because no entry exists there.
            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem257 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text257 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text257.Text = "Location";

            sharedStringItem257.Append(text257);

            // Index 10. It has the same words as index 4 but without the colon. To SpreadsheetML
            // these are two different strings, which is why both are present and both are counted
            // in the 139 entries that UniqueCount declares.
            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem258 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text258 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text258.Text = "Serial Number";

            sharedStringItem258.Append(text258);

            // Index 11, the last of the twelve labels (suffixes 248 to 259, so 259 − 248 + 1 =
            // 12). A shared string table holds text only, so this entry carries nothing but the
            // word itself.
            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem259 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text259 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text259.Text = "Picture";

            sharedStringItem259.Append(text259);

            // Index 12, the first of 127 timestamp strings (suffixes 260 to 386, so 386 − 260 + 1
            // = 127; plus the 12 labels, 127 + 12 = 139). They are stored as text, not as date
            // serial numbers. Cells that reference them therefore show the characters exactly as
            // written, date formats have no effect on them, and date arithmetic on them in a sheet
            // would need a conversion from text first.
            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem260 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text260 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text260.Text = "20.09.2010 10:29:38";

            // Like every item, this one is only built here and is attached to the table later, at
            // its own Append call in the block below. Creation and ordering are therefore kept in
            // separate places, so inserting a new string takes one edit here and a second edit at
            // the right position in the Append block.
            sharedStringItem260.Append(text260);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem261 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text261 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text261.Text = "20.09.2010 10:29:48";

            sharedStringItem261.Append(text261);

            // Index 14. The timestamp texts appear in strictly ascending order from index 12
            // through index 138. They all share one date and one zero-padded, fixed-width layout,
            // so ordinary text comparison and chronological comparison agree. A text sort on cells
            // referencing them keeps this sequence.
            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem262 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text262 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text262.Text = "20.09.2010 10:30:01";

            sharedStringItem262.Append(text262);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem263 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text263 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text263.Text = "20.09.2010 10:30:30";

            sharedStringItem263.Append(text263);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem264 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text264 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text264.Text = "20.09.2010 10:30:39";

            sharedStringItem264.Append(text264);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem265 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text265 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text265.Text = "20.09.2010 10:30:54";

            sharedStringItem265.Append(text265);

            // Index 18. The agreement between text order and time order depends on every field
            // keeping its width. For example, an unpadded "9:00:00" compared as text with
            // "10:00:00" sorts after it, because the character '9' is greater than '1', even
            // though it is earlier in time. New entries need the same two-digit fields.
            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem266 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text266 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text266.Text = "20.09.2010 10:32:00";

            sharedStringItem266.Append(text266);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem267 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text267 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text267.Text = "20.09.2010 10:32:09";

            sharedStringItem267.Append(text267);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem268 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text268 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text268.Text = "20.09.2010 10:32:21";

            sharedStringItem268.Append(text268);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem269 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text269 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text269.Text = "20.09.2010 10:33:12";

            sharedStringItem269.Append(text269);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem270 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text270 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text270.Text = "20.09.2010 10:33:22";

            sharedStringItem270.Append(text270);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem271 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text271 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text271.Text = "20.09.2010 10:33:32";

            sharedStringItem271.Append(text271);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem272 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text272 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text272.Text = "20.09.2010 10:34:10";

            sharedStringItem272.Append(text272);

            // Index 27. Neighbouring timestamps are spaced unevenly, by anything from a few
            // seconds to several minutes. Any interval worked out from them has to parse the text,
            // because the table stores no numeric time value.
            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem273 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text273 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text273.Text = "20.09.2010 10:34:21";

            sharedStringItem273.Append(text273);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem274 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text274 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text274.Text = "20.09.2010 10:34:35";

            sharedStringItem274.Append(text274);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem275 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text275 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text275.Text = "20.09.2010 10:35:31";

            sharedStringItem275.Append(text275);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem276 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text276 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text276.Text = "20.09.2010 10:35:41";

            sharedStringItem276.Append(text276);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem277 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text277 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text277.Text = "20.09.2010 10:35:55";

            sharedStringItem277.Append(text277);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem278 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text278 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text278.Text = "20.09.2010 10:36:33";

            sharedStringItem278.Append(text278);

            // Index 32. Every timestamp in this table is distinct. If two values ever needed the
            // same text, the referring cells should share one existing index rather than get a
            // second identical si. A duplicate entry would still be readable, but it would make
            // the table's UniqueCount no longer a count of unique strings.
            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem279 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text279 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text279.Text = "20.09.2010 10:36:42";

            sharedStringItem279.Append(text279);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem280 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text280 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text280.Text = "20.09.2010 10:36:52";

            sharedStringItem280.Append(text280);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem281 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text281 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text281.Text = "20.09.2010 10:37:35";

            sharedStringItem281.Append(text281);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem282 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text282 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text282.Text = "20.09.2010 10:37:55";

            sharedStringItem282.Append(text282);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem283 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text283 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text283.Text = "20.09.2010 10:38:06";

            sharedStringItem283.Append(text283);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem284 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text284 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text284.Text = "20.09.2010 10:38:41";

            sharedStringItem284.Append(text284);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem285 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text285 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text285.Text = "20.09.2010 10:38:50";

            sharedStringItem285.Append(text285);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem286 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text286 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text286.Text = "20.09.2010 10:39:05";

            sharedStringItem286.Append(text286);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem287 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text287 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text287.Text = "20.09.2010 10:39:51";

            sharedStringItem287.Append(text287);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem288 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text288 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text288.Text = "20.09.2010 10:40:03";

            sharedStringItem288.Append(text288);

            // Index 42. To find the variable for any index in this table, add 248 to the index.
            // For example, index 42 → sharedStringItem290. To go the other way, subtract 248 from
            // the suffix.
            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem289 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text289 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text289.Text = "20.09.2010 10:40:15";

            sharedStringItem289.Append(text289);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem290 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text290 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text290.Text = "20.09.2010 10:40:52";

            sharedStringItem290.Append(text290);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem291 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text291 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text291.Text = "20.09.2010 10:41:13";

            sharedStringItem291.Append(text291);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem292 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text292 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text292.Text = "20.09.2010 10:41:26";

            sharedStringItem292.Append(text292);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem293 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text293 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text293.Text = "20.09.2010 10:42:22";

            sharedStringItem293.Append(text293);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem294 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text294 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text294.Text = "20.09.2010 10:42:33";

            sharedStringItem294.Append(text294);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem295 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text295 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text295.Text = "20.09.2010 10:42:45";

            sharedStringItem295.Append(text295);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem296 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text296 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text296.Text = "20.09.2010 10:43:24";

            sharedStringItem296.Append(text296);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem297 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text297 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text297.Text = "20.09.2010 10:43:33";

            sharedStringItem297.Append(text297);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem298 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text298 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text298.Text = "20.09.2010 10:43:43";

            sharedStringItem298.Append(text298);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem299 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text299 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text299.Text = "20.09.2010 10:44:26";

            sharedStringItem299.Append(text299);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem300 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text300 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text300.Text = "20.09.2010 10:44:36";

            sharedStringItem300.Append(text300);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem301 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text301 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text301.Text = "20.09.2010 10:44:50";

            sharedStringItem301.Append(text301);

            // Index 54. A longer pause separates this entry from index 53 than separates most
            // neighbours. The table does not mark such gaps in any way; each entry is independent
            // text.
            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem302 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text302 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text302.Text = "20.09.2010 10:50:21";

            sharedStringItem302.Append(text302);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem303 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text303 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text303.Text = "20.09.2010 10:51:01";

            sharedStringItem303.Append(text303);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem304 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text304 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text304.Text = "20.09.2010 10:51:10";

            sharedStringItem304.Append(text304);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem305 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text305 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text305.Text = "20.09.2010 10:51:18";

            sharedStringItem305.Append(text305);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem306 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text306 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text306.Text = "20.09.2010 10:51:24";

            sharedStringItem306.Append(text306);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem307 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text307 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text307.Text = "20.09.2010 10:51:34";

            sharedStringItem307.Append(text307);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem308 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text308 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text308.Text = "20.09.2010 10:51:43";

            sharedStringItem308.Append(text308);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem309 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text309 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text309.Text = "20.09.2010 10:51:52";

            sharedStringItem309.Append(text309);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem310 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text310 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text310.Text = "20.09.2010 10:52:01";

            sharedStringItem310.Append(text310);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem311 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text311 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text311.Text = "20.09.2010 10:52:10";

            sharedStringItem311.Append(text311);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem312 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text312 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text312.Text = "20.09.2010 10:52:18";

            sharedStringItem312.Append(text312);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem313 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text313 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text313.Text = "20.09.2010 10:52:25";

            sharedStringItem313.Append(text313);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem314 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text314 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text314.Text = "20.09.2010 10:52:35";

            sharedStringItem314.Append(text314);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem315 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text315 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text315.Text = "20.09.2010 10:52:42";

            sharedStringItem315.Append(text315);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem316 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text316 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text316.Text = "20.09.2010 10:52:51";

            sharedStringItem316.Append(text316);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem317 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text317 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text317.Text = "20.09.2010 10:52:58";

            sharedStringItem317.Append(text317);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem318 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text318 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text318.Text = "20.09.2010 10:56:08";

            sharedStringItem318.Append(text318);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem319 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text319 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text319.Text = "20.09.2010 10:56:18";

            sharedStringItem319.Append(text319);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem320 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text320 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text320.Text = "20.09.2010 10:56:28";

            sharedStringItem320.Append(text320);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem321 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text321 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text321.Text = "20.09.2010 10:56:55";

            sharedStringItem321.Append(text321);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem322 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text322 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text322.Text = "20.09.2010 10:57:08";

            sharedStringItem322.Append(text322);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem323 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text323 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text323.Text = "20.09.2010 10:57:17";

            sharedStringItem323.Append(text323);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem324 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text324 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text324.Text = "20.09.2010 10:57:54";

            sharedStringItem324.Append(text324);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem325 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text325 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text325.Text = "20.09.2010 10:58:07";

            sharedStringItem325.Append(text325);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem326 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text326 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text326.Text = "20.09.2010 10:58:21";

            sharedStringItem326.Append(text326);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem327 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text327 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text327.Text = "20.09.2010 10:58:56";

            sharedStringItem327.Append(text327);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem328 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text328 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text328.Text = "20.09.2010 10:59:05";

            sharedStringItem328.Append(text328);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem329 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text329 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text329.Text = "20.09.2010 10:59:14";

            sharedStringItem329.Append(text329);

            // Index 82. The hour field changes from 10 to 11 between index 81 and this entry. Text
            // comparison still orders the two correctly, because the first hour digit is 1 in both
            // and the second digit 0 sorts before 1.
            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem330 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text330 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text330.Text = "20.09.2010 11:00:06";

            sharedStringItem330.Append(text330);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem331 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text331 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text331.Text = "20.09.2010 11:00:19";

            sharedStringItem331.Append(text331);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem332 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text332 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text332.Text = "20.09.2010 11:00:29";

            sharedStringItem332.Append(text332);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem333 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text333 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text333.Text = "20.09.2010 11:01:19";

            sharedStringItem333.Append(text333);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem334 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text334 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text334.Text = "20.09.2010 11:01:30";

            sharedStringItem334.Append(text334);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem335 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text335 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text335.Text = "20.09.2010 11:01:41";

            sharedStringItem335.Append(text335);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem336 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text336 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text336.Text = "20.09.2010 11:02:19";

            sharedStringItem336.Append(text336);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem337 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text337 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text337.Text = "20.09.2010 11:02:30";

            sharedStringItem337.Append(text337);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem338 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text338 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text338.Text = "20.09.2010 11:02:40";

            sharedStringItem338.Append(text338);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem339 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text339 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text339.Text = "20.09.2010 11:03:23";

            sharedStringItem339.Append(text339);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem340 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text340 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text340.Text = "20.09.2010 11:03:42";

            sharedStringItem340.Append(text340);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem341 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text341 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text341.Text = "20.09.2010 11:03:50";

            sharedStringItem341.Append(text341);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem342 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text342 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text342.Text = "20.09.2010 11:04:34";

            sharedStringItem342.Append(text342);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem343 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text343 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text343.Text = "20.09.2010 11:04:43";

            sharedStringItem343.Append(text343);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem344 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text344 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text344.Text = "20.09.2010 11:04:53";

            sharedStringItem344.Append(text344);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem345 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text345 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text345.Text = "20.09.2010 11:05:34";

            sharedStringItem345.Append(text345);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem346 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text346 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text346.Text = "20.09.2010 11:05:43";

            sharedStringItem346.Append(text346);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem347 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text347 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text347.Text = "20.09.2010 11:06:01";

            sharedStringItem347.Append(text347);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem348 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text348 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text348.Text = "20.09.2010 11:06:44";

            sharedStringItem348.Append(text348);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem349 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text349 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text349.Text = "20.09.2010 11:06:53";

            sharedStringItem349.Append(text349);

            // Index 102. Past the hour change the sequence continues ascending, with the same
            // fixed-width layout.
            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem350 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text350 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text350.Text = "20.09.2010 11:07:03";

            sharedStringItem350.Append(text350);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem351 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text351 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text351.Text = "20.09.2010 11:07:45";

            sharedStringItem351.Append(text351);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem352 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text352 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text352.Text = "20.09.2010 11:07:59";

            sharedStringItem352.Append(text352);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem353 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text353 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text353.Text = "20.09.2010 11:08:08";

            sharedStringItem353.Append(text353);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem354 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text354 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text354.Text = "20.09.2010 11:08:47";

            sharedStringItem354.Append(text354);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem355 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text355 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text355.Text = "20.09.2010 11:08:58";

            sharedStringItem355.Append(text355);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem356 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text356 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text356.Text = "20.09.2010 11:09:13";

            sharedStringItem356.Append(text356);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem357 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text357 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text357.Text = "20.09.2010 11:09:56";

            sharedStringItem357.Append(text357);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem358 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text358 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text358.Text = "20.09.2010 11:10:07";

            sharedStringItem358.Append(text358);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem359 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text359 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text359.Text = "20.09.2010 11:10:17";

            sharedStringItem359.Append(text359);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem360 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text360 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text360.Text = "20.09.2010 11:10:51";

            sharedStringItem360.Append(text360);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem361 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text361 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text361.Text = "20.09.2010 11:11:04";

            sharedStringItem361.Append(text361);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem362 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text362 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text362.Text = "20.09.2010 11:11:12";

            sharedStringItem362.Append(text362);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem363 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text363 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text363.Text = "20.09.2010 11:11:50";

            sharedStringItem363.Append(text363);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem364 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text364 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text364.Text = "20.09.2010 11:12:00";

            sharedStringItem364.Append(text364);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem365 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text365 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text365.Text = "20.09.2010 11:12:10";

            sharedStringItem365.Append(text365);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem366 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text366 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text366.Text = "20.09.2010 11:12:55";

            sharedStringItem366.Append(text366);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem367 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text367 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text367.Text = "20.09.2010 11:13:09";

            sharedStringItem367.Append(text367);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem368 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text368 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text368.Text = "20.09.2010 11:13:20";

            sharedStringItem368.Append(text368);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem369 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text369 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text369.Text = "20.09.2010 11:13:54";

            sharedStringItem369.Append(text369);

            // Index 122. Each remaining timestamp is still one si wrapping one t with no
            // formatting runs, so any of them could have its text replaced without changing any
            // index, as long as its item keeps its position in the Append order.
            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem370 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text370 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text370.Text = "20.09.2010 11:14:06";

            sharedStringItem370.Append(text370);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem371 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text371 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text371.Text = "20.09.2010 11:14:15";

            sharedStringItem371.Append(text371);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem372 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text372 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text372.Text = "20.09.2010 11:14:54";

            sharedStringItem372.Append(text372);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem373 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text373 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text373.Text = "20.09.2010 11:15:09";

            sharedStringItem373.Append(text373);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem374 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text374 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text374.Text = "20.09.2010 11:15:23";

            sharedStringItem374.Append(text374);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem375 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text375 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text375.Text = "20.09.2010 11:16:01";

            sharedStringItem375.Append(text375);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem376 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text376 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text376.Text = "20.09.2010 11:16:10";

            sharedStringItem376.Append(text376);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem377 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text377 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text377.Text = "20.09.2010 11:16:19";

            sharedStringItem377.Append(text377);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem378 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text378 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text378.Text = "20.09.2010 11:17:04";

            sharedStringItem378.Append(text378);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem379 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text379 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text379.Text = "20.09.2010 11:17:17";

            sharedStringItem379.Append(text379);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem380 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text380 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text380.Text = "20.09.2010 11:17:33";

            sharedStringItem380.Append(text380);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem381 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text381 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text381.Text = "20.09.2010 11:18:15";

            sharedStringItem381.Append(text381);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem382 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text382 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text382.Text = "20.09.2010 11:18:25";

            sharedStringItem382.Append(text382);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem383 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text383 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text383.Text = "20.09.2010 11:18:35";

            sharedStringItem383.Append(text383);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem384 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text384 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text384.Text = "20.09.2010 11:19:26";

            sharedStringItem384.Append(text384);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem385 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text385 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text385.Text = "20.09.2010 11:19:36";

            sharedStringItem385.Append(text385);

            // Index 138, the last timestamp and the highest valid shared string index in this
            // table, since the table holds 139 entries numbered from 0.
            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem386 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text386 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text386.Text = "20.09.2010 11:19:46";

            sharedStringItem386.Append(text386);

            // The table is filled in one block after all items exist. The order of these calls,
            // not the variable names, fixes every index, and this first call makes
            // sharedStringItem248 index 0. Moving a call, or inserting a new item anywhere but at
            // the end, shifts every later index by one. That changes which text each referring
            // cell shows, and the SDK raises no error about it.
            sharedStringTable1.Append(sharedStringItem248);
            // Index 1. Each Append places its item after those already in the table, so the
            // indices here count up by one per call.
            sharedStringTable1.Append(sharedStringItem249);
            sharedStringTable1.Append(sharedStringItem250);
            sharedStringTable1.Append(sharedStringItem251);
            sharedStringTable1.Append(sharedStringItem252);
            sharedStringTable1.Append(sharedStringItem253);
            sharedStringTable1.Append(sharedStringItem254);
            sharedStringTable1.Append(sharedStringItem255);
            sharedStringTable1.Append(sharedStringItem256);
            sharedStringTable1.Append(sharedStringItem257);
            sharedStringTable1.Append(sharedStringItem258);
            // Index 11, which closes the block of twelve labels at indices 0 to 11.
            sharedStringTable1.Append(sharedStringItem259);
            // Index 12. The run of 127 timestamps starts here and continues unbroken to index 138.
            sharedStringTable1.Append(sharedStringItem260);
            sharedStringTable1.Append(sharedStringItem261);
            sharedStringTable1.Append(sharedStringItem262);
            sharedStringTable1.Append(sharedStringItem263);
            sharedStringTable1.Append(sharedStringItem264);
            sharedStringTable1.Append(sharedStringItem265);
            sharedStringTable1.Append(sharedStringItem266);
            sharedStringTable1.Append(sharedStringItem267);
            sharedStringTable1.Append(sharedStringItem268);
            sharedStringTable1.Append(sharedStringItem269);
            sharedStringTable1.Append(sharedStringItem270);
            sharedStringTable1.Append(sharedStringItem271);
            sharedStringTable1.Append(sharedStringItem272);
            sharedStringTable1.Append(sharedStringItem273);
            sharedStringTable1.Append(sharedStringItem274);
            sharedStringTable1.Append(sharedStringItem275);
            sharedStringTable1.Append(sharedStringItem276);
            sharedStringTable1.Append(sharedStringItem277);
            sharedStringTable1.Append(sharedStringItem278);
            sharedStringTable1.Append(sharedStringItem279);
            // Leaving out any one of these calls leaves that item built but not attached. It would
            // then never be written to the part, and every later index would drop by one.
            sharedStringTable1.Append(sharedStringItem280);
            sharedStringTable1.Append(sharedStringItem281);
            sharedStringTable1.Append(sharedStringItem282);
            sharedStringTable1.Append(sharedStringItem283);
            sharedStringTable1.Append(sharedStringItem284);
            sharedStringTable1.Append(sharedStringItem285);
            sharedStringTable1.Append(sharedStringItem286);
            sharedStringTable1.Append(sharedStringItem287);
            sharedStringTable1.Append(sharedStringItem288);
            sharedStringTable1.Append(sharedStringItem289);
            sharedStringTable1.Append(sharedStringItem290);
            sharedStringTable1.Append(sharedStringItem291);
            sharedStringTable1.Append(sharedStringItem292);
            sharedStringTable1.Append(sharedStringItem293);
            sharedStringTable1.Append(sharedStringItem294);
            sharedStringTable1.Append(sharedStringItem295);
            sharedStringTable1.Append(sharedStringItem296);
            sharedStringTable1.Append(sharedStringItem297);
            sharedStringTable1.Append(sharedStringItem298);
            sharedStringTable1.Append(sharedStringItem299);
            sharedStringTable1.Append(sharedStringItem300);
            sharedStringTable1.Append(sharedStringItem301);
            sharedStringTable1.Append(sharedStringItem302);
            sharedStringTable1.Append(sharedStringItem303);
            sharedStringTable1.Append(sharedStringItem304);
            sharedStringTable1.Append(sharedStringItem305);
            sharedStringTable1.Append(sharedStringItem306);
            sharedStringTable1.Append(sharedStringItem307);
            sharedStringTable1.Append(sharedStringItem308);
            sharedStringTable1.Append(sharedStringItem309);
            sharedStringTable1.Append(sharedStringItem310);
            sharedStringTable1.Append(sharedStringItem311);
            sharedStringTable1.Append(sharedStringItem312);
            sharedStringTable1.Append(sharedStringItem313);
            sharedStringTable1.Append(sharedStringItem314);
            sharedStringTable1.Append(sharedStringItem315);
            sharedStringTable1.Append(sharedStringItem316);
            sharedStringTable1.Append(sharedStringItem317);
            sharedStringTable1.Append(sharedStringItem318);
            sharedStringTable1.Append(sharedStringItem319);
            // Appending the same item a second time would throw, because the item already has the
            // table as its parent. Cells that need the same text share a single index instead.
            sharedStringTable1.Append(sharedStringItem320);
            sharedStringTable1.Append(sharedStringItem321);
            sharedStringTable1.Append(sharedStringItem322);
            sharedStringTable1.Append(sharedStringItem323);
            sharedStringTable1.Append(sharedStringItem324);
            sharedStringTable1.Append(sharedStringItem325);
            sharedStringTable1.Append(sharedStringItem326);
            sharedStringTable1.Append(sharedStringItem327);
            sharedStringTable1.Append(sharedStringItem328);
            sharedStringTable1.Append(sharedStringItem329);
            sharedStringTable1.Append(sharedStringItem330);
            sharedStringTable1.Append(sharedStringItem331);
            sharedStringTable1.Append(sharedStringItem332);
            sharedStringTable1.Append(sharedStringItem333);
            sharedStringTable1.Append(sharedStringItem334);
            sharedStringTable1.Append(sharedStringItem335);
            sharedStringTable1.Append(sharedStringItem336);
            sharedStringTable1.Append(sharedStringItem337);
            sharedStringTable1.Append(sharedStringItem338);
            sharedStringTable1.Append(sharedStringItem339);
            sharedStringTable1.Append(sharedStringItem340);
            sharedStringTable1.Append(sharedStringItem341);
            sharedStringTable1.Append(sharedStringItem342);
            sharedStringTable1.Append(sharedStringItem343);
            sharedStringTable1.Append(sharedStringItem344);
            sharedStringTable1.Append(sharedStringItem345);
            sharedStringTable1.Append(sharedStringItem346);
            sharedStringTable1.Append(sharedStringItem347);
            sharedStringTable1.Append(sharedStringItem348);
            sharedStringTable1.Append(sharedStringItem349);
            sharedStringTable1.Append(sharedStringItem350);
            sharedStringTable1.Append(sharedStringItem351);
            sharedStringTable1.Append(sharedStringItem352);
            sharedStringTable1.Append(sharedStringItem353);
            sharedStringTable1.Append(sharedStringItem354);
            sharedStringTable1.Append(sharedStringItem355);
            sharedStringTable1.Append(sharedStringItem356);
            sharedStringTable1.Append(sharedStringItem357);
            sharedStringTable1.Append(sharedStringItem358);
            sharedStringTable1.Append(sharedStringItem359);
            sharedStringTable1.Append(sharedStringItem360);
            sharedStringTable1.Append(sharedStringItem361);
            sharedStringTable1.Append(sharedStringItem362);
            sharedStringTable1.Append(sharedStringItem363);
            sharedStringTable1.Append(sharedStringItem364);
            sharedStringTable1.Append(sharedStringItem365);
            sharedStringTable1.Append(sharedStringItem366);
            sharedStringTable1.Append(sharedStringItem367);
            sharedStringTable1.Append(sharedStringItem368);
            sharedStringTable1.Append(sharedStringItem369);
            sharedStringTable1.Append(sharedStringItem370);
            sharedStringTable1.Append(sharedStringItem371);
            sharedStringTable1.Append(sharedStringItem372);
            sharedStringTable1.Append(sharedStringItem373);
            sharedStringTable1.Append(sharedStringItem374);
            sharedStringTable1.Append(sharedStringItem375);
            sharedStringTable1.Append(sharedStringItem376);
            sharedStringTable1.Append(sharedStringItem377);
            sharedStringTable1.Append(sharedStringItem378);
            sharedStringTable1.Append(sharedStringItem379);
            sharedStringTable1.Append(sharedStringItem380);
            sharedStringTable1.Append(sharedStringItem381);
            sharedStringTable1.Append(sharedStringItem382);
            sharedStringTable1.Append(sharedStringItem383);
            sharedStringTable1.Append(sharedStringItem384);
            sharedStringTable1.Append(sharedStringItem385);
            // The last Append makes sharedStringItem386 index 138, which brings the table to 139
            // entries, equal to UniqueCount. A string appended after this would take index 139 and
            // require UniqueCount 140, plus a Count raised by the number of cells that reference
            // the new string.
            sharedStringTable1.Append(sharedStringItem386);

            // Assigning the root element attaches the whole tree to the part. Until this line the
            // table exists only as objects in memory, and the XML is written when the package is
            // saved. The parameter is not used before this point, so a null part goes unnoticed
            // until all 139 items have been built, and it then fails here with a
            // NullReferenceException. Assigning a new root replaces whatever root element object
            // the part held before; it does not merge with it.
            sharedStringTablePart1.SharedStringTable = sharedStringTable1;
        }
	}
}
