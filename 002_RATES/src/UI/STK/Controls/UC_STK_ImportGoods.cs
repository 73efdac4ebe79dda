using RA.UI.Controls;
using RATES.BL.STK;

namespace RATES.UI.STK.Controls
{
    /// <summary>The receipts of one kind into one stock.</summary>
    public class UC_STK_ImportGoods : BaseControl
    {
        public UC_STK_ImportGoods(Stock stock, ImportKind kind)
        {
            Stock = stock;
            Kind = kind;
            LableText = GetLabelText(stock, kind, -1);
        }

        public Stock Stock { get; }
        public ImportKind Kind { get; }

        /// <summary>The caption of the receipt screen of the stock and kind; id, when above 0, names one receipt.</summary>
        public static string GetLabelText(Stock stock, ImportKind kind, int id)
        {
            return "رسيد - " + stock.Name + " - نوع " + kind.Id + (id > 0 ? " - شناسه " + id : "");
        }
    }
}
