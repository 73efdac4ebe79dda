/*
 * Builds a dialog in code with a list of every unit T3.LoadAll returns, a subject box, a multiline
 * text box and a send button. Send checks that a unit is chosen and that the subject and text each
 * hold more than whitespace. It then passes the client year, the unit id, the subject and the text
 * to MessageORG.Send and closes the dialog with OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RA.UI.Forms;
using RATES.BL;
using RATES.BL.Helper;
using RATES.BL.ORG;

namespace RATES.UI.Utils.Forms
{
    /// <summary>
    /// Sends a message to a unit for the current financial year (SYS › utils › send message): the
    /// unit is picked from the database's units, the subject and text are typed.
    /// </summary>
    public class frmMessage : BaseForm
    {
        protected ComboBox cmbT3;
        protected TextBox txtSubject;
        protected TextBox txtText;
        protected Button btnSend;

        public frmMessage()
        {
            Text = "ارسال پيام";
            MessageCode = Text;
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            Size = new Size(460, 360);
            cmbT3 = new ComboBox { Name = "cmbT3", Dock = DockStyle.Top, DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "Name" };
            foreach (T3 t3 in T3.LoadAll())
                cmbT3.Items.Add(t3);
            txtSubject = new TextBox { Name = "txtSubject", Dock = DockStyle.Top };
            txtText = new TextBox { Name = "txtText", Dock = DockStyle.Fill, Multiline = true, ScrollBars = ScrollBars.Vertical };
            btnSend = new Button { Name = "btnSend", Text = "ارسال", Dock = DockStyle.Bottom };
            btnSend.Click += btnSend_Click;
            // Docked controls are laid out last-added first, so adding them in reverse puts the
            // button at the bottom and the unit label and list at the top. The subject label and
            // box come next, and the text box fills the rest.
            pnlBase.Controls.Add(txtText);
            pnlBase.Controls.Add(txtSubject);
            pnlBase.Controls.Add(new Label { Text = "موضوع", Dock = DockStyle.Top, Height = 20 });
            pnlBase.Controls.Add(cmbT3);
            pnlBase.Controls.Add(new Label { Text = "مرکز", Dock = DockStyle.Top, Height = 20 });
            pnlBase.Controls.Add(btnSend);
        }

        void btnSend_Click(object sender, EventArgs e)
        {
            var t3 = cmbT3.SelectedItem as T3;
            if (t3 == null || txtSubject.Text.Trim() == "" || txtText.Text.Trim() == "")
            {
                // This path sets no DialogResult, so the dialog stays open for the user to fill in
                // the missing fields.
                CallSendError("مرکز، موضوع و متن پيام را وارد کنيد");
                return;
            }
            // The subject is sent trimmed and the text as typed.
            MessageORG.Send(SMFS.Client.CurrenClientYear4Char, t3.Id, txtSubject.Text.Trim(), txtText.Text);
            CallSendMessage("پيام ارسال شد");
            DialogResult = DialogResult.OK;
        }

        public static void ShowForm(Form owner)
        {
            using (var f = new frmMessage())
                f.ShowDialog(owner);
        }
    }
}
