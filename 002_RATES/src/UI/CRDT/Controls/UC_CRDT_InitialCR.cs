using RA.UI.Controls;

namespace RATES.UI.CRDT.Controls
{
    /// <summary>
    /// The screen that records the initial credit of a T2 code (DBT › base data › memorandum).
    /// </summary>
    public class UC_CRDT_InitialCR : BaseControl
    {
        public UC_CRDT_InitialCR()
        {
            LableText = "ثبت تفاهم نامه";
        }
    }
}
