using RA.UI.Controls;
using RATES.BL.STK;

namespace RATES.UI.STK.Controls
{
    /// <summary>The issues of one kind from one stock.</summary>
    public class UC_STK_ExportArticle : BaseControl
    {
        public UC_STK_ExportArticle(Stock stock, ExportKind kind)
        {
            Stock = stock;
            Kind = kind;
            LableText = GetLabelText(stock, kind, -1);
        }

        public Stock Stock { get; }
        public ExportKind Kind { get; }

        /// <summary>The caption of the issue screen of the stock and kind; id, when above 0, names one issue.</summary>
        public static string GetLabelText(Stock stock, ExportKind kind, int id)
        {
            return "حواله - " + stock.Name + " - نوع " + kind.Id + (id > 0 ? " - شناسه " + id : "");
        }
    }
}
