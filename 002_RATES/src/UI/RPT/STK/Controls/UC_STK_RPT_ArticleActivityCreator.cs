using RA.UI.Controls;

namespace RATES.UI.RPT.STK.Controls
{
    /// <summary>The report of the goods' activity (quantities).</summary>
    public class UC_STK_RPT_ArticleActivityCreator : BaseControl
    {
        public UC_STK_RPT_ArticleActivityCreator()
        {
            LableText = "گردش کالا";
        }
    }
}
