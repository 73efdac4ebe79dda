using RA.UI.Controls;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The screen that confirms documents for their checks to be written.</summary>
    public class UC_AccDocConfirmForCheck : BaseControl
    {
        public UC_AccDocConfirmForCheck()
        {
            LableText = "تاييد اسناد براي صدور چک";
        }
    }
}
