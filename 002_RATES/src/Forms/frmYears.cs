using System.Windows.Forms;
using RA.UI.Forms;
using RATES.BL.Acc;
using RATES.BL.Helper;

namespace RATES.Forms
{
    /// <summary>
    /// Lists the financial years of the database with the client's current one selected; OK makes
    /// the year picked the client's current year, Cancel changes nothing.
    /// </summary>
    public class frmYears : SelectForm
    {
        public frmYears()
            : base("انتخاب سال مالي")
        {
            StartPosition = FormStartPosition.CenterScreen;
            string current = SMFS.Client.CurrenClientYear4Char;
            SetItems(ActiceYears.LoadAll(), y => y, y => y == current);
            FormClosed += (s, e) =>
            {
                if (Picked != null)
                    SMFS.Client.CurrenClientYear4Char = (string)Picked;
            };
        }
    }
}
