using RA.UI.Controls;

namespace RATES.UI.BGT.Controls
{
    /// <summary>
    /// The budget draft screen (DBT › budgeting › set the budget draft).
    /// </summary>
    public class UC_BGT_PreValue : BaseControl
    {
        public UC_BGT_PreValue()
        {
            LableText = "تنظيم پيش نويس بودجه";
        }
    }
}
