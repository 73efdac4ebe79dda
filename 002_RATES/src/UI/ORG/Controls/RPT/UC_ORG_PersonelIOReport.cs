using RA.UI.Controls;

namespace RATES.UI.ORG.Controls.RPT
{
    /// <summary>
    /// The statistics of the users' logins (SYS › reports).
    /// </summary>
    public class UC_ORG_PersonelIOReport : BaseControl
    {
        public UC_ORG_PersonelIOReport()
        {
            LableText = "آمار ورود کاربران";
        }
    }
}
