using RA.UI.Controls;

namespace RATES.UI.ACC.RPT.Controls
{
    /// <summary>The screen of the selective balance of the accounts.</summary>
    public class UC_ACCGeneralBalanceCreator : BaseControl
    {
        public UC_ACCGeneralBalanceCreator()
        {
            LableText = "تراز انتخابي";
        }
    }
}
