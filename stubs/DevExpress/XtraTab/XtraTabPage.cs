// Stand-in for the DevExpress suite type DevExpress.XtraTab.XtraTabPage: a page of an
// XtraTabControl; its Text is the caption of its tab.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class XtraTabPage : Panel
    {
        public XtraTabPage()
        {
            Dock = DockStyle.Fill;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (Parent != null)
                Parent.Invalidate();
        }
    }
}
