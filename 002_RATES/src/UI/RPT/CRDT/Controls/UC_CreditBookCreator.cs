using RA.UI.Controls;

namespace RATES.UI.RPT.CRDT.Controls
{
    /// <summary>
    /// The credit book report (ACC › funds accounting, DBT › credit reports).
    /// </summary>
    public class UC_CreditBookCreator : BaseControl
    {
        public UC_CreditBookCreator()
        {
            LableText = "دفتر اعتبارات";
        }
    }
}
