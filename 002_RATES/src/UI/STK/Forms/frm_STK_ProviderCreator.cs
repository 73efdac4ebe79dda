using System.Windows.Forms;
using RA.UI.Forms;

namespace RATES.UI.STK.Forms
{
    /// <summary>The editor of the goods' providers.</summary>
    public class frm_STK_ProviderCreator : BaseForm
    {
        public frm_STK_ProviderCreator()
        {
            Text = "ويرايش و ايجاد تامين کننده کالا";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
        }

        /// <summary>Shows the dialog over owner until its user closes it.</summary>
        public static void ShowForm(Form owner)
        {
            using (var f = new frm_STK_ProviderCreator())
                f.ShowDialog(owner);
        }
    }
}
