using RA.UI.Controls;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The screen that maps the asset accounts of level one (T1) to their accrual accounts.</summary>
    public class UC_ACC_AccrualT1Mapping : BaseControl
    {
        public UC_ACC_AccrualT1Mapping()
        {
            LableText = "معادلسازي تفصيل يک دارايي";
        }
    }
}
