using RA.UI.Controls;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The analysis of the personnel costs.</summary>
    public class UC_ACC_RPT_ANALYSIS_AP : BaseControl
    {
        public UC_ACC_RPT_ANALYSIS_AP()
        {
            LableText = "هزينه هاي پرسنلي";
        }
    }
}
