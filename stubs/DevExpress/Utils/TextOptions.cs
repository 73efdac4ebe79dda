// Stand-in for the DevExpress suite type DevExpress.Utils.TextOptions: how an appearance lays out
// text (alignment, wrapping, trimming, hotkey prefix, reading order).
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>
    /// Keeps one appearance's text settings and turns them into Windows Forms alignments and
    /// TextRenderer flags; VAlignment is never read, so text always sits in the middle row, unlike
    /// DevExpress, which also places it at the top or bottom.
    /// </summary>
    public class TextOptions
    {
        private readonly AppearanceObject owner;
        private HorzAlignment hAlignment;
        private VertAlignment vAlignment;
        private HKeyPrefix hotkeyPrefix;
        private Trimming trimming;
        private WordWrap wordWrap;
        private RightToLeft rightToLeft = RightToLeft.Inherit;

        internal TextOptions(AppearanceObject owner)
        {
            this.owner = owner;
        }

        public HorzAlignment HAlignment
        {
            get { return hAlignment; }
            set { hAlignment = value; owner.OnChanged(); }
        }

        public VertAlignment VAlignment
        {
            get { return vAlignment; }
            set { vAlignment = value; owner.OnChanged(); }
        }

        public HKeyPrefix HotkeyPrefix
        {
            get { return hotkeyPrefix; }
            set { hotkeyPrefix = value; owner.OnChanged(); }
        }

        public Trimming Trimming
        {
            get { return trimming; }
            set { trimming = value; owner.OnChanged(); }
        }

        public WordWrap WordWrap
        {
            get { return wordWrap; }
            set { wordWrap = value; owner.OnChanged(); }
        }

        public RightToLeft RightToLeft
        {
            get { return rightToLeft; }
            set { rightToLeft = value; owner.OnChanged(); }
        }

        /// <summary>The Windows Forms alignment for HAlignment and VAlignment (middle row).</summary>
        internal ContentAlignment ContentAlignment
        {
            get
            {
                switch (hAlignment)
                {
                    case HorzAlignment.Center:
                        return ContentAlignment.MiddleCenter;
                    case HorzAlignment.Far:
                        return ContentAlignment.MiddleRight;
                    default:
                        return ContentAlignment.MiddleLeft;
                }
            }
        }

        /// <summary>Flags for drawing or measuring text with TextRenderer.</summary>
        internal TextFormatFlags FormatFlags
        {
            get
            {
                TextFormatFlags flags = TextFormatFlags.VerticalCenter;
                if (hAlignment == HorzAlignment.Center)
                    flags |= TextFormatFlags.HorizontalCenter;
                else if (hAlignment == HorzAlignment.Far)
                    flags |= TextFormatFlags.Right;
                if (wordWrap != WordWrap.NoWrap)
                    flags |= TextFormatFlags.WordBreak;
                if (trimming == Trimming.EllipsisCharacter)
                    flags |= TextFormatFlags.EndEllipsis;
                else if (trimming == Trimming.EllipsisWord)
                    flags |= TextFormatFlags.WordEllipsis;
                if (hotkeyPrefix != HKeyPrefix.Show)
                    flags |= TextFormatFlags.NoPrefix;
                if (rightToLeft == RightToLeft.Yes)
                    flags |= TextFormatFlags.RightToLeft;
                return flags;
            }
        }
    }
}
