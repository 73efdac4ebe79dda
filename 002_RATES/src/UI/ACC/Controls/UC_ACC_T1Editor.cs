using RA.UI.Controls;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The editor of the detailed accounts of level one (T1).</summary>
    public class UC_ACC_T1Editor : BaseControl
    {
        public UC_ACC_T1Editor()
        {
            LableText = "حساب تفصيلي يک";
        }
    }
}
