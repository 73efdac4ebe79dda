using System.Windows.Forms;
using RA.UI.Controls;
using S2K.BL.STM;

namespace S2K.UI.STM.Controls
{
    /// <summary>The receipt of the goods of a purchase order.</summary>
    public class UC_STM_PurchaseImport : BaseControl
    {
        public UC_STM_PurchaseImport(PurchaseOrder order)
        {
            var lbl = new Label { Name = "lblOrder", Dock = DockStyle.Top, Text = order.ToString() };
            Controls.Add(lbl);
            lbl.BringToFront();
        }
    }
}
