using RA.UI.Controls;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The audit screen that controls the accounts.</summary>
    public class UC_ACC_CodeControling : BaseControl
    {
        public UC_ACC_CodeControling()
        {
            LableText = "کنترل حساب ها";
        }
    }
}
