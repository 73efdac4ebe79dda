using RA.UI.Controls;

namespace RATES.UI.PYRL.Controls
{
    /// <summary>
    /// The entry of the personnel's timesheet data (ACC › salary).
    /// </summary>
    public class UC_PersonnelDataEntry : BaseControl
    {
        public UC_PersonnelDataEntry()
        {
            LableText = "اطلاعات كاركرد كاركنان";
        }
    }
}
