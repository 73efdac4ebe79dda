using RA.UI.Controls;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The screen that edits saved documents.</summary>
    public class UC_Acc_DocEdit : BaseControl
    {
        public UC_Acc_DocEdit()
        {
            LableText = "ويرايش اسناد ثبت شده";
        }
    }
}
