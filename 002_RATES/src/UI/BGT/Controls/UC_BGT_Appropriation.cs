using RA.UI.Controls;

namespace RATES.UI.BGT.Controls
{
    /// <summary>
    /// The screen that appropriates the budget to the subordinate units (DBT › base data).
    /// </summary>
    public class UC_BGT_Appropriation : BaseControl
    {
        public UC_BGT_Appropriation()
        {
            LableText = "تخصيص بودجه به واحدهاي تابعه";
        }
    }
}
