using RA.UI.Controls;

namespace RATES.UI.ORG.Controls
{
    /// <summary>
    /// The screen that edits the units' activity (SYS › main data › units' state).
    /// </summary>
    public class UC_ORG_T3DeActivator : BaseControl
    {
        public UC_ORG_T3DeActivator()
        {
            LableText = "ويرايش وضعيت مراکز";
        }
    }
}
