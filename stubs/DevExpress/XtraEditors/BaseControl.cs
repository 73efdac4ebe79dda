// Stand-in for the DevExpress suite type DevExpress.XtraEditors.BaseControl: a Windows Forms
// control with a border style, a look and feel and a tooltip.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class BaseControl : Control
    {
        private BorderStyles borderStyle;
        private string toolTip;
        private ToolTip toolTipWindow;

        public BaseControl()
        {
            LookAndFeel = new UserLookAndFeel();
            LookAndFeel.StyleChanged += (s, e) => Invalidate();
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                PerformLayout();
                Invalidate();
            }
        }

        public UserLookAndFeel LookAndFeel { get; }

        public string ToolTip
        {
            get { return toolTip; }
            set
            {
                toolTip = value;
                if (toolTipWindow == null)
                    toolTipWindow = new ToolTip();
                toolTipWindow.SetToolTip(this, value);
                foreach (Control child in Controls)
                    toolTipWindow.SetToolTip(child, value);
            }
        }

        /// <summary>The client area less the one-pixel border (none with NoBorder).</summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle r = base.DisplayRectangle;
                if (borderStyle != BorderStyles.NoBorder)
                    r.Inflate(-1, -1);
                return r;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Here every style but NoBorder draws the same one-pixel frame, sunken 3D only when
            // the active look-and-feel style is Style3D, unlike DevExpress, which draws each
            // BorderStyles value in its own way.
            if (borderStyle == BorderStyles.NoBorder)
                return;
            Rectangle r = ClientRectangle;
            if (LookAndFeel.ActiveStyle == LookAndFeelStyle.Style3D)
                ControlPaint.DrawBorder3D(e.Graphics, r, Border3DStyle.Sunken);
            else
                ControlPaint.DrawBorder(e.Graphics, r, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && toolTipWindow != null)
                toolTipWindow.Dispose();
            base.Dispose(disposing);
        }
    }
}
