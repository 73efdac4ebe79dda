/*
 * Keeps a list of opened child controls and shows one at a time in the fill panel, with the combo
 * box at the top as a navigator over the list. ActiveBaseControl adds a control or brings back one
 * already open, hooks its close and label events and runs its load. CloseControl removes one,
 * activates a neighbour and then disposes the removed one. The changeControlMode flag is held true
 * around every change the code makes to the combo, so loNav_Properties_EditValueChanged reacts
 * only to the user's own picks. The closingMode flag makes the navigator buttons do nothing while
 * a close is running.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RA.UI;
using RA.UI.Controls;
using RA.UI.Forms;
using RATES.BL.Helper;
using RA.DATA.Utils;
using RA.DATA.Utils.Convertors;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using RATES.UI.Utils;
using BaseControl = RA.UI.Controls.BaseControl;

namespace RATES.Controls
{
    public partial class MainControler : BaseControl
    {
        /// <summary>
        /// Navigator order: the Left and Right buttons move by index in this list, and CloseControl
        /// disposes a control once it removes it from here.
        /// </summary>
        private List<RA.UI.Controls.BaseControl> OpenedControls;
        /// <summary>
        /// While true, loNav_Properties_EditValueChanged returns at once, so code that sets the
        /// combo's selection or EditValue does not activate a control again.
        /// </summary>
        private bool changeControlMode;
        /// <summary>
        /// True only inside CloseControl; luEditNavigator_Properties_ButtonClick ignores every
        /// button while it is set.
        /// </summary>
        private bool closingMode;
        public MainControler()
        {
            InitializeComponent();
            pnlBase.Visible = false;
            OpenedControls = new List<BaseControl>();
        }
        #region Current


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BaseControl Current
        {
            get
            {
                // setControlToPnl clears pnl before adding, so pnl holds at most one child and
                // index 0 is the shown control; null when pnl is empty or its child is not a
                // BaseControl.
                return pnl.Controls.Count > 0 ? pnl.Controls[0] as BaseControl : null;
            }
        }

        #endregion

        #region setnavDatasource
        /// <summary>
        /// Rebuilds the combo items from OpenedControls and puts the earlier selection back. It
        /// restores the caller's changeControlMode value rather than false, so a caller that
        /// already set it keeps its guard.
        /// </summary>
        void setnavDatasource()
        {
            bool saveMode = changeControlMode;
            {
                changeControlMode = true;
                object o = loNav.SelectedItem;
                loNav.SuspendLayout();
                loNav.Properties.Items.Clear();
                loNav.Properties.Items.AddRange(OpenedControls);
                loNav.ResumeLayout();
                loNav.SelectedItem = o;
            }
            changeControlMode = saveMode;
        }
        #endregion

        #region addBars
        void addBars(BaseControl control)
        {

        }
        #endregion

        #region removeBares
        void removeBares()
        {

        }
        #endregion


        #region setControlToPnl
        /// <summary>
        /// Only ActiveBaseControl calls this, with changeControlMode already true, so setting
        /// loNav.EditValue here does not loop back. The wait form started here is stopped near the
        /// end of ActiveBaseControl.
        /// </summary>
        void setControlToPnl(BaseControl control)
        {
            if (this.TopLevelControl is BaseForm)
                (this.TopLevelControl as BaseForm).WaitForm().Start();

            // The control is sized to the panel before it is added; Dock = Fill is set only after
            // it is added.
            control.Size = new System.Drawing.Size(pnl.Width, pnl.Height);

            EnableBaseForAddControlToIt(control);

            removeBares();

            System.Windows.Forms.Application.UseWaitCursor = false;
            pnl.UseWaitCursor = false;
            pnl.TopLevelControl.UseWaitCursor = false;
            // Clearing removes the previous control from pnl without disposing it, so it stays in
            // OpenedControls and can be shown again.
            pnl.Controls.Clear();
            pnl.TopLevelControl.UseWaitCursor = true;
            pnl.Visible = false;
            pnl.Controls.Add(control);
            control.Dock = DockStyle.Fill;
            loNav.EditValue = control;

            pnl.Visible = true;
            addBars(control);
            pnl.TopLevelControl.UseWaitCursor = false;
        }
        #endregion

        #region control_EV_LableChagedReporter
        /// <summary>
        /// Setting the selection to null and back makes the combo take the selected item again, so
        /// it shows the changed label. Both assignments run under changeControlMode, so neither one
        /// activates a control.
        /// </summary>
        void control_EV_LableChagedReporter(object sender, EventArgs e)
        {
            bool save = changeControlMode;
            changeControlMode = true;
            object o = loNav.SelectedItem;
            loNav.SelectedItem = null;
            loNav.SelectedItem = o;
            changeControlMode = save;
        }
        #endregion

        #region ActiveBaseControl
        /// <summary>
        /// Returns at once for null or when SMFS.RUNTIME is false.
        /// </summary>
        public void ActiveBaseControl(BaseControl control)
        {

            if (control == null || !SMFS.RUNTIME)
                return;
            BaseControl cur = Current;
            changeControlMode = true;
            try
            {
                Visible = true;
                // An open control is only shown again. A new one is appended at the end of the
                // list and the combo items are rebuilt before it is shown.
                if (OpenedControls.IndexOf(control) >= 0)
                {
                    setControlToPnl(control);


                }
                else
                {
                    if (cur != null)
                        OpenedControls.IndexOf(cur);
                    OpenedControls.Add(control);
                    setnavDatasource();
                    setControlToPnl(control);
                }
                // Removing the handlers before adding them leaves one handler of each kind,
                // however many times the same control is activated.
                control.EV_ClosedReporter -= control_EV_ClosedReporter;
                control.EV_LableChagedReporter -= control_EV_LableChagedReporter;
                control.EV_ClosedReporter += new RA.UI.ControlClosedHandler(control_EV_ClosedReporter);
                control.EV_LableChagedReporter += new EventHandler(control_EV_LableChagedReporter);
                Visible = OpenedControls.Count > 0;
                // Runs on every activation that gets this far, not only the first.
                control.CallOnLoad();
            }
            catch (Exception EX)
            {
                CallSendError(EX.Message);
                try
                {
                    pnl.Controls.Clear();
                }
                catch
                {
                }

                if (cur != null)
                    pnl.Controls.Add(cur);
                else
                    Visible = false;
                // A failed window other than the one put back leaves the list, and the navigator
                // goes on with the one put back.
                if (control != cur)
                    OpenedControls.Remove(control);
                setnavDatasource();
                // The rest of the method then selects and focuses the control that was put back;
                // if there was none, it returns at the null check.
                control = cur;
            }
            if (TopLevelControl is BaseForm)
                (TopLevelControl as BaseForm).WaitForm().Stop();

            // The flag is cleared here rather than restored, so the selection set below is no
            // longer guarded.
            changeControlMode = false;
            if (Visible)
            {
                // SetBtns(-1) reads this new selected index to enable or disable the arrow
                // buttons.
                loNav.SelectedIndex = OpenedControls.IndexOf(control);
                SetBtns(-1);
                loNav.Refresh();
            }
            try
            {
                if (control == null) return;
                control.DoDefaultSelection();
                bool save = changeControlMode;
                changeControlMode = true;
                // Text and EditValue are set under the guard, and any exception from this step or
                // from DoDefaultSelection is swallowed.
                loNav.Text = control.LableText;
                loNav.EditValue = control;
                changeControlMode = save;
            }
            catch
            {
            }
        }
        #endregion

        #region EnableBaseForAddControlToIt
        /// <summary>
        /// Calls EnableThisOnWaitAction on the top-level BaseForm when there is one, on this
        /// control, and on the new control.
        /// </summary>
        void EnableBaseForAddControlToIt(BaseControl bc)
        {
            if (TopLevelControl is BaseForm)
                (TopLevelControl as BaseForm).EnableThisOnWaitAction();
            EnableThisOnWaitAction();
            if (bc != null) bc.EnableThisOnWaitAction();
        }
        #endregion

        #region control_EV_ClosedReporter
        /// <summary>
        /// Finds the reporting control by reference. An unknown control is ignored. callerisControl
        /// is true, so CloseControl does not ask the control to close again.
        /// </summary>
        void control_EV_ClosedReporter(System.Windows.Forms.Control control)
        {
            int index=-1;
            for (int i = 0; i < OpenedControls.Count; i++)
            {
                if (OpenedControls[i] == control)
                {
                    index = i;
                    break;
                }
            }
            if (index > -1)
                CloseControl(index, true);
        }
        #endregion

        #region CloseControl
        /// <summary>
        /// With callerisControl false, the control's own Close() is asked first, and a false answer
        /// leaves everything open. An index that is not in the list throws and ends in the catch,
        /// returning false.
        /// </summary>
        bool CloseControl(int index, bool callerisControl)
        {
            closingMode = true;
            BaseControl active = null;
            try
            {
                BaseControl b = OpenedControls[index];
                if (b != null)
                {
                    if (!callerisControl)
                        if (!b.Close())
                        {
                            closingMode = false;
                            return false;
                        }
                    if (OpenedControls.Count > 1)
                        active = index - 1 > 0 ? OpenedControls[index - 1] : index + 1 < OpenedControls.Count ? OpenedControls[index + 1] : index != 1 ? OpenedControls[1] : OpenedControls[0];
                    OpenedControls.RemoveAt(index);
                    setnavDatasource();
                    // The neighbour is shown before b is disposed, so pnl no longer holds b when b
                    // is disposed.
                    if (active != null)
                        ActiveBaseControl(active);
                    loNav.Refresh();
                    loNav.ClosePopup();
                    b.Dispose();
                    if (OpenedControls.Count == 0)
                    {
                        pnl.Controls.Clear();
                        Visible = false;
                    }
                }
            }
            catch (Exception EX)
            {
                // A window that fails while closing is reported and counts as not closed, so
                // close-all stops instead of asking the same window again.
                closingMode = false;
                CallSendError(EX.Message);
                return false;
            }
            closingMode = false;
            // closingMode is already false here, so the combo is moved to the neighbour only after
            // the close is finished.
            if (active != null)
            {
                loNav.SelectedIndex = OpenedControls.IndexOf(active);
                SetBtns(-1);
            }
            return true;
        }

        #endregion

        #region SetBtns
        /// <summary>
        /// Converts the selected index to a 1-based position. With 3 open, index 2 gives position
        /// 3, the last, so only Left stays enabled. Index 1 gives position 2, so both arrows are
        /// enabled. Index 0 gives position 1, so Right is enabled and Left is disabled. Glyph-kind
        /// buttons are shown and enabled only when more than one control is open. Pending window
        /// messages are processed before the index is read, and a negative index changes nothing.
        /// </summary>
        void SetBtns(int i)
        {
            System.Windows.Forms.Application.DoEvents();
            if (i < 0)
            {
                i = loNav.SelectedIndex;
            }
            if (i < 0)
                return;
            i = i + 1;

            if (i >= OpenedControls.Count)
                foreach (EditorButton eb in loNav.Properties.Buttons)
                    switch (eb.Kind)
                    {
                        case ButtonPredefines.Right:
                            eb.Enabled = false;
                            break;
                        case ButtonPredefines.Left:
                            eb.Enabled = OpenedControls.Count > 1;
                            break;
                        case ButtonPredefines.Glyph:
                            eb.Visible = OpenedControls.Count > 1;
                            eb.Enabled = OpenedControls.Count > 1;
                            break;
                    }
            else if (i < OpenedControls.Count && i > 1)
                foreach (EditorButton eb in loNav.Properties.Buttons)
                    switch (eb.Kind)
                    {
                        case ButtonPredefines.Right:
                            eb.Enabled = true;
                            break;
                        case ButtonPredefines.Left:
                            eb.Enabled = true;
                            break;
                        case ButtonPredefines.Glyph:
                            eb.Visible = OpenedControls.Count > 1;
                            eb.Enabled = OpenedControls.Count > 1;
                            break;
                    }
            else if (i == 1)
                foreach (EditorButton eb in loNav.Properties.Buttons)
                    switch (eb.Kind)
                    {
                        case ButtonPredefines.Right:
                            eb.Enabled = OpenedControls.Count > 1;
                            break;
                        case ButtonPredefines.Left:
                            eb.Enabled = false;
                            break;
                        case ButtonPredefines.Glyph:
                            eb.Visible = OpenedControls.Count > 1;
                            eb.Enabled = OpenedControls.Count > 1;
                            break;
                    }
        }
        #endregion

        #region luEditNavigator_Properties_ButtonClick
        void luEditNavigator_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The Combo button and any click during a close do nothing.
            if (closingMode || e == null || e.Button == null || (e.Button.Kind != ButtonPredefines.Close
                && e.Button.Kind != ButtonPredefines.Left && e.Button.Kind != ButtonPredefines.Right
                && e.Button.Kind != ButtonPredefines.Glyph))
                return;
            StartWaitCu();

            try
            {
                switch (e.Button.Kind)
                {
                    case ButtonPredefines.Close:
                        CloseCurrentControl();
                        break;
                    case ButtonPredefines.Right:
                        // Right and Left step from the position of loNav.EditValue in the list. A
                        // step past either end is ignored.
                        int i = OpenedControls.IndexOf(loNav.EditValue as BaseControl);
                        if (i + 1 < OpenedControls.Count)
                            ActiveBaseControl(OpenedControls[i + 1]);
                        break;
                    case ButtonPredefines.Left:
                        i = OpenedControls.IndexOf(loNav.EditValue as BaseControl);
                        if (i - 1 >= 0)
                            ActiveBaseControl(OpenedControls[i - 1]);
                        break;
                    case ButtonPredefines.Glyph:
                        // Of the Glyph-kind buttons, only the one tagged "CLOSE" does something:
                        // it closes all controls.
                        if (e.Button.Tag != null && e.Button.Tag.ToString() == "CLOSE")
                            CloseALLControlS();
                        break;
                }
                StopWaitCu();
            }
            catch (Exception EX)
            {
                ErrorReporter.SaveError(EX);
                StopWaitCu();
                EV_SendMessage(this, EX.Message, MessageType.ERROR);
            }
        }
        #endregion

        #region CloseThisControl
        /// <summary>
        /// Asks the user by name unless YesToAll is set. Returns false for null, for a "no" answer,
        /// or when CloseControl fails.
        /// </summary>
        internal bool CloseThisControl(BaseControl bc, bool YesToAll)
        {
            bool Result = false;
            try
            {
                if (bc != null)
                    if (YesToAll || CallQuesstion(string.Format("آيا مي خواهيد پنجره  \"{0}\"  را ببنديد؟", bc.LableText)))
                    {
                        Result = CloseControl(OpenedControls.IndexOf(bc), false);
                        setnavDatasource();
                    }
            }
            catch (Exception EX)
            {
                ErrorReporter.SaveError(EX);
                StopWaitCu();
                EV_SendMessage(this, EX.Message, MessageType.ERROR);
            }
            return Result;
        }
        #endregion

        #region CloseCurrentControl
        internal bool CloseCurrentControl()
        {
            return CloseThisControl(loNav.EditValue as BaseControl, false);
        }
        #endregion

        #region CloseALLControlS
        /// <summary>
        /// With one control open, this is the same as closing the current one, with its own
        /// question. With more than one, a single question states the count in words, then Current
        /// is closed repeatedly without asking again. Each close activates a neighbour, so Current
        /// moves on until pnl is empty or a close fails. With none open, it returns false.
        /// </summary>
        internal bool CloseALLControlS()
        {
            int i = OpenedControls.Count;
            if (i == 1)
                return CloseCurrentControl();
            else if (i > 1 && CallQuesstion(string.Format("آيا مي خواهيد هر  \"{0}\"  پنجره باز شده را ببنديد؟",
                NumToAlpha.GetConvert(i))))
            {
                bool Result = true;
                while (Current != null && Result)
                    Result = CloseThisControl(Current, true);
                return Result;
            }
            return false;
        }
        #endregion

        #region loNav_Properties_EditValueChanged
        void loNav_Properties_EditValueChanged(object sender, EventArgs e)
        {
            BaseControl bc;
            // Activates only when the user picks a control; changes made by the code under the
            // flag, and a null or non-BaseControl value, are ignored.
            if ((changeControlMode || (bc = loNav.EditValue as BaseControl) == null))
                return;
            ActiveBaseControl(bc);
        }
        #endregion

        #region loNav_TextChanged
        /// <summary>
        /// The tooltip follows the combo text, which ActiveBaseControl sets to the active control's
        /// label.
        /// </summary>
        void loNav_TextChanged(object sender, EventArgs e) => loNav.ToolTip = loNav.Text;
        #endregion
    }
}
