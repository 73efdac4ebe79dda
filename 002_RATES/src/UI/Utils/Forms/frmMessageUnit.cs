/*
 * Builds a read-only list of the messages MessageORG.Load_Unit returns for the current client year
 * and the logged user's unit, one row of subject and text each. The list is filled once, in the
 * constructor, and the dialog is shown modally over its owner.
 */
using System.Drawing;
using System.Windows.Forms;
using RA.UI.Forms;
using RATES.BL;
using RATES.BL.Helper;

namespace RATES.UI.Utils.Forms
{
    /// <summary>
    /// Shows the messages sent to the logged user's unit for the current financial year
    /// (SYS › utils › show messages), oldest first.
    /// </summary>
    public class frmMessageUnit : BaseForm
    {
        protected ListView lstMessages;

        public frmMessageUnit()
        {
            Text = "نمايش پيام ها";
            MessageCode = Text;
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            Size = new Size(560, 400);
            lstMessages = new ListView { Name = "lstMessages", Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true };
            lstMessages.Columns.Add("موضوع", 160);
            lstMessages.Columns.Add("متن", 360);
            // The unit id is passed as text, and rows keep the order Load_Unit returns them in.
            foreach (MessageORG m in MessageORG.Load_Unit(SMFS.Client.CurrenClientYear4Char, SMFS.Client.LogedUserT3Id.ToString()))
                lstMessages.Items.Add(new ListViewItem(new[] { m.Subject, m.Text }));
            pnlBase.Controls.Add(lstMessages);
        }

        public static void ShowForm(Form owner)
        {
            // Disposing the form after ShowDialog returns frees it, because closing a modal form
            // hides it without disposing it.
            using (var f = new frmMessageUnit())
                f.ShowDialog(owner);
        }
    }
}
