using System.Windows.Forms;
using RA.UI.Forms;

namespace RATES.UI.ACC.Forms
{
    /// <summary>The dialog of the base data of the account coding.</summary>
    public class frm_ACC_CodingMetadata : BaseForm
    {
        public frm_ACC_CodingMetadata()
        {
            Text = "اطلاعات پايه کدينگ";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
        }

        /// <summary>Shows the dialog over owner until its user closes it.</summary>
        public static void ShowForm(Form owner)
        {
            using (var f = new frm_ACC_CodingMetadata())
                f.ShowDialog(owner);
        }
    }
}
