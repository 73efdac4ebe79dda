using System.Windows.Forms;
using RA.UI.Controls;
using RATES.BL.Acc;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The screen that makes or edits an accounting document: a new one, a saved one, or the inverse of a saved one.</summary>
    public class UC_ACC_DocCreator : BaseControl
    {
        readonly ListBox lstRows;

        public UC_ACC_DocCreator(AccDoc doc)
        {
            DocInForm = doc;
            LableText = doc.InverseOf.HasValue && doc.Id < 1 ? "تنظيم سند معکوس - سند کد " + doc.InverseOf : "تنظيم سند - " + doc;
            lstRows = new ListBox { Name = "lstRows", Dock = DockStyle.Fill, IntegralHeight = false };
            if (doc.Id > 0)
                foreach (var r in SegmentedDocRow.LoadByDoc(doc.Id))
                    lstRows.Items.Add(r);
            Controls.Add(lstRows);
            lstRows.BringToFront();
        }

        /// <summary>The document the screen holds.</summary>
        public AccDoc DocInForm { get; }

        /// <summary>Selects the document's row rowId, when it has one.</summary>
        public void SelectRowById(long rowId)
        {
            foreach (SegmentedDocRow r in lstRows.Items)
                if (r.Id == rowId)
                    lstRows.SelectedItem = r;
        }
    }
}
