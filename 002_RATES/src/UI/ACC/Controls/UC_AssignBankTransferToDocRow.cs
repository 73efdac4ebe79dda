using RA.UI.Controls;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The screen that assigns a bank transfer to a document row.</summary>
    public class UC_AssignBankTransferToDocRow : BaseControl
    {
        public UC_AssignBankTransferToDocRow()
        {
            LableText = "تخصيص حواله بانکي به رديف سند";
        }
    }
}
