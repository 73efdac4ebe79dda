using RA.UI.Controls;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The screen that completes and sends the opening document.</summary>
    public class UC_ACC_SendInitialDoc : BaseControl
    {
        public UC_ACC_SendInitialDoc()
        {
            LableText = "تکميل سند افتتاحيه";
        }
    }
}
