using RA.UI.Controls;

namespace RATES.UI.AST.Controls
{
    /// <summary>The history of the asset cards.</summary>
    public class UC_AST_CardsHistoryReport : BaseControl
    {
        public UC_AST_CardsHistoryReport()
        {
            LableText = "سوابق کارت اموال";
        }
    }
}
