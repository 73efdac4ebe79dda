using RA.UI.Controls;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The analysis of the education costs.</summary>
    public class UC_ACC_RPT_ANALYSIS_Amoozesh : BaseControl
    {
        public UC_ACC_RPT_ANALYSIS_Amoozesh()
        {
            LableText = "هزينه هاي آموزشي و پرورشي";
        }
    }
}
