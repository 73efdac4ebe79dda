using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace RA.UI.Forms
{
    /// <summary>
    /// A dialog that lists rows and lets its user pick one: OK (or a double click) picks the
    /// selected row, Cancel picks nothing. The client's selectors and lists are built on it.
    /// </summary>
    public class SelectForm : BaseForm
    {
        protected ListBox lstItems;
        protected Button btnOK;
        protected Button btnCancel;

        public SelectForm()
            : this(null)
        {
        }

        public SelectForm(string caption)
        {
            Text = caption;
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(420, 360);
            ShowInTaskbar = false;
            lstItems = new ListBox { Name = "lstItems", Dock = DockStyle.Fill, IntegralHeight = false };
            lstItems.DoubleClick += (s, e) => { if (lstItems.SelectedItem != null) Choose(DialogResult.OK); };
            btnOK = new Button { Name = "btnOK", Text = "تاييد", Dock = DockStyle.Right };
            btnCancel = new Button { Name = "btnCancel", Text = "انصراف", Dock = DockStyle.Left };
            btnOK.Click += (s, e) => Choose(DialogResult.OK);
            btnCancel.Click += (s, e) => Choose(DialogResult.Cancel);
            var buttons = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            buttons.Controls.Add(btnOK);
            buttons.Controls.Add(btnCancel);
            pnlBase.Controls.Add(lstItems);
            pnlBase.Controls.Add(buttons);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        /// <summary>
        /// Closes the dialog with the result, whether it runs modally or as a program's own window.
        /// </summary>
        void Choose(DialogResult result)
        {
            DialogResult = result;
            if (!Modal)
                Close();
        }

        /// <summary>
        /// Shows the rows, each under the text given for it, with the first row that isSelected
        /// takes (if given) selected.
        /// </summary>
        public void SetItems<T>(IEnumerable<T> items, Func<T, string> text, Predicate<T> isSelected = null)
        {
            lstItems.Items.Clear();
            foreach (T item in items)
            {
                int i = lstItems.Items.Add(new Row(item, text(item)));
                if (isSelected != null && lstItems.SelectedIndex < 0 && isSelected(item))
                    lstItems.SelectedIndex = i;
            }
            if (lstItems.SelectedIndex < 0 && lstItems.Items.Count > 0)
                lstItems.SelectedIndex = 0;
        }

        /// <summary>The rows the dialog lists.</summary>
        public List<object> Items
        {
            get
            {
                var list = new List<object>();
                foreach (Row r in lstItems.Items)
                    list.Add(r.Value);
                return list;
            }
        }

        /// <summary>The row the user picked: the selected row once the dialog closed with OK, else null.</summary>
        public object Picked
        {
            get
            {
                var r = lstItems.SelectedItem as Row;
                return DialogResult == DialogResult.OK && r != null ? r.Value : null;
            }
        }

        /// <summary>Shows the rows in a dialog over owner; the row picked, or null when cancelled.</summary>
        public static T Pick<T>(IWin32Window owner, string caption, IEnumerable<T> items, Func<T, string> text, Predicate<T> isSelected = null) where T : class
        {
            using (var f = new SelectForm(caption))
            {
                f.SetItems(items, text, isSelected);
                f.ShowDialog(owner);
                return f.Picked as T;
            }
        }

        class Row
        {
            public Row(object value, string text)
            {
                Value = value;
                Text = text;
            }
            public object Value { get; }
            public string Text { get; }
            public override string ToString() => Text;
        }
    }
}
