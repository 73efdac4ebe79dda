using RA.UI.Controls;

namespace RATES.UI.RP.Controls
{
    /// <summary>
    /// The bank reconciliation statement (ACC › audit).
    /// </summary>
    public class UC_RP_CheckConflict : BaseControl
    {
        public UC_RP_CheckConflict()
        {
            LableText = "تهيه صورت مغايرت بانكي";
        }
    }
}
