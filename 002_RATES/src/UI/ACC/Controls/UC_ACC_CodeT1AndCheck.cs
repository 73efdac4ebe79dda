using RA.UI.Controls;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The audit list of the bank variances: banks, checks and documents.</summary>
    public class UC_ACC_CodeT1AndCheck : BaseControl
    {
        public UC_ACC_CodeT1AndCheck()
        {
            LableText = "بررسي بانک، چک و اسناد";
        }
    }
}
