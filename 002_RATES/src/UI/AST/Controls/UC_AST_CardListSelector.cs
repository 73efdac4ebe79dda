using RA.UI.Controls;

namespace RATES.UI.AST.Controls
{
    /// <summary>The editor of the extra data of completed asset cards.</summary>
    public class UC_AST_CardListSelector : BaseControl
    {
        public UC_AST_CardListSelector()
        {
            LableText = "ويرايش کارت اموال تکميل شده";
        }
    }
}
