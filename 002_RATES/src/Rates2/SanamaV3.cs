using System.Windows.Forms;
using RA.UI.Forms;

namespace Rates2
{
    /// <summary>
    /// The SANAMA dialog of the Ministry of Economic Affairs and Finance (ACC › TEBS protocol), for
    /// the financial year it is given, which its caption shows.
    /// </summary>
    public class SanamaV3 : BaseForm
    {
        const string Caption = "وزارت امور اقتصاد و دارايي/ سناما";
        string year;

        public SanamaV3()
        {
            Text = Caption;
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
        }

        /// <summary>The financial year (four digits).</summary>
        public string fYear
        {
            get
            {
                return year;
            }
            set
            {
                year = value;
                Text = Caption + " - " + value;
            }
        }
    }
}
