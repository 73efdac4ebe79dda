using RA.UI.Controls;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The analysis of the other administrative costs.</summary>
    public class UC_ACC_RPT_ANALYSIS_ETSDetail : BaseControl
    {
        public UC_ACC_RPT_ANALYSIS_ETSDetail()
        {
            LableText = "ساير هزينه اداري تشکيلاتي";
        }
    }
}
