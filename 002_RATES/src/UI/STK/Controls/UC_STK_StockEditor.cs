using RA.UI.Controls;

namespace RATES.UI.STK.Controls
{
    /// <summary>The editor of the unit's stocks.</summary>
    public class UC_STK_StockEditor : BaseControl
    {
        public UC_STK_StockEditor()
        {
            LableText = "معرفي انبارها";
        }
    }
}
