using System.Windows.Forms;
using RA.UI.Forms;

namespace RATES.UI.ACC.Forms
{
    /// <summary>The dialog that changes the type of a document.</summary>
    public class frm_ACC_DocType : BaseForm
    {
        public frm_ACC_DocType()
        {
            Text = "تغيير نوع سند";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
        }

        /// <summary>Shows the dialog over owner until its user closes it.</summary>
        public static void ShowForm(Form owner)
        {
            using (var f = new frm_ACC_DocType())
                f.ShowDialog(owner);
        }
    }
}
