// Stand-in for the DevExpress suite type DevExpress.Utils.AppearanceObject: keeps the colours,
// font and text options set on it, and applies those its Options switch on to a Windows Forms
// control (or tool strip item) where that control has the same property.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        private Font font;
        private Color foreColor;
        private Color backColor;
        private Color backColor2;
        private Color borderColor;
        private LinearGradientMode gradientMode;

        public AppearanceObject()
        {
            Options = new AppearanceOptions(this);
            TextOptions = new TextOptions(this);
        }

        /// <summary>Raised whenever anything on the appearance (or its options) is set.</summary>
        internal event EventHandler Changed;

        public Font Font
        {
            get { return font; }
            set { font = value; OnChanged(); }
        }

        public Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; OnChanged(); }
        }

        public Color BackColor
        {
            get { return backColor; }
            set { backColor = value; OnChanged(); }
        }

        /// <summary>The second colour of a gradient background (with GradientMode).</summary>
        public Color BackColor2
        {
            get { return backColor2; }
            set { backColor2 = value; OnChanged(); }
        }

        public Color BorderColor
        {
            get { return borderColor; }
            set { borderColor = value; OnChanged(); }
        }

        public LinearGradientMode GradientMode
        {
            get { return gradientMode; }
            set { gradientMode = value; OnChanged(); }
        }

        public AppearanceOptions Options { get; }

        public TextOptions TextOptions { get; }

        internal void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Sets on the control what the options switch on. A colour the control refuses (a
        /// transparent one on a control without transparent backgrounds) is left out.
        /// </summary>
        internal void ApplyTo(Control control)
        {
            if (Options.UseFont && font != null)
                control.Font = font;
            if (Options.UseForeColor)
                control.ForeColor = foreColor;
            if (Options.UseBackColor)
            {
                try
                {
                    control.BackColor = backColor;
                }
                catch (ArgumentException)
                {
                }
            }
            if (!Options.UseTextOptions)
                return;
            if (TextOptions.RightToLeft != RightToLeft.Inherit)
                control.RightToLeft = TextOptions.RightToLeft;
            Label label = control as Label;
            if (label != null)
            {
                if (TextOptions.HAlignment != HorzAlignment.Default || TextOptions.VAlignment != VertAlignment.Default)
                    label.TextAlign = TextOptions.ContentAlignment;
                if (TextOptions.Trimming != Trimming.Default)
                    label.AutoEllipsis = TextOptions.Trimming != Trimming.None;
                if (TextOptions.HotkeyPrefix != HKeyPrefix.Default)
                    label.UseMnemonic = TextOptions.HotkeyPrefix == HKeyPrefix.Show;
            }
            ButtonBase button = control as ButtonBase;
            if (button != null && (TextOptions.HAlignment != HorzAlignment.Default || TextOptions.VAlignment != VertAlignment.Default))
                button.TextAlign = TextOptions.ContentAlignment;
        }

        internal void ApplyTo(ToolStripItem item)
        {
            if (Options.UseFont && font != null)
                item.Font = font;
            if (Options.UseForeColor)
                item.ForeColor = foreColor;
            if (Options.UseBackColor)
                item.BackColor = backColor;
            if (Options.UseTextOptions && (TextOptions.HAlignment != HorzAlignment.Default || TextOptions.VAlignment != VertAlignment.Default))
                item.TextAlign = TextOptions.ContentAlignment;
        }
    }
}
