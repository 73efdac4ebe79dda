using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using RA.UI.Forms;

namespace RA.UI.Controls
{
    /// <summary>
    /// The base of every work window the main window hosts: its label (LableText), a bottom
    /// strip (pnlBase) and image list, the messages it sends, and the reports it gives its host
    /// when its label changes and when it is closed.
    /// </summary>
    public class BaseControl : UserControl
    {
        /// <summary>
        /// An action a window runs for one of its buttons or links.
        /// </summary>
        public delegate void ButtonItemclickHandeler();

        protected PanelControl pnlBase;
        protected ImageList imgListBase;
        Label lblCaption;
        IContainer baseComponents;
        string lableText;
        BorderStyles border;
        bool closedReported;
        Control host;

        public event ControlClosedHandler EV_ClosedReporter;
        public event EventHandler EV_LableChagedReporter;

        public BaseControl()
        {
            baseComponents = new Container();
            Appearance = new AppearanceObject();
            imgListBase = new ImageList(baseComponents);
            pnlBase = new PanelControl();
            pnlBase.Name = "pnlBase";
            pnlBase.Dock = DockStyle.Bottom;
            Controls.Add(pnlBase);
            lblCaption = new Label { Name = "lblCaption", Dock = DockStyle.Top, Height = 28, Visible = false, RightToLeft = RightToLeft.Yes,
                TextAlign = System.Drawing.ContentAlignment.MiddleRight, Font = new System.Drawing.Font(Font, System.Drawing.FontStyle.Bold) };
            Controls.Add(lblCaption);
        }

        public AppearanceObject Appearance { get; private set; }

        public BorderStyles Border
        {
            get
            {
                return border;
            }
            set
            {
                border = value;
                BorderStyle = value == BorderStyles.NoBorder ? BorderStyle.None : BorderStyle.FixedSingle;
            }
        }

        /// <summary>
        /// The window's label; the host lists the window under it, and the window shows it at its top.
        /// </summary>
        public string LableText
        {
            get
            {
                return lableText;
            }
            set
            {
                if (lableText == value)
                    return;
                lableText = value;
                lblCaption.Text = value;
                lblCaption.Visible = !string.IsNullOrEmpty(value);
                EV_LableChagedReporter?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// The text that names this window in the messages it shows.
        /// </summary>
        public string MessageCode { get; set; }

        public override string ToString()
        {
            return LableText ?? Name;
        }

        protected override void OnLoad(EventArgs e)
        {
            AppearanceApplier.Apply(Appearance, this);
            base.OnLoad(e);
        }

        /// <summary>The control that last held the window (Mono clears Parent before a disposing host disposes it).</summary>
        protected override void OnParentChanged(EventArgs e)
        {
            if (Parent != null)
                host = Parent;
            base.OnParentChanged(e);
        }

        /// <summary>
        /// Loads the window once its host has placed it: its handle is made and its Load raised.
        /// </summary>
        public void CallOnLoad()
        {
            if (!Created)
                CreateControl();
        }

        /// <summary>
        /// Puts the focus on the window's first control that takes it.
        /// </summary>
        public void DoDefaultSelection()
        {
            if (!ContainsFocus)
                SelectNextControl(null, true, true, true, true);
        }

        /// <summary>
        /// Asks the window to close; true when it may. The host then disposes it.
        /// </summary>
        public bool Close()
        {
            return !IsDisposed;
        }

        #region Messages

        BaseForm HostForm
        {
            get
            {
                return TopLevelControl as BaseForm;
            }
        }

        public void CallSendError(string message)
        {
            EV_SendMessage(this, message, MessageType.ERROR);
        }

        public bool CallQuesstion(string question)
        {
            if (HostForm != null)
                return HostForm.CallQuesstion(question);
            return MessageBox.Show(question, MessageCode, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1,
                MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading) == DialogResult.Yes;
        }

        /// <summary>
        /// Shows a message of the given kind to the user and returns how the user closed it.
        /// </summary>
        public DialogResult EV_SendMessage(object sender, string message, MessageType type)
        {
            if (HostForm != null)
                return HostForm.EV_SendMessage(sender, message, type);
            return MessageBox.Show(message, MessageCode, MessageBoxButtons.OK,
                type == MessageType.ERROR ? MessageBoxIcon.Error : MessageBoxIcon.Information, MessageBoxDefaultButton.Button1,
                MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
        }

        #endregion Messages

        #region Wait

        /// <summary>
        /// The wait cursor and wait form are those of the window's form.
        /// </summary>
        public void StartWaitCu()
        {
            if (HostForm != null)
                HostForm.StartWaitCu();
            else
                UseWaitCursor = true;
        }

        public void StopWaitCu()
        {
            if (HostForm != null)
                HostForm.StopWaitCu();
            else
                UseWaitCursor = false;
        }

        public void StartWaitForm()
        {
            if (HostForm != null)
                HostForm.StartWaitForm();
            else
                StartWaitCu();
        }

        public void StopWaitForm()
        {
            if (HostForm != null)
                HostForm.StopWaitForm();
            else
                StopWaitCu();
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
        /// A window is closed for good when it is disposed; its host hears of it through
        /// EV_ClosedReporter, once, unless the host is being disposed itself (the main window
        /// closing with its windows open).
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                bool hostGoes = host != null && (host.Disposing || host.IsDisposed);
                if (!closedReported && !hostGoes)
                {
                    closedReported = true;
                    EV_ClosedReporter?.Invoke(this);
                }
                baseComponents.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
