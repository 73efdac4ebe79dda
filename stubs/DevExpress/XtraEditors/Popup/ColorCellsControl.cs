// Stand-in for the DevExpress suite type DevExpress.XtraEditors.Popup.ColorCellsControl: a grid of
// colour cells (a row of greys, then eight hues from light to dark); clicking a cell raises
// EnterColor and hides the owner given to the constructor.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Popup
{
    public class ColorCellsControl : BaseControl
    {
        private readonly Control owner;
        private readonly Color[] cells;

        /// <param name="owner">The popup to hide once a colour is entered, or null.</param>
        public ColorCellsControl(Control owner)
        {
            this.owner = owner;
            Properties = new RepositoryItemColorEdit();
            int count = ColorCellsControlViewInfo.Columns * ColorCellsControlViewInfo.Rows;
            cells = new Color[count];
            for (int i = 0; i < count; i++)
                cells[i] = CellColor(i / ColorCellsControlViewInfo.Columns, i % ColorCellsControlViewInfo.Columns);
            Size = ColorCellsControlViewInfo.BestSize;
        }

        public event EnterColorEventHandler EnterColor;

        public RepositoryItemColorEdit Properties { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            for (int i = 0; i < cells.Length; i++)
            {
                Rectangle r = ColorCellsControlViewInfo.CellBounds(i);
                using (SolidBrush brush = new SolidBrush(cells[i]))
                    e.Graphics.FillRectangle(brush, r);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, r);
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            int i = CellAt(e.Location);
            if (i >= 0)
                EnterCell(cells[i]);
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            int i = CellAt(e.Location);
            if (i < 0 || Properties == null || !Properties.ShowColorDialog)
                return;
            using (ColorDialog dialog = new ColorDialog())
            {
                dialog.Color = cells[i];
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    EnterCell(dialog.Color);
            }
        }

        private void EnterCell(Color color)
        {
            EnterColor?.Invoke(this, new EnterColorEventArgs(color));
            if (owner != null)
                owner.Hide();
        }

        private int CellAt(Point p)
        {
            for (int i = 0; i < cells.Length; i++)
                if (ColorCellsControlViewInfo.CellBounds(i).Contains(p))
                    return i;
            return -1;
        }

        /// <summary>Row 0: black to white; rows 1-7: the column's hue, from light to dark.</summary>
        private static Color CellColor(int row, int column)
        {
            int last = ColorCellsControlViewInfo.Columns - 1;
            if (row == 0)
            {
                int grey = 255 * column / last;
                return Color.FromArgb(grey, grey, grey);
            }
            double hue = 360.0 * column / ColorCellsControlViewInfo.Columns;
            double value = 1.0 - (row - 1) * 0.8 / (ColorCellsControlViewInfo.Rows - 1);
            double saturation = row == 1 ? 0.35 : 1.0;
            return FromHsv(hue, saturation, value);
        }

        private static Color FromHsv(double hue, double saturation, double value)
        {
            double c = value * saturation;
            double x = c * (1 - System.Math.Abs(hue / 60 % 2 - 1));
            double m = value - c;
            double r = 0, g = 0, b = 0;
            if (hue < 60) { r = c; g = x; }
            else if (hue < 120) { r = x; g = c; }
            else if (hue < 180) { g = c; b = x; }
            else if (hue < 240) { g = x; b = c; }
            else if (hue < 300) { r = x; b = c; }
            else { r = c; b = x; }
            return Color.FromArgb((int)((r + m) * 255), (int)((g + m) * 255), (int)((b + m) * 255));
        }
    }
}
