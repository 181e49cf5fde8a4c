// Stand-in for the host framework (CoDIA): EDD display font. Called members only.
using System.Drawing;

namespace CoDIA.Extension.EDDDataTypes.EDDDataTypes
{
    /// <summary>How a menu text is drawn (size in percent of the normal size).</summary>
    public class Font
    {
        /// <summary>The normal font: plain, 100 %, black.</summary>
        public Font() : this(false, false, false, 100, Color.Black, Color.Empty) { }
        public Font(bool bold, bool italic, bool underline, double size, Color foreColor) : this(bold, italic, underline, size, foreColor, Color.Empty) { }
        public Font(bool isBold, bool isItalic, bool isUnderline, double maximumSize, Color fontColor, Color backgroundColor)
        {
            Bold = isBold; Italic = isItalic; Underline = isUnderline; Size = maximumSize; ForeColor = fontColor; BackColor = backgroundColor;
        }
        public bool Bold { get; private set; }
        public bool Italic { get; private set; }
        public bool Underline { get; private set; }
        public double Size { get; private set; }
        public Color ForeColor { get; private set; }
        public Color BackColor { get; private set; }
    }
}
