using System;
using System.Windows.Forms;
using RA.UI.Controls;
using RATES.BL.Acc;
using RATES.BL.Helper;

namespace RATES.UI.ACC.RPT
{
    /// <summary>The print preview of an accounting document: the document and its rows, shown in the main window.</summary>
    public class PrintAccDocs : BaseControl
    {
        PrintAccDocs(AccDoc doc, bool forPrint)
        {
            Doc = doc;
            LableText = (forPrint ? "چاپ سند - " : "پيش نمايش چاپ سند - ") + doc;
            var rows = new ListBox { Name = "lstRows", Dock = DockStyle.Fill, IntegralHeight = false };
            foreach (var r in SegmentedDocRow.LoadByDoc(doc.Id))
                rows.Items.Add(r);
            Controls.Add(rows);
            rows.BringToFront();
        }

        public AccDoc Doc { get; }

        /// <summary>Shows the preview of the saved document docId in the main window.</summary>
        public static void ShowPreView(long docId)
        {
            ShowPreView(AccDoc.GetById(docId), false);
        }

        /// <summary>Shows the preview of doc in the main window; forPrint shows it as the document to print.</summary>
        public static void ShowPreView(AccDoc doc, bool forPrint)
        {
            if (doc == null || doc.Id < 1)
                throw new InvalidOperationException("سند مورد نظر يافت نشد");
            HELPER.ShowInMainForm(new PrintAccDocs(doc, forPrint));
        }
    }
}
