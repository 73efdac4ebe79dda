using System.Windows.Forms;
using RA.UI.Controls;
using RATES.BL.Acc;
using RATES.UI.ACC.Forms;

namespace RATES.UI.ACC.Controls
{
    /// <summary>
    /// A draft document and its rows, for the accounting manager to confirm; the manager's "edit"
    /// asks the main window to open the document (at the row selected) in the document editor.
    /// </summary>
    public class UC_AccDocForConfirmByAccManager : BaseControl
    {
        /// <summary>The manager asks to edit doc, shown by control.</summary>
        public delegate void DocMangerNeetToEditDoc(UC_AccDocForConfirmByAccManager control, AccDoc doc);

        public event DocMangerNeetToEditDoc DocMangerNeetToEditDocReporter;

        readonly ListBox lstRows;

        public UC_AccDocForConfirmByAccManager(frmAccDocList.DocListForCreatorObjec docList)
        {
            Doc = docList.CurentSelectedItem;
            LableText = docList.ListText + " - " + Doc;
            lstRows = new ListBox { Name = "lstRows", Dock = DockStyle.Fill, IntegralHeight = false };
            foreach (var r in SegmentedDocRow.LoadByDoc(Doc.Id))
                lstRows.Items.Add(r);
            Controls.Add(lstRows);
            lstRows.BringToFront();
            var btnEdit = new Button { Name = "btnEdit", Text = "ويرايش سند", Dock = DockStyle.Right };
            btnEdit.Click += (s, e) => DocMangerNeetToEditDocReporter?.Invoke(this, Doc);
            pnlBase.Controls.Add(btnEdit);
        }

        public AccDoc Doc { get; }

        /// <summary>The id of the document the screen shows.</summary>
        public long DocInFormId => Doc.Id;

        /// <summary>The row its user selected, or null.</summary>
        public SegmentedDocRow SelectedDocRow()
        {
            return lstRows.SelectedItem as SegmentedDocRow;
        }
    }
}
