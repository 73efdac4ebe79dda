using RA.UI.Controls;

namespace RATES.UI.AST.Controls
{
    /// <summary>The amortisation calculation of the asset cards, before its document is issued.</summary>
    public class UC_AST_CARDS_CalculatorForSendDoc : BaseControl
    {
        public UC_AST_CARDS_CalculatorForSendDoc()
        {
            LableText = "محاسبه استهلاك";
        }
    }
}
