/*
 * Shows a purchase request's caption in a label along the control's top, and keeps the request for
 * the host to read back.
 */
using System.Windows.Forms;
using RA.UI.Controls;
using S2K.BL.STM;

namespace S2K.UI.STM.Controls
{
    /// <summary>The purchase order of a purchase request.</summary>
    public class UC_STM_PurchaseOrder : BaseControl
    {
        public UC_STM_PurchaseOrder(PurchaseRequest request)
        {
            Request = request;
            // The request must not be null, because its ToString gives the label's text.
            var lbl = new Label { Name = "lblRequest", Dock = DockStyle.Top, Text = request.ToString() };
            Controls.Add(lbl);
            lbl.BringToFront();
        }

        public PurchaseRequest Request { get; }
    }
}
