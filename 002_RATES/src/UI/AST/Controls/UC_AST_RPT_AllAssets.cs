using RA.UI.Controls;

namespace RATES.UI.AST.Controls
{
    /// <summary>The special report of the unit's assets.</summary>
    public class UC_AST_RPT_AllAssets : BaseControl
    {
        public UC_AST_RPT_AllAssets()
        {
            LableText = "گزارش ويژه دارايي ها";
        }
    }
}
