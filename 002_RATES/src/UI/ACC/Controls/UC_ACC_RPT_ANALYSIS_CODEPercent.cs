using RA.UI.Controls;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The analysis of the total cost by cost group.</summary>
    public class UC_ACC_RPT_ANALYSIS_CODEPercent : BaseControl
    {
        public UC_ACC_RPT_ANALYSIS_CODEPercent()
        {
            LableText = "هزينه کل به تفکيک گروه هزينه";
        }
    }
}
