using System.Windows.Forms;
using RA.UI.Forms;

namespace RATES.UI.ACC.Forms
{
    /// <summary>The dialog that shows the account coding.</summary>
    public class frm_ACC_CodingList : BaseForm
    {
        public frm_ACC_CodingList()
        {
            Text = "نمايش کدينگ";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
        }

        /// <summary>Shows the dialog over owner until its user closes it.</summary>
        public static void ShowForm(Form owner)
        {
            using (var f = new frm_ACC_CodingList())
                f.ShowDialog(owner);
        }
    }
}
