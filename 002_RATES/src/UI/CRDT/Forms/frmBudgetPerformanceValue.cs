using System.Drawing;
using System.Windows.Forms;
using RA.UI.Forms;

namespace RATES.UI.CRDT.Forms
{
    /// <summary>
    /// The dialog that sends the budget's rial performance to RatesPlus (DBT › base data).
    /// </summary>
    public class frmBudgetPerformanceValue : BaseForm
    {
        public frmBudgetPerformanceValue()
        {
            Text = "ارسال عملکرد ريالي";
            MessageCode = Text;
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            Size = new Size(380, 200);
        }

        public static void ShowForm(Form owner)
        {
            using (var f = new frmBudgetPerformanceValue())
                f.ShowDialog(owner);
        }
    }
}
