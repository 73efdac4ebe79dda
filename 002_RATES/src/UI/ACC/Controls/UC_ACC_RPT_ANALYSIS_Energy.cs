using RA.UI.Controls;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The analysis of the energy costs.</summary>
    public class UC_ACC_RPT_ANALYSIS_Energy : BaseControl
    {
        public UC_ACC_RPT_ANALYSIS_Energy()
        {
            LableText = "حامل هاي انرژي";
        }
    }
}
