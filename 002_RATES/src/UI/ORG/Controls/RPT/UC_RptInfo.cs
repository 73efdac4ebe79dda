using RA.UI.Controls;

namespace RATES.UI.ORG.Controls.RPT
{
    /// <summary>
    /// The statistics of the data entered (SYS › reports).
    /// </summary>
    public class UC_RptInfo : BaseControl
    {
        public UC_RptInfo()
        {
            LableText = "آمار ورود اطلاعات";
        }
    }
}
