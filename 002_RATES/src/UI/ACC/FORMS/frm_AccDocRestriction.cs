using System.Windows.Forms;
using RA.UI.Forms;

namespace RATES.UI.ACC.FORMS
{
    /// <summary>The dialog of the limits on making documents, for the headquarters.</summary>
    public class frm_AccDocRestriction : BaseForm
    {
        public frm_AccDocRestriction()
        {
            Text = "محدوديت تنظيم سند";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
        }

        /// <summary>Shows the dialog over owner until its user closes it.</summary>
        public static void ShowForm(Form owner)
        {
            using (var f = new frm_AccDocRestriction())
                f.ShowDialog(owner);
        }
    }
}
