/*
 * Sets only the base control's caption for the goods barcode screen.
 */
using RA.UI.Controls;

namespace RATES.UI.STK.Controls
{
    /// <summary>The barcodes of goods.</summary>
    public class UC_STK_GoodsBarCode : BaseControl
    {
        public UC_STK_GoodsBarCode()
        {
            LableText = "بارکد کالا";
        }
    }
}
