/*
 * Shows one goods receipt as a modal, read-only text report: the constructor looks up the
 * receipt's stock and formats six lines, and ShowReport opens it over the owner and disposes it
 * once closed.
 */
using System.Windows.Forms;
using RA.UI.Forms;
using RATES.BL.STK;

namespace RATES.UI.RPT.STK.Design
{
    /// <summary>The print report of a goods receipt: its stock, kind, number, state and document.</summary>
    public class RPT_Import : BaseForm
    {
        RPT_Import(GoodsImport import)
        {
            Text = "گزارش رسيد - " + import;
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            // With no StockId, or when the lookup returns null, the stock line reads as not
            // recorded.
            Stock stock = import.StockId == null ? null : Stock.GetById(import.StockId.Value);
            // An AccDocId of zero or less reads as not issued, and any state other than Confirmed
            // reads as unconfirmed.
            var lines = new[]
            {
                "شناسه رسيد: " + import.Id,
                "شماره رسيد: " + import.Serial,
                "انبار: " + (stock == null ? "ثبت نشده" : stock.Name),
                "نوع رسيد: " + (import.ImportKind == null ? "" : import.ImportKind.Id.ToString()),
                "وضعيت: " + (import.State == State.Confirmed ? "تاييد شده" : "تاييد نشده"),
                "سند حسابداري: " + (import.AccDocId > 0 ? import.AccDocId.ToString() : "صادر نشده")
            };
            pnlBase.Controls.Add(new TextBox { Name = "txtReport", Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, Lines = lines });
        }

        /// <summary>Shows the report of the receipt over owner until its user closes it.</summary>
        public static void ShowReport(Form owner, GoodsImport import)
        {
            using (var f = new RPT_Import(import))
                f.ShowDialog(owner);
        }
    }
}
