using RA.UI.Controls;

namespace RATES.UI.ACC.RPT.Controls
{
    /// <summary>The report that compares the balances of the accounts units keep for one another.</summary>
    public class UC_ACC_RPT_CompairT3RelationalCodeValue : BaseControl
    {
        public UC_ACC_RPT_CompairT3RelationalCodeValue()
        {
            LableText = "گزارش تطبيق حساب های في مابين";
        }
    }
}
