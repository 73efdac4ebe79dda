// Stand-in for the DevExpress suite type DevExpress.XtraTab.XtraTabControl: a row of tabs, one per
// page in TabPages, above the selected page. Without pages it is a plain container (nothing but
// its child controls shows). Its Appearance sets the font of the tabs and the pages.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    /// <summary>
    /// A click selects the page and lays the control out again but raises no event, unlike
    /// DevExpress, whose XtraTabControl raises SelectedPageChanged when the selected page changes.
    /// </summary>
    public class XtraTabControl : Control, ISupportInitialize
    {
        private XtraTabPage selected;

        public XtraTabControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            TabPages = new XtraTabPageCollection(this);
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => { Appearance.ApplyTo(this); PerformLayout(); Invalidate(); };
        }

        public AppearanceObject Appearance { get; }

        public XtraTabPageCollection TabPages { get; }

        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle r = base.DisplayRectangle;
                int header = HeaderHeight;
                return new Rectangle(r.X, r.Y + header, r.Width, r.Height - header);
            }
        }

        private int HeaderHeight
        {
            get { return TabPages.Count > 0 ? Font.Height + 8 : 0; }
        }

        public void BeginInit()
        {
            SuspendLayout();
        }

        public void EndInit()
        {
            ResumeLayout();
        }

        /// <summary>The size of the whole control that gives its pages a client area of pageClient.</summary>
        public Size CalcSizeByPageClient(Size pageClient)
        {
            return new Size(pageClient.Width + Width - DisplayRectangle.Width, pageClient.Height + Height - DisplayRectangle.Height);
        }

        internal void OnPagesChanged()
        {
            if (selected == null || !TabPages.Contains(selected))
                selected = TabPages.Count > 0 ? TabPages[0] : null;
            foreach (XtraTabPage page in TabPages)
                page.Visible = page == selected;
            PerformLayout();
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            for (int i = 0; i < TabPages.Count; i++)
            {
                Rectangle r = TabBounds(i);
                bool isSelected = TabPages[i] == selected;
                using (SolidBrush brush = new SolidBrush(isSelected ? SystemColors.Window : SystemColors.Control))
                    e.Graphics.FillRectangle(brush, r);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, r);
                TextRenderer.DrawText(e.Graphics, TabPages[i].Text, Font, r, ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            for (int i = 0; i < TabPages.Count; i++)
                if (TabBounds(i).Contains(e.Location))
                {
                    selected = TabPages[i];
                    OnPagesChanged();
                }
        }

        private Rectangle TabBounds(int index)
        {
            int x = 0;
            for (int i = 0; i < index; i++)
                x += TabWidth(i);
            return new Rectangle(x, 0, TabWidth(index) - 1, HeaderHeight - 1);
        }

        private int TabWidth(int index)
        {
            return TextRenderer.MeasureText(TabPages[index].Text, Font).Width + 16;
        }
    }
}
