using RA.UI.Controls;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The report of the claims and debts of the asset accounts.</summary>
    public class UC_ACC_AccrualT1Report : BaseControl
    {
        public UC_ACC_AccrualT1Report()
        {
            LableText = "گزارش مطالبات / بدهي هاي دارايي";
        }
    }
}
