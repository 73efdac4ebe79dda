/*
 * Shows the server address stored for the logged user's id and saves a trimmed replacement under
 * the same id. Input that is empty or only whitespace is refused and the dialog stays open; a
 * successful save closes it with OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RA.UI.Forms;
using RATES.BL;
using RATES.BL.Helper;

namespace RATES.UI.Utils.Forms
{
    /// <summary>
    /// The logged user's RatesPlus settings (SYS › main data › server settings): the host:port of the
    /// RatesPlus accounting API that the detailed account transfer calls.
    /// </summary>
    public class frmRatesPlusSettings : BaseForm
    {
        protected TextBox txtServerAddress;
        protected Button btnSave;

        public frmRatesPlusSettings()
        {
            Text = "تنظيمات سرور";
            MessageCode = Text;
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            Size = new Size(380, 130);
            // Left-to-right input keeps host:port readable inside the right-to-left form, and a
            // user with no stored address starts with an empty box.
            txtServerAddress = new TextBox { Name = "txtServerAddress", Dock = DockStyle.Top, RightToLeft = RightToLeft.No,
                Text = RatesPlusSettings.Load(SMFS.Client.IDofLogedUser).ServerAddress ?? "" };
            btnSave = new Button { Name = "btnSave", Text = "ذخيره", Dock = DockStyle.Bottom };
            btnSave.Click += btnSave_Click;
            // Docking lays out the last-added control first, so the button takes the bottom, the
            // label the top, and the box sits under the label.
            pnlBase.Controls.Add(txtServerAddress);
            pnlBase.Controls.Add(new Label { Text = "نشاني سرور (host:port)", Dock = DockStyle.Top, Height = 20 });
            pnlBase.Controls.Add(btnSave);
        }

        void btnSave_Click(object sender, EventArgs e)
        {
            if (txtServerAddress.Text.Trim() == "")
            {
                CallSendError("نشاني سرور را وارد کنيد");
                return;
            }
            RatesPlusSettings.Save(SMFS.Client.IDofLogedUser, txtServerAddress.Text.Trim());
            // Setting DialogResult closes the modal dialog once the address is saved.
            DialogResult = DialogResult.OK;
        }

        public static void ShowForm(Form owner)
        {
            using (var f = new frmRatesPlusSettings())
                f.ShowDialog(owner);
        }
    }
}
