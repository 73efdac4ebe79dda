using RA.UI.Controls;
using RATES.BL.STK;

namespace RATES.UI.STK.Controls
{
    /// <summary>The receipts of goods returned into one stock (kind ReturnGoods).</summary>
    public class UC_STK_ReturnedImportFromExport : BaseControl
    {
        public UC_STK_ReturnedImportFromExport(Stock stock)
        {
            Stock = stock;
            LableText = UC_STK_ImportGoods.GetLabelText(stock, ImportKind.ReturnGoods, -1);
        }

        public Stock Stock { get; }
    }
}
