using System.Windows.Forms;
using RA.UI.Forms;

namespace RATES.UI.STK.Forms
{
    /// <summary>The limits of the units' stocks (at the headquarters).</summary>
    public class frm_STK_UnitStocks : BaseForm
    {
        public frm_STK_UnitStocks()
        {
            Text = "محدوديت انبارها";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
        }
    }
}
