using RA.UI.Controls;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The audit report of the turnover of the bank accounts.</summary>
    public class UC_ACC_AUD_RPT_Turnover : BaseControl
    {
        public UC_ACC_AUD_RPT_Turnover()
        {
            LableText = "گردش حساب های بانک";
        }
    }
}
