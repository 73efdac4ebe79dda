using System.Windows.Forms;
using RA.UI.Forms;

namespace RATES.UI.ACC.Forms
{
    /// <summary>The dialog that sets the signatures printed under a document.</summary>
    public class frm_ACC_SignatureCreator : BaseForm
    {
        public frm_ACC_SignatureCreator()
        {
            Text = "تنظيم امضاي سند";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
        }

        /// <summary>Shows the dialog over owner until its user closes it.</summary>
        public static void ShowForm(Form owner)
        {
            using (var f = new frm_ACC_SignatureCreator())
                f.ShowDialog(owner);
        }
    }
}
