using RA.UI.Controls;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The screen that locks and unlocks the financial years.</summary>
    public class UC_ACC_SETFinalYears : BaseControl
    {
        public UC_ACC_SETFinalYears()
        {
            LableText = "ويرايش وضعيت قفل سال مالي";
        }
    }
}
