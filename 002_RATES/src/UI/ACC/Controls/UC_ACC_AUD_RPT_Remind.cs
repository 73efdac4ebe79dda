using RA.UI.Controls;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The audit report of the balances of the bank accounts.</summary>
    public class UC_ACC_AUD_RPT_Remind : BaseControl
    {
        public UC_ACC_AUD_RPT_Remind()
        {
            LableText = "موجودی حساب هاي بانک";
        }
    }
}
