// Stand-in for the DevExpress suite type DevExpress.XtraEditors.ComboBoxEdit: a Windows Forms
// combo box holding Properties.Items, with the editor buttons of Properties.Buttons beside it.
// EditValue is the value picked or typed; Properties.EditValueChanged is raised when it changes.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ComboBoxEdit : BaseControl
    {
        private readonly ComboBox list;
        private object editValue;
        private bool syncing;
        private readonly ToolTip buttonTips = new ToolTip();

        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox();
            list = new ComboBox();
            list.Dock = DockStyle.Fill;
            list.SelectedIndexChanged += List_SelectedIndexChanged;
            list.TextChanged += List_TextChanged;
            list.DropDown += (s, e) => Properties.RaiseButtonClick(this, FindButton(ButtonPredefines.Combo));
            list.KeyDown += List_KeyDown;
            list.GotFocus += (s, e) => ApplyAppearance();
            list.LostFocus += (s, e) => ApplyAppearance();
            Controls.Add(list);
            Size = new Size(100, list.PreferredHeight);
            BorderStyle = BorderStyles.NoBorder;
            Properties.PropertiesChanged += (s, e) => ApplyProperties();
            Properties.Items.Changed += (s, e) => FillList();
            ApplyProperties();
        }

        public RepositoryItemComboBox Properties { get; }

        public object EditValue
        {
            get { return editValue; }
            set { SetEditValue(value, true); }
        }

        /// <summary>True: Enter moves the focus to the next control.</summary>
        public bool EnterMoveNextControl { get; set; }

        public object SelectedItem
        {
            get { return Properties.Items.Contains(editValue) ? editValue : null; }
            set { EditValue = value; }
        }

        public int SelectedIndex
        {
            get { return Properties.Items.IndexOf(editValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
        }

        public override string Text
        {
            get { return list == null ? base.Text : list.Text; }
            set
            {
                if (list == null)
                    base.Text = value;
                else
                    list.Text = value;
            }
        }

        public void ClosePopup()
        {
            list.DroppedDown = false;
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            ApplyAppearance();
        }

        protected override void OnParentBackColorChanged(EventArgs e)
        {
            base.OnParentBackColorChanged(e);
            ApplyAppearance();
        }

        private void SetEditValue(object value, bool syncList)
        {
            if (Equals(editValue, value))
                return;
            editValue = value;
            if (syncList)
                SyncList();
            Properties.RaiseEditValueChanged(this);
        }

        private void SyncList()
        {
            syncing = true;
            int index = editValue == null ? -1 : Properties.Items.IndexOf(editValue);
            list.SelectedIndex = index;
            // With a non-Standard TextEditStyle the list is a DropDownList, so a value missing
            // from Items shows as empty text, unlike DevExpress, which displays any EditValue
            // whatever the style.
            if (index < 0 && list.DropDownStyle == ComboBoxStyle.DropDown)
                list.Text = editValue == null ? "" : editValue.ToString();
            syncing = false;
        }

        private void FillList()
        {
            syncing = true;
            list.BeginUpdate();
            list.Items.Clear();
            foreach (object item in Properties.Items)
                list.Items.Add(item);
            list.EndUpdate();
            syncing = false;
            SyncList();
        }

        private void List_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!syncing && list.SelectedIndex >= 0)
                SetEditValue(list.SelectedItem, false);
        }

        private void List_TextChanged(object sender, EventArgs e)
        {
            OnTextChanged(e);
            if (!syncing && list.DropDownStyle == ComboBoxStyle.DropDown && list.SelectedIndex < 0)
                SetEditValue(list.Text, false);
        }

        private void List_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == (Keys.Alt | Keys.Down) && Properties.ActionButtonIndex >= 0
                && Properties.ActionButtonIndex < Properties.Buttons.Count)
            {
                Press(Properties.Buttons[Properties.ActionButtonIndex]);
                e.Handled = true;
                return;
            }
            if (e.KeyData == (Keys.Control | Keys.Delete) && Properties.AllowNullInput != DefaultBoolean.False && !Properties.ReadOnly)
            {
                EditValue = null;
                e.Handled = true;
                return;
            }
            if (e.KeyCode == Keys.Enter && EnterMoveNextControl && Parent != null)
            {
                Parent.SelectNextControl(this, true, true, true, true);
                e.Handled = true;
                return;
            }
            foreach (EditorButton button in Properties.Buttons)
                if (button.Shortcut != null && button.Shortcut.Key != Keys.None && button.Shortcut.Key == e.KeyData)
                {
                    Press(button);
                    e.Handled = true;
                    return;
                }
        }

        private void Press(EditorButton button)
        {
            if (!button.Enabled || !button.Visible)
                return;
            if (button.Kind == ButtonPredefines.Combo)
                list.DroppedDown = true;
            else
                Properties.RaiseButtonClick(this, button);
        }

        private EditorButton FindButton(ButtonPredefines kind)
        {
            foreach (EditorButton button in Properties.Buttons)
                if (button.Kind == kind)
                    return button;
            return null;
        }

        /// <summary>Rebuilds the buttons and applies the settings and the appearance.</summary>
        private void ApplyProperties()
        {
            SuspendLayout();
            for (int i = Controls.Count - 1; i >= 0; i--)
                if (Controls[i] != list)
                    Controls[i].Dispose();
            foreach (EditorButton editorButton in Properties.Buttons)
            {
                editorButton.Changed -= EditorButton_Changed;
                editorButton.Changed += EditorButton_Changed;
                // A Combo button gets no Button here, and the native ComboBox's own arrow stands
                // in for it, so its Width, IsLeft, Image and Appearance have no effect, unlike
                // DevExpress, which draws it as an editor button.
                if (editorButton.Kind == ButtonPredefines.Combo)
                    continue;
                Button button = new Button();
                button.Tag = editorButton;
                button.Dock = editorButton.IsLeft ? DockStyle.Left : DockStyle.Right;
                button.Width = editorButton.Width > 0 ? editorButton.Width : 22;
                button.Text = ButtonText(editorButton);
                button.Image = editorButton.Image;
                button.ImageAlign = ContentAlignment.MiddleCenter;
                button.Enabled = editorButton.Enabled;
                button.Visible = editorButton.Visible;
                button.TabStop = false;
                if (editorButton.Appearance != null)
                    editorButton.Appearance.ApplyTo(button);
                button.Click += (s, e) => Press(editorButton);
                Controls.Add(button);
                if (!string.IsNullOrEmpty(editorButton.ToolTip))
                    buttonTips.SetToolTip(button, editorButton.ToolTip);
            }
            list.BringToFront();

            list.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            list.MaxDropDownItems = Math.Max(1, Math.Min(100, Properties.DropDownRows));
            // AllowFocused only takes the list out of the tab order here, and a click still
            // focuses it, unlike DevExpress, where the editor then takes no focus at all.
            list.TabStop = Properties.AllowFocused;
            // ReadOnly disables the whole list in this stub, so the text can't be focused or
            // selected and shows the disabled look, unlike DevExpress, which keeps a read-only
            // editor focusable with its text selectable.
            list.Enabled = !Properties.ReadOnly;
            RightToLeft = Properties.RightToLeft;
            ApplyAppearance();
            ResumeLayout();
            SyncList();
        }

        /// <summary>Applies Appearance, then the appearance of the state (disabled, read-only, focused).</summary>
        private void ApplyAppearance()
        {
            list.ResetFont();
            list.ResetForeColor();
            list.ResetBackColor();
            list.ResetRightToLeft();
            if (Properties.UseParentBackground && Parent != null && Parent.BackColor.A == 255)
                list.BackColor = Parent.BackColor;
            Properties.Appearance.ApplyTo(list);
            if (!Enabled)
                Properties.AppearanceDisabled.ApplyTo(list);
            else if (Properties.ReadOnly)
                Properties.AppearanceReadOnly.ApplyTo(list);
            else if (list.Focused)
                Properties.AppearanceFocused.ApplyTo(list);
        }

        private void EditorButton_Changed(object sender, EventArgs e)
        {
            foreach (Control control in Controls)
                if (control.Tag == sender)
                {
                    control.Enabled = ((EditorButton)sender).Enabled;
                    control.Visible = ((EditorButton)sender).Visible;
                }
        }

        private static string ButtonText(EditorButton button)
        {
            switch (button.Kind)
            {
                case ButtonPredefines.Close:
                    return "x";
                case ButtonPredefines.Left:
                    return "<";
                case ButtonPredefines.Right:
                    return ">";
                default:
                    return button.Image == null ? button.Caption : "";
            }
        }
    }
}
