using System.Windows.Forms;
using RA.UI.Forms;

namespace RATES.UI.ACC.Forms
{
    /// <summary>The dialog of the SANA protocol (the Court of Audit's data), for the headquarters.</summary>
    public class frm_ACC_SANA : BaseForm
    {
        public frm_ACC_SANA()
        {
            Text = "ديوان محاسبات /  سنا";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
        }

        /// <summary>Shows the dialog over owner until its user closes it.</summary>
        public static void ShowForm(Form owner)
        {
            using (var f = new frm_ACC_SANA())
                f.ShowDialog(owner);
        }
    }
}
