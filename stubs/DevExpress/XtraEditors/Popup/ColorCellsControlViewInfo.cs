// Stand-in for the DevExpress suite type DevExpress.XtraEditors.Popup.ColorCellsControlViewInfo:
// the layout of a ColorCellsControl's grid of colour cells.
using System.Drawing;

namespace DevExpress.XtraEditors.Popup
{
    public class ColorCellsControlViewInfo
    {
        internal const int Columns = 8;
        internal const int Rows = 8;
        internal const int CellSize = 18;
        internal const int Gap = 4;

        /// <summary>The size that shows every cell with its gaps.</summary>
        public static Size BestSize
        {
            get { return new Size(Columns * (CellSize + Gap) + Gap, Rows * (CellSize + Gap) + Gap); }
        }

        internal static Rectangle CellBounds(int index)
        {
            return new Rectangle(Gap + (index % Columns) * (CellSize + Gap), Gap + (index / Columns) * (CellSize + Gap), CellSize, CellSize);
        }
    }
}
