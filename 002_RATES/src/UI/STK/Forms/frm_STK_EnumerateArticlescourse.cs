using System.Windows.Forms;
using RA.UI.Forms;

namespace RATES.UI.STK.Forms
{
    /// <summary>The list of the goods' countings during the period.</summary>
    public class frm_STK_EnumerateArticlescourse : BaseForm
    {
        public frm_STK_EnumerateArticlescourse()
        {
            Text = "ليست شمارش طی دوره کالا";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
        }
    }
}
