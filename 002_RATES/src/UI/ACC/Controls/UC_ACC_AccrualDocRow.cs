using System.Windows.Forms;
using RA.UI.Controls;
using RATES.BL.Acc;
using RATES.BL.Helper;

namespace RATES.UI.ACC.Controls
{
    /// <summary>
    /// The rows of the unit's documents of the year, to review and complete; opening a row (its
    /// button or a double click) ends the screen's choice with Abort and asks its host to open the
    /// row's document.
    /// </summary>
    public class UC_ACC_AccrualDocRow : BaseControl
    {
        /// <summary>The user asks to open the selected row's document; the host may set cancel.</summary>
        public delegate void OpenCalledHandeler(Control control, ref bool cancel);

        public event OpenCalledHandeler OpenCalled;

        readonly ListBox lstRows;

        public UC_ACC_AccrualDocRow()
        {
            LableText = "بررسي،ثبت اطلاعات تکميلي";
            lstRows = new ListBox { Name = "lstRows", Dock = DockStyle.Fill, IntegralHeight = false };
            foreach (var r in SegmentedDocRow.LoadByT3(SMFS.Client.LogedUserT3Id))
                lstRows.Items.Add(r);
            lstRows.DoubleClick += (s, e) => Open();
            Controls.Add(lstRows);
            lstRows.BringToFront();
            var btnOpen = new Button { Name = "btnOpen", Text = "نمايش سند", Dock = DockStyle.Right };
            btnOpen.Click += (s, e) => Open();
            pnlBase.Controls.Add(btnOpen);
        }

        /// <summary>Abort once its user asked to open a row's document.</summary>
        public DialogResult DialogResult { get; private set; }

        /// <summary>The row its user selected, or null.</summary>
        public SegmentedDocRow SelectedDatdForEdit()
        {
            return lstRows.SelectedItem as SegmentedDocRow;
        }

        void Open()
        {
            if (lstRows.SelectedItem == null)
                return;
            DialogResult = DialogResult.Abort;
            bool cancel = false;
            OpenCalled?.Invoke(this, ref cancel);
        }
    }
}
