using RA.UI.Controls;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The screen that assigns a check to a document row.</summary>
    public class UC_AssignCheckToDocRow : BaseControl
    {
        public UC_AssignCheckToDocRow()
        {
            LableText = "تخصيص چک به رديف سند";
        }
    }
}
