using RA.UI.Controls;

namespace RATES.UI.CRDT.Controls
{
    /// <summary>
    /// The editor of the control codes of the T2 accounts (ACC › accounts and codes).
    /// </summary>
    public class UC_CRDT_SetT2ControlCode : BaseControl
    {
        public UC_CRDT_SetT2ControlCode()
        {
            LableText = "ويرايش کد کنترل براي تفصيل دو";
        }
    }
}
