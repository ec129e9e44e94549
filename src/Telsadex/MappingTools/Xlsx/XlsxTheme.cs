/*
 * Builds a fixed theme part; nothing in it depends on the workbook's content. Colour, font and
 * format schemes are built separately and then joined under ThemeElements in the order the schema
 * sets.
 */
using DocumentFormat.OpenXml.Drawing;
using DocumentFormat.OpenXml.Packaging;

namespace Telsadex.MappingTools.Xlsx
{
    public class XlsxTheme
    {
        #region Public Constructors

        public XlsxTheme()
        { }

        #endregion
        #region Public Methods

        /// <summary>
        /// Fills the theme part with the Office colours, Cambria and Calibri as major and minor
        /// fonts, and plain fill, line and effect styles.
        /// </summary>
        public void GenerateThemePartContent(ThemePart themePart)
        {
            // Local
            var theme = new Theme() { Name = "Office Theme" };
            // Registers the a prefix so every DrawingML child is written under it.
            theme.AddNamespaceDeclaration("a", "http://schemas.openxmlformats.org/drawingml/2006/main");

            // The twelve colours must be appended in exactly this order: dark 1, light 1, dark 2,
            // light 2, six accents, then hyperlink and followed hyperlink.
            var colorScheme = new ColorScheme() { Name = "Office" };
            // A system colour resolves at display time; LastColor stores an RGB value for readers
            // that cannot resolve it.
            colorScheme.Append(new Dark1Color(new SystemColor() { Val = SystemColorValues.WindowText, LastColor = "000000" }));
            colorScheme.Append(new Light1Color(new SystemColor() { Val = SystemColorValues.Window, LastColor = "FFFFFF" }));
            colorScheme.Append(new Dark2Color(new RgbColorModelHex() { Val = "1F497D" }));
            colorScheme.Append(new Light2Color(new RgbColorModelHex() { Val = "EEECE1" }));
            colorScheme.Append(new Accent1Color(new RgbColorModelHex() { Val = "4F81BD" }));
            colorScheme.Append(new Accent2Color(new RgbColorModelHex() { Val = "C0504D" }));
            colorScheme.Append(new Accent3Color(new RgbColorModelHex() { Val = "9BBB59" }));
            colorScheme.Append(new Accent4Color(new RgbColorModelHex() { Val = "8064A2" }));
            colorScheme.Append(new Accent5Color(new RgbColorModelHex() { Val = "4BACC6" }));
            colorScheme.Append(new Accent6Color(new RgbColorModelHex() { Val = "F79646" }));
            colorScheme.Append(new Hyperlink(new RgbColorModelHex() { Val = "0000FF" }));
            colorScheme.Append(new FollowedHyperlinkColor(new RgbColorModelHex() { Val = "800080" }));

            var fontScheme = new FontScheme() { Name = "Office" };
            // The east Asian and complex-script entries are required elements; an empty typeface
            // names no specific font.
            fontScheme.Append(new MajorFont(new LatinFont() { Typeface = "Cambria" }, new EastAsianFont() { Typeface = "" }, new ComplexScriptFont() { Typeface = "" }));
            fontScheme.Append(new MinorFont(new LatinFont() { Typeface = "Calibri" }, new EastAsianFont() { Typeface = "" }, new ComplexScriptFont() { Typeface = "" }));

            // The schema requires at least three entries in each style list.
            var fillStyleList = new FillStyleList();
            var lineStyleList = new LineStyleList();
            var effectStyleList = new EffectStyleList();
            var backgroundFillStyleList = new BackgroundFillStyleList();

            for (int i = 0; i < 3; ++i)
            {
                // PhColor is a placeholder, replaced by the colour of whatever the style is
                // applied to, so all three entries of each list are identical.
                fillStyleList.Append(new SolidFill(new SchemeColor() { Val = SchemeColorValues.PhColor }));
                // 9525 EMU is a 0.75 pt line, since a point is 12700 EMU.
                lineStyleList.Append(new Outline(new SolidFill(new SchemeColor() { Val = SchemeColorValues.PhColor })) { Width = 9525 });
                // An empty effect list means no effects.
                effectStyleList.Append(new EffectStyle(new EffectList()));
                backgroundFillStyleList.Append(new SolidFill(new SchemeColor() { Val = SchemeColorValues.PhColor }));
            }

            var formatScheme = new FormatScheme() { Name = "Office" };
            // Fill, line, effect, then background fill: the order the format scheme requires.
            formatScheme.Append(fillStyleList);
            formatScheme.Append(lineStyleList);
            formatScheme.Append(effectStyleList);
            formatScheme.Append(backgroundFillStyleList);

            var themeElements = new ThemeElements();
            // Colour, font, then format scheme, in schema order.
            themeElements.Append(colorScheme);
            themeElements.Append(fontScheme);
            themeElements.Append(formatScheme);

            theme.Append(themeElements);

            // Assigning the root replaces any earlier theme in the part.
            themePart.Theme = theme;
        }
        #endregion
    }
}
