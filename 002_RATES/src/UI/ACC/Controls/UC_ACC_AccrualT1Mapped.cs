using RA.UI.Controls;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The asset accounts of level one (T1) as mapped.</summary>
    public class UC_ACC_AccrualT1Mapped : BaseControl
    {
        public UC_ACC_AccrualT1Mapped()
        {
            LableText = "نمايش تفصيل يک دارايي";
        }
    }
}
