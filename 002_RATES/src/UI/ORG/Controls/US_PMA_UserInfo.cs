using RA.UI.Controls;

namespace RATES.UI.ORG.Controls
{
    /// <summary>
    /// The report of the users' access (SYS › utils › users' permissions).
    /// </summary>
    public class US_PMA_UserInfo : BaseControl
    {
        public US_PMA_UserInfo()
        {
            LableText = "بررسي مجوزهاي کاربران";
        }
    }
}
