// Stand-in for the DevExpress suite type DevExpress.XtraEditors.Controls.EditorButton: a button
// beside an editor's text (Combo opens the list, the others raise the editor's ButtonClick).
using System;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public class EditorButton
    {
        private bool enabled = true;
        private bool visible = true;

        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
            Width = -1;
        }

        /// <param name="width">-1 for the default width.</param>
        /// <param name="superTip">Not kept: the stand-in shows only the plain toolTip.</param>
        /// <param name="enableImageTransparency">Shows the image with its lower-left pixel's colour
        /// made transparent.</param>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, SerializableAppearanceObject appearance,
            string toolTip, object tag, object superTip, bool enableImageTransparency)
        {
            Kind = kind;
            Caption = caption;
            Width = width;
            this.enabled = enabled;
            this.visible = visible;
            IsLeft = isLeft;
            ImageLocation = imageLocation;
            if (image != null && enableImageTransparency)
            {
                Bitmap copy = new Bitmap(image);
                copy.MakeTransparent();
                image = copy;
            }
            Image = image;
            Shortcut = shortcut;
            Appearance = appearance;
            ToolTip = toolTip;
            Tag = tag;
        }

        internal event EventHandler Changed;

        public ButtonPredefines Kind { get; }

        public object Tag { get; }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        internal string Caption { get; }

        internal int Width { get; }

        internal bool IsLeft { get; }

        internal ImageLocation ImageLocation { get; }

        internal Image Image { get; }

        internal KeyShortcut Shortcut { get; }

        internal AppearanceObject Appearance { get; }

        internal string ToolTip { get; }
    }
}
