using RA.UI.Controls;

namespace RATES.UI.CRDT.Controls
{
    /// <summary>
    /// The report of the credit codes by master code or unit (DBT › credit reports).
    /// </summary>
    public class UC_CRDT_CTRLT2ByMasterIdOrT3Id : BaseControl
    {
        public UC_CRDT_CTRLT2ByMasterIdOrT3Id()
        {
            LableText = "گزارش از کدهاي اعتباري";
        }
    }
}
