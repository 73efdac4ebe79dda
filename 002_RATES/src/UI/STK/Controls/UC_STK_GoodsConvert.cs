/*
 * Sets only its caption, the goods-matching title, on top of BaseControl.
 */
using RA.UI.Controls;

namespace RATES.UI.STK.Controls
{
    /// <summary>The matching of equivalent goods.</summary>
    public class UC_STK_GoodsConvert : BaseControl
    {
        public UC_STK_GoodsConvert()
        {
            LableText = "معادلسازي کالا";
        }
    }
}
