// Stand-in for the DevExpress suite type DevExpress.XtraEditors.Popup.ColorListBox: a list of
// colours, each drawn as a swatch and its name; clicking one (or Enter) raises EnterColor.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Popup
{
    public class ColorListBox : BaseListBoxControl
    {
        public ColorListBox()
        {
            List.DrawMode = DrawMode.OwnerDrawFixed;
            List.DrawItem += List_DrawItem;
            List.MouseClick += (s, e) => RaiseEnterColor();
            List.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) RaiseEnterColor(); };
        }

        public event EnterColorEventHandler EnterColor;

        private void RaiseEnterColor()
        {
            if (List.SelectedItem is Color)
                EnterColor?.Invoke(this, new EnterColorEventArgs((Color)List.SelectedItem));
        }

        private void List_DrawItem(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index < 0)
                return;
            object item = List.Items[e.Index];
            Rectangle swatch = new Rectangle(e.Bounds.X + 2, e.Bounds.Y + 2, 20, e.Bounds.Height - 4);
            if (item is Color)
            {
                using (SolidBrush brush = new SolidBrush((Color)item))
                    e.Graphics.FillRectangle(brush, swatch);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, swatch);
            }
            string text = item is Color ? ((Color)item).Name : item.ToString();
            Rectangle textBounds = new Rectangle(swatch.Right + 4, e.Bounds.Y, e.Bounds.Width - swatch.Right - 4, e.Bounds.Height);
            TextRenderer.DrawText(e.Graphics, text, e.Font, textBounds, e.ForeColor, TextFormatFlags.VerticalCenter);
        }
    }
}
