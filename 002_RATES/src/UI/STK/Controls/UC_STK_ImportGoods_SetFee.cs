using RA.UI.Controls;
using RATES.BL.STK;

namespace RATES.UI.STK.Controls
{
    /// <summary>The pricing of one receipt.</summary>
    public class UC_STK_ImportGoods_SetFee : BaseControl
    {
        public UC_STK_ImportGoods_SetFee(GoodsImport import)
        {
            Import = import;
            LableText = GetLabelText(Stock.GetById(import.StockId.Value), import.ImportKind, import.Id);
        }

        public GoodsImport Import { get; }

        /// <summary>The caption of the pricing screen of receipt id of the kind in the stock.</summary>
        public static string GetLabelText(Stock stock, ImportKind kind, long id)
        {
            return "نرخ گذاري رسيد - " + stock.Name + " - نوع " + kind.Id + " - شناسه " + id;
        }
    }
}
