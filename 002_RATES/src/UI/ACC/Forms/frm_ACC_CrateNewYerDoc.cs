using System.Windows.Forms;
using RA.UI.Forms;

namespace RATES.UI.ACC.Forms
{
    /// <summary>The dialog of the closing and opening documents of the year: temporary ones, or the final ones.</summary>
    public class frm_ACC_CrateNewYerDoc : BaseForm
    {
        public frm_ACC_CrateNewYerDoc(bool final)
        {
            Final = final;
            Text = final ? "اختتاميه/افتتاحيه نهايي" : "اختتاميه/افتتاحيه موقت";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
        }

        /// <summary>True for the final documents, false for the temporary ones.</summary>
        public bool Final { get; }
    }
}
