/*
 * Shows a goods request's caption in a label along the control's top, and keeps the request for
 * the host to read back.
 */
using System.Windows.Forms;
using RA.UI.Controls;
using S2K.BL.STM;

namespace S2K.UI.STM.Controls
{
    /// <summary>A goods request as the stock manager handles it.</summary>
    public class UC_STM_RequestStockManager : BaseControl
    {
        public UC_STM_RequestStockManager(ArticleRequest request)
        {
            Request = request;
            // The request must not be null, because its ToString (caption and id) gives the
            // label's text.
            var lbl = new Label { Name = "lblRequest", Dock = DockStyle.Top, Text = request.ToString() };
            Controls.Add(lbl);
            lbl.BringToFront();
        }

        public ArticleRequest Request { get; }
    }
}
