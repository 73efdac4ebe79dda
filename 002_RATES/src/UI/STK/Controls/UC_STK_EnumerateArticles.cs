using RA.UI.Controls;

namespace RATES.UI.STK.Controls
{
    /// <summary>The counting of goods, of the kind of list it is opened for.</summary>
    public class UC_STK_EnumerateArticles : BaseControl
    {
        public enum CardsListType
        {
            Stockcoursefilter
        }

        public UC_STK_EnumerateArticles(CardsListType type)
        {
            Type = type;
            LableText = "شمارش طي دوره";
        }

        public CardsListType Type { get; }
    }
}
