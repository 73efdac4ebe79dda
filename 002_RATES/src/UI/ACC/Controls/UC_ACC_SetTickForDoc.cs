using RA.UI.Controls;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The screen of the settings of the cash documents.</summary>
    public class UC_ACC_SetTickForDoc : BaseControl
    {
        public UC_ACC_SetTickForDoc()
        {
            LableText = "ويرايش تنظيمات سند نقدي";
        }
    }
}
