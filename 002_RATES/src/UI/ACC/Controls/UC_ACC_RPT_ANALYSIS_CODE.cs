using RA.UI.Controls;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The analysis of the total cost.</summary>
    public class UC_ACC_RPT_ANALYSIS_CODE : BaseControl
    {
        public UC_ACC_RPT_ANALYSIS_CODE()
        {
            LableText = "هزينه کل";
        }
    }
}
