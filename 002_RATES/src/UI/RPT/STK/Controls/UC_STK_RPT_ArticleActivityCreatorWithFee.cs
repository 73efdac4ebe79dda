using RA.UI.Controls;

namespace RATES.UI.RPT.STK.Controls
{
    /// <summary>The report of the goods' activity with their amounts.</summary>
    public class UC_STK_RPT_ArticleActivityCreatorWithFee : BaseControl
    {
        public UC_STK_RPT_ArticleActivityCreatorWithFee()
        {
            LableText = "گردش ريالي کالا";
        }
    }
}
