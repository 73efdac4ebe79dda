using System;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using RA.DATA.Utils;

namespace RA.UI.Forms
{
    /// <summary>
    /// The base of the client's windows: a content panel (pnlBase), an appearance, the messages
    /// and questions a window puts to its user (captioned with MessageCode), and the wait cursor
    /// and wait form shown while it works.
    /// </summary>
    public class BaseForm : Form
    {
        protected PanelControl pnlBase;
        WaitOverForm waitForm;

        public BaseForm()
        {
            Appearance = new AppearanceObject();
            pnlBase = new PanelControl();
            pnlBase.Name = "pnlBase";
            pnlBase.Dock = DockStyle.Fill;
            pnlBase.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            Controls.Add(pnlBase);
        }

        public AppearanceObject Appearance { get; private set; }

        /// <summary>
        /// The text that names this window in the messages it shows.
        /// </summary>
        public string MessageCode { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            AppearanceApplier.Apply(Appearance, this);
            base.OnLoad(e);
        }

        #region Messages

        string Caption
        {
            get
            {
                return string.IsNullOrEmpty(MessageCode) ? Text : MessageCode;
            }
        }

        public void CallSendError(string message)
        {
            EV_SendMessage(this, message, MessageType.ERROR);
        }

        /// <summary>
        /// Keeps the error in the error store and shows its message.
        /// </summary>
        public void CallSendError(Exception error)
        {
            ErrorReporter.SaveError(error);
            CallSendError(error.Message);
        }

        public void CallSendMessage(string message)
        {
            EV_SendMessage(this, message, MessageType.OK);
        }

        public bool CallQuesstion(string question)
        {
            return Ask(question, MessageBoxButtons.YesNo) == DialogResult.Yes;
        }

        /// <summary>
        /// A question the user answers with Yes, No or Cancel.
        /// </summary>
        public DialogResult CallQuesstion3Type(string question)
        {
            return Ask(question, MessageBoxButtons.YesNoCancel);
        }

        /// <summary>
        /// The wait form is hidden first, so it does not cover the question.
        /// </summary>
        DialogResult Ask(string question, MessageBoxButtons buttons)
        {
            HideWaitForm();
            return MessageBox.Show(this, question, Caption, buttons, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1,
                MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
        }

        /// <summary>
        /// Shows a message of the given kind to the user, captioned with this window's
        /// MessageCode, and returns how the user closed it.
        /// </summary>
        public DialogResult EV_SendMessage(object sender, string message, MessageType type)
        {
            HideWaitForm();
            return MessageBox.Show(this, message, Caption, MessageBoxButtons.OK,
                type == MessageType.ERROR ? MessageBoxIcon.Error : MessageBoxIcon.Information, MessageBoxDefaultButton.Button1,
                MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
        }

        #endregion Messages

        #region Wait

        public void StartWaitCu()
        {
            UseWaitCursor = true;
            Cursor.Current = Cursors.WaitCursor;
        }

        public void StopWaitCu()
        {
            UseWaitCursor = false;
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// The "please wait" window of this form.
        /// </summary>
        public WaitOverForm WaitForm()
        {
            if (waitForm == null || waitForm.IsDisposed)
                waitForm = new WaitOverForm(this);
            return waitForm;
        }

        public void StartWaitForm()
        {
            StartWaitCu();
            WaitForm().Start();
        }

        public void StopWaitForm()
        {
            HideWaitForm();
            StopWaitCu();
        }

        void HideWaitForm()
        {
            if (waitForm != null && !waitForm.IsDisposed)
                waitForm.Stop();
        }

        /// <summary>
        /// Lets the user work on this window even while a wait action runs.
        /// </summary>
        public void EnableThisOnWaitAction()
        {
            Enabled = true;
            UseWaitCursor = false;
        }

        #endregion Wait

        /// <summary>
        /// Runs a nav link's action: the link is disabled and the wait cursor shown while it runs,
        /// and an error it raises is kept and shown.
        /// </summary>
        public void DoOnControlClick(NavBarItem item, RA.UI.Controls.BaseControl.ButtonItemclickHandeler action)
        {
            if (!item.Enabled)
                return;
            item.Enabled = false;
            StartWaitCu();
            try
            {
                action();
            }
            catch (Exception error)
            {
                CallSendError(error);
            }
            StopWaitCu();
            item.Enabled = true;
        }

        /// <summary>
        /// Turns a part of this window on or off by its name: a nav link is enabled or disabled,
        /// a nav group or a control is shown or hidden.
        /// </summary>
        public void SetFieldEnableOrVisible(bool value, string name)
        {
            FieldInfo field = GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            object part = field != null ? field.GetValue(this) : null;
            if (part == null)
            {
                Control[] found = Controls.Find(name, true);
                part = found.Length > 0 ? found[0] : null;
            }
            if (part is NavBarItem)
                ((NavBarItem)part).Enabled = value;
            else if (part is NavBarGroup)
                ((NavBarGroup)part).Visible = value;
            else if (part is Control)
                ((Control)part).Visible = value;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && waitForm != null)
                waitForm.Dispose();
            base.Dispose(disposing);
        }
    }
}
