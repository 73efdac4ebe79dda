using System;
using System.Windows.Forms;
using RA.UI.Controls;
using RATES.BL.Acc;
using RATES.UI.ACC.Forms;

namespace RATES.UI.ACC.Controls
{
    /// <summary>An accounting document and its rows, opened by its id or picked from a document list.</summary>
    public class UC_AccDoc : BaseControl
    {
        readonly ListBox lstRows;

        UC_AccDoc(AccDoc doc, bool forViewOnly, string listText)
        {
            Doc = doc;
            LableText = listText + " - " + doc + (forViewOnly ? " (فقط مشاهده)" : "");
            lstRows = new ListBox { Name = "lstRows", Dock = DockStyle.Fill, IntegralHeight = false };
            foreach (var r in SegmentedDocRow.LoadByDoc(doc.Id))
                lstRows.Items.Add(r);
            Controls.Add(lstRows);
            lstRows.BringToFront();
        }

        public AccDoc Doc { get; }

        /// <summary>The screen of the saved document docId.</summary>
        public static UC_AccDoc Get(long docId)
        {
            var doc = AccDoc.GetById(docId);
            if (doc == null)
                throw new InvalidOperationException("سند مورد نظر يافت نشد");
            return new UC_AccDoc(doc, false, "سند حسابداري");
        }

        /// <summary>The screen of the document picked from a list, under the list's caption.</summary>
        public static UC_AccDoc Get(bool forViewOnly, frmAccDocList.DocListForCreatorObjec docList)
        {
            return new UC_AccDoc(docList.CurentSelectedItem, forViewOnly, docList.ListText);
        }

        /// <summary>Selects the document's row rowId, when it has one.</summary>
        public void FindAndSelectRowById(long rowId)
        {
            foreach (SegmentedDocRow r in lstRows.Items)
                if (r.Id == rowId)
                    lstRows.SelectedItem = r;
        }
    }
}
