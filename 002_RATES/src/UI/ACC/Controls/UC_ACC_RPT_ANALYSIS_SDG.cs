using RA.UI.Controls;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The analysis of the working capital and the liquidity ratios.</summary>
    public class UC_ACC_RPT_ANALYSIS_SDG : BaseControl
    {
        public UC_ACC_RPT_ANALYSIS_SDG()
        {
            LableText = "سرمايه در گردش و نسبتهاي نقدينگي";
        }
    }
}
