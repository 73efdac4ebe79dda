using RA.UI.Controls;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The screen that makes the salary document.</summary>
    public class UC_ACC_Salary : BaseControl
    {
        public UC_ACC_Salary()
        {
            LableText = "تنظيم سند حقوق و دستمزد";
        }
    }
}
