/*
 * Builds a modal dialog in code that gathers a stock, a receipt kind and one number, which the
 * caller reads through its properties once the dialog closes. Stocks are read for the logged
 * user's unit in the constructor, but the kind list starts empty and only ReSetTypeCollection
 * fills it, so a caller must call that before showing the dialog. The number is a serial or an id,
 * depending on which radio button is checked.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RA.UI.Forms;
using RATES.BL.Helper;
using RATES.BL.STK;

namespace RATES.UI.STK.Forms
{
    /// <summary>
    /// Asks for a receipt: its stock (one of the unit's), its kind (one of those offered) and its
    /// serial number or its id.
    /// </summary>
    public class frm_STK_Select_IE_BySerial : BaseForm
    {
        /// <summary>What the dialog asks for: a receipt to draw on.</summary>
        public enum FormType
        {
            Initional
        }

        readonly ComboBox cmbStock;
        readonly ComboBox cmbKind;
        readonly RadioButton rdoSerial;
        readonly NumericUpDown numValue;

        public frm_STK_Select_IE_BySerial(FormType type)
        {
            Text = "انتخاب رسيد";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            Size = new Size(360, 230);
            cmbStock = new ComboBox { Name = "cmbStock", DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "Name" };
            cmbStock.Items.AddRange(Stock.LoadAll(SMFS.Client.LogedUserT3Id).ToArray());
            // With no stocks nothing is selected, and SelectedStock is null.
            if (cmbStock.Items.Count > 0) cmbStock.SelectedIndex = 0;
            cmbKind = new ComboBox { Name = "cmbKind", DropDownStyle = ComboBoxStyle.DropDownList, FormattingEnabled = true };
            // The kind list sets no display member, so this handler writes each kind's caption. It
            // fires because FormattingEnabled is set.
            cmbKind.Format += (s, e) => e.Value = "نوع " + ((ImportKind)e.ListItem).Id;
            rdoSerial = new RadioButton { Name = "rdoSerial", Text = "شماره رسيد", Checked = true };
            var rdoId = new RadioButton { Name = "rdoId", Text = "شناسه رسيد" };
            // Capping the value at int.MaxValue keeps the cast to int in SelectedSerial valid. The
            // default minimum of 0 and no decimal places apply.
            numValue = new NumericUpDown { Name = "numValue", Maximum = int.MaxValue };
            // Two columns fill row by row, so each label pairs with its control and the two radio
            // buttons, then the two buttons, share a row.
            var layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
            layout.Controls.Add(new Label { Text = "انبار" });
            layout.Controls.Add(cmbStock);
            layout.Controls.Add(new Label { Text = "نوع رسيد" });
            layout.Controls.Add(cmbKind);
            layout.Controls.Add(rdoSerial);
            layout.Controls.Add(rdoId);
            layout.Controls.Add(new Label { Text = "مقدار" });
            layout.Controls.Add(numValue);
            // Each button's DialogResult closes the modal dialog with that result, and
            // AcceptButton and CancelButton map Enter and Escape to the buttons.
            var btnOK = new Button { Name = "btnOK", Text = "تاييد", DialogResult = DialogResult.OK };
            var btnCancel = new Button { Name = "btnCancel", Text = "انصراف", DialogResult = DialogResult.Cancel };
            layout.Controls.Add(btnOK);
            layout.Controls.Add(btnCancel);
            pnlBase.Controls.Add(layout);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        /// <summary>Offers these kinds of receipt, the first selected.</summary>
        public void ReSetTypeCollection(List<ImportKind> kinds)
        {
            cmbKind.Items.Clear();
            cmbKind.Items.AddRange(kinds.ToArray());
            // An empty list leaves nothing selected, and SelectedImportKind is then null.
            if (cmbKind.Items.Count > 0) cmbKind.SelectedIndex = 0;
        }

        /// <summary>True when the user gave the receipt's serial number, false when its id.</summary>
        public bool BySerial => rdoSerial.Checked;

        public int SelectedSerial => (int)numValue.Value;

        public long SelectedId => (long)numValue.Value;

        public ImportKind SelectedImportKind => cmbKind.SelectedItem as ImportKind;

        public Stock SelectedStock => cmbStock.SelectedItem as Stock;
    }
}
