using RA.UI.Controls;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The analysis of the other personnel costs.</summary>
    public class UC_ACC_RPT_ANALYSIS_APSDetail : BaseControl
    {
        public UC_ACC_RPT_ANALYSIS_APSDetail()
        {
            LableText = "ساير هزينه هاي پرسنلي";
        }
    }
}
