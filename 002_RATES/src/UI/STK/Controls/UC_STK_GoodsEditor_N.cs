using RA.UI.Controls;

namespace RATES.UI.STK.Controls
{
    /// <summary>The editor of the goods (at the headquarters).</summary>
    public class UC_STK_GoodsEditor_N : BaseControl
    {
        public UC_STK_GoodsEditor_N()
        {
            LableText = "معرفي و ويرايش كالا";
        }
    }
}
