using System;
using System.Drawing;
using System.Windows.Forms;
using RA.UI.Forms;
using RATES.BL.Acc;
using RATES.BL.Helper;
using RATES.BL.ORG;

namespace RATES.Forms
{
    /// <summary>
    /// The login: a user of the database, their password and a financial year. Once the password
    /// checks, the unit is picked through Utils.SetProgramT3; the user, unit and year become the
    /// client's and the dialog ends with OK. Cancel ends it with Cancel.
    /// </summary>
    public class frmLogin : BaseForm
    {
        /// <summary>The unit the login picked (t3Id) and the one picked last, which preselects the next pick.</summary>
        public class FormData
        {
            public int t3Id;
            public string lastT3Code;
            public string lastT3Name;

            public FormData(int t3Id)
            {
                this.t3Id = t3Id;
            }
        }

        static string lstYear;
        static FormData formData;
        ComboBox cmbUser;
        TextBox txtPass;
        ComboBox cmbYear;

        public frmLogin()
        {
            Text = "ورود به سامانه";
            MessageCode = Text;
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            StartPosition = FormStartPosition.CenterScreen;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            ClientSize = new Size(340, 160);
            cmbUser = new ComboBox { Name = "cmbUser", DropDownStyle = ComboBoxStyle.DropDownList };
            txtPass = new TextBox { Name = "txtPass", UseSystemPasswordChar = true };
            cmbYear = new ComboBox { Name = "cmbYear", DropDownStyle = ComboBoxStyle.DropDownList };
            var btnOK = new Button { Name = "btnOK", Text = "ورود" };
            var btnCancel = new Button { Name = "btnCancel", Text = "انصراف" };
            btnOK.Click += btnOK_Click;
            btnCancel.Click += (s, e) => { DialogResult = DialogResult.Cancel; Close(); };
            AddRow("کاربر", cmbUser, 12);
            AddRow("رمز ورود", txtPass, 44);
            AddRow("سال مالي", cmbYear, 76);
            btnOK.SetBounds(120, 116, 90, 28);
            btnCancel.SetBounds(20, 116, 90, 28);
            pnlBase.Controls.AddRange(new Control[] { btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            cmbUser.Items.AddRange(Personnel.LoadAll().ToArray());
            string year = lstYear ?? SMFS.Client.CurrenClientYear4Char;
            foreach (string y in ActiceYears.LoadAll())
                cmbYear.Items.Add(y);
            cmbYear.SelectedItem = year;
        }

        void AddRow(string caption, Control editor, int top)
        {
            editor.SetBounds(20, top, 220, 24);
            pnlBase.Controls.Add(editor);
            pnlBase.Controls.Add(new Label { Text = caption, Bounds = new Rectangle(250, top + 3, 80, 20) });
        }

        /// <summary>The user who logged in; null until the login succeeds.</summary>
        public Personnel LogedUser { get; private set; }

        /// <summary>The year the next login offers first (the year the client last changed to).</summary>
        public static void SetLstYears(string year)
        {
            lstYear = year;
        }

        void btnOK_Click(object sender, EventArgs e)
        {
            var user = cmbUser.SelectedItem as Personnel;
            if (user == null)
            {
                CallSendError("کاربر انتخاب نشده است");
                return;
            }
            if (!user.CheckPassword(txtPass.Text))
            {
                CallSendError("رمز ورود صحيح نيست");
                return;
            }
            try
            {
                Utils.SetProgramT3(ref formData);
            }
            catch (Exception ex)
            {
                CallSendError(ex);
                return;
            }
            Personnel.SetLogedUser(user);
            SMFS.Client.LogedUserT3Id = formData.t3Id;
            SMFS.Client.CurrenClientYear4Char = (string)cmbYear.SelectedItem;
            LogedUser = user;
            Program._TmpForWait = new WaitOverForm();
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
