using RA.UI.Controls;

namespace RATES.UI.STK.Controls
{
    /// <summary>The editor of the unit's local codes of goods.</summary>
    public class UC_STK_GoodsLocalCodeEditor : BaseControl
    {
        public UC_STK_GoodsLocalCodeEditor()
        {
            LableText = "معرفي كد محلي كالا";
        }
    }
}
