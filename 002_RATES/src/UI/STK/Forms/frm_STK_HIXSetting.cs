using System.Windows.Forms;
using RA.UI.Forms;

namespace RATES.UI.STK.Forms
{
    /// <summary>The HIX settings (at the headquarters).</summary>
    public class frm_STK_HIXSetting : BaseForm
    {
        public frm_STK_HIXSetting()
        {
            Text = "تنظيمات HIX";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
        }

        /// <summary>Shows the dialog over owner until its user closes it.</summary>
        public static void ShowForm(Form owner)
        {
            using (var f = new frm_STK_HIXSetting())
                f.ShowDialog(owner);
        }
    }
}
