using System.Windows.Forms;
using RA.UI.Controls;
using S2K.BL.STM;
using S2K.UI.STM.Forms;

namespace S2K.UI.STM.Controls
{
    /// <summary>A goods request: a new one, or one picked in a list (and the cartable it was picked in).</summary>
    public class UC_STM_Request : BaseControl
    {
        public UC_STM_Request()
            : this(null)
        {
        }

        public UC_STM_Request(ArticleRequest request)
        {
            var lbl = new Label { Name = "lblRequest", Dock = DockStyle.Top, Text = request == null ? "درخواست جديد" : request.ToString() };
            Controls.Add(lbl);
            lbl.BringToFront();
        }

        public UC_STM_Request(ArticleRequest request, ArticleRequest.enumCratableType cartable)
            : this(request)
        {
            Controls["lblRequest"].Text += " - " + frmRequestList.CartableText(cartable);
        }
    }
}
