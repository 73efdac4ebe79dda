using RA.UI.Controls;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The base dashboard of the BFS reports.</summary>
    public class UC_Acc_VB_GeneralDashboard : BaseControl
    {
        public UC_Acc_VB_GeneralDashboard()
        {
            LableText = "داشبورد پايه";
        }
    }
}
