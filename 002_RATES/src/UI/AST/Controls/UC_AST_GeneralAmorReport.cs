using RA.UI.Controls;

namespace RATES.UI.AST.Controls
{
    /// <summary>The summed amortisation report of the unit's asset cards, or of every unit's at the headquarters.</summary>
    public class UC_AST_GeneralAmorReport : BaseControl
    {
        public enum CardsListType
        {
            generalCardsReport,
            setadSumCardsReport
        }

        public UC_AST_GeneralAmorReport(CardsListType type)
        {
            LableText = type == CardsListType.setadSumCardsReport ? "گزارش تجميعي استهلاک واحدها در ستاد" : "گزارش تجميعي استهلاک";
        }
    }
}
