// Stand-in for the DevExpress suite type DevExpress.XtraBars.BarDockControl: the strip along one
// side of a form that holds the bars docked there; it is as high as its bars.
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarDockControl : Control
    {
        internal void SetBars(ToolStrip[] strips)
        {
            SuspendLayout();
            Controls.Clear();
            int height = 0;
            for (int i = strips.Length - 1; i >= 0; i--)
            {
                strips[i].Dock = DockStyle.Top;
                Controls.Add(strips[i]);
                height += strips[i].Height;
            }
            ResumeLayout();
            if (Dock == DockStyle.Top || Dock == DockStyle.Bottom)
                Height = height;
        }
    }
}
