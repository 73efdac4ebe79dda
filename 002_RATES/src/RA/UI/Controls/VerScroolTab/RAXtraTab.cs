using System.Windows.Forms;
using DevExpress.XtraTab;
using RA.UI.Controls.XtraEditors;

namespace RA.UI.Controls.VerScroolTab
{
    /// <summary>
    /// One tab of an RAVerScrollTab: a header button (Btn) over the tab's content. The tab's
    /// content shows while it is the active tab; otherwise only its button does.
    /// </summary>
    public class RAXtraTab : XtraTabControl
    {
        public RAXtraTab()
        {
            Btn = new SimpleButton_();
            Btn.Dock = DockStyle.Top;
            Controls.Add(Btn);
        }

        public SimpleButton_ Btn { get; private set; }

        /// <summary>
        /// The height of the header button.
        /// </summary>
        public int BtnOfTabHeight
        {
            get
            {
                return Btn.Height;
            }
            set
            {
                Btn.Height = value;
            }
        }

        /// <summary>
        /// The button stays last in Controls, so it docks first and the content fills what is
        /// left below it.
        /// </summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != Btn && Controls.Contains(Btn))
                Controls.SetChildIndex(Btn, Controls.Count - 1);
        }
    }
}
