// Stand-in for the DevExpress suite type DevExpress.XtraEditors.PictureEdit: shows its image
// (clipped or stretched as Properties.SizeMode says), or Properties.NullText while it has none.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class PictureEdit : BaseControl
    {
        private object editValue;
        private Image image;
        private readonly ContextMenuStrip menu;
        private readonly ToolStripMenuItem clearItem;

        public PictureEdit()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            Properties = new RepositoryItemPictureEdit();
            Properties.PropertiesChanged += (s, e) => ApplyProperties();
            // The stub's menu holds only Copy and Clear and never uses MenuManager; DevExpress's
            // picture menu also offers cut, paste, load and save.
            menu = new ContextMenuStrip();
            menu.Items.Add("Copy", null, (s, e) => { if (image != null) Clipboard.SetImage(image); });
            clearItem = new ToolStripMenuItem("Clear", null, (s, e) => EditValue = null);
            menu.Items.Add(clearItem);
            menu.Opening += (s, e) => clearItem.Enabled = !Properties.ReadOnly && image != null;
            ApplyProperties();
        }

        public event EventHandler ImageChanged;

        public RepositoryItemPictureEdit Properties { get; }

        /// <summary>The bar manager that owns the editor's menu.</summary>
        public BarManager MenuManager { get; set; }

        /// <summary>An Image, or the bytes of one (kept as an Image with PictureStoreMode.Image).</summary>
        public object EditValue
        {
            get { return editValue; }
            set
            {
                Image newImage = value as Image;
                byte[] bytes = value as byte[];
                if (bytes != null)
                {
                    newImage = Image.FromStream(new MemoryStream(bytes));
                    if (Properties.PictureStoreMode == PictureStoreMode.Image)
                        value = newImage;
                }
                // Only ImageChanged is raised below, and only when the image object differs;
                // unlike DevExpress, the stub raises no EditValueChanged when the value changes.
                editValue = value;
                if (image != newImage)
                {
                    image = newImage;
                    Invalidate();
                    ImageChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        public Image Image
        {
            get { return image; }
            set { EditValue = value; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle r = DisplayRectangle;
            if (image != null)
            {
                if (Properties.SizeMode == PictureSizeMode.Stretch)
                    e.Graphics.DrawImage(image, r);
                else
                    e.Graphics.DrawImage(image, r.Location);
            }
            else if (!string.IsNullOrEmpty(Properties.NullText))
            {
                TextFormatFlags flags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak;
                if (RightToLeft == RightToLeft.Yes)
                    flags |= TextFormatFlags.RightToLeft;
                TextRenderer.DrawText(e.Graphics, Properties.NullText, Font, r, SystemColors.GrayText, flags);
            }
            base.OnPaint(e);
        }

        private void ApplyProperties()
        {
            BorderStyle = Properties.BorderStyle;
            RightToLeft = Properties.RightToLeft;
            Properties.Appearance.ApplyTo(this);
            ContextMenuStrip = Properties.ShowMenu ? menu : null;
            Invalidate();
        }
    }
}
