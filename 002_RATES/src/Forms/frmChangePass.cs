/*
 * Builds a fixed-size password-change dialog in code: three masked boxes, each with a caption to
 * its right, and OK and Cancel buttons. After ShowDialog returns OK, the caller reads OldPassword
 * and NewPassword; the dialog itself checks only that the new password and its repeat match.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RA.UI.Forms;

namespace RATES.Forms
{
    /// <summary>
    /// Asks the logged user for their login password and a new one, typed twice; OK is taken only
    /// when the two new ones match.
    /// </summary>
    public class frmChangePass : BaseForm
    {
        TextBox txtOld, txtNew, txtRepeat;

        public frmChangePass()
        {
            Text = "تغيير رمز ورود";
            MessageCode = Text;
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ShowInTaskbar = false;
            ClientSize = new Size(340, 160);
            txtOld = Row("رمز فعلي", 12);
            txtNew = Row("رمز جديد", 44);
            txtRepeat = Row("تكرار رمز جديد", 76);
            var btnOK = new Button { Name = "btnOK", Text = "تاييد", Bounds = new Rectangle(120, 116, 90, 28) };
            // Cancel carries DialogResult.Cancel, so it closes the dialog without a handler. OK
            // carries none, so the dialog stays open until btnOK_Click sets the result.
            var btnCancel = new Button { Name = "btnCancel", Text = "انصراف", DialogResult = DialogResult.Cancel, Bounds = new Rectangle(20, 116, 90, 28) };
            btnOK.Click += btnOK_Click;
            pnlBase.Controls.AddRange(new Control[] { btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        /// <summary>
        /// The box sits at x 20 and its caption at x 230, 3 pixels lower so the text lines up with
        /// the box; tops of 12, 44 and 76 space the rows 32 pixels apart.
        /// </summary>
        TextBox Row(string caption, int top)
        {
            var t = new TextBox { UseSystemPasswordChar = true, Bounds = new Rectangle(20, top, 200, 24) };
            pnlBase.Controls.Add(t);
            pnlBase.Controls.Add(new Label { Text = caption, Bounds = new Rectangle(230, top + 3, 100, 20) });
            return t;
        }

        public string OldPassword => txtOld.Text;

        public string NewPassword => txtNew.Text;

        void btnOK_Click(object sender, EventArgs e)
        {
            // On a mismatch DialogResult stays unset and the dialog stays open for another try.
            // Two empty entries count as matching.
            if (txtNew.Text != txtRepeat.Text)
                CallSendError("رمز جديد و تكرار آن يكسان نيستند");
            else
                DialogResult = DialogResult.OK;
        }
    }
}
