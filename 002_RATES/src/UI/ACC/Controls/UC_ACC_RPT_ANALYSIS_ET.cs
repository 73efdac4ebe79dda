using RA.UI.Controls;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The analysis of the administrative costs.</summary>
    public class UC_ACC_RPT_ANALYSIS_ET : BaseControl
    {
        public UC_ACC_RPT_ANALYSIS_ET()
        {
            LableText = "هزينه اداري تشکيلاتي";
        }
    }
}
