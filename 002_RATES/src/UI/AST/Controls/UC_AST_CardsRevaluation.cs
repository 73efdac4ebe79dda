using RA.UI.Controls;

namespace RATES.UI.AST.Controls
{
    /// <summary>The revaluation of the asset cards.</summary>
    public class UC_AST_CardsRevaluation : BaseControl
    {
        public UC_AST_CardsRevaluation()
        {
            LableText = "تجديد ارزيابي";
        }
    }
}
