using RA.UI.Controls;

namespace RATES.UI.AST.Controls
{
    /// <summary>The amortisation report of the unit's asset cards by year, or of every unit's at the headquarters.</summary>
    public class UC_AST_CardsAmorByYearReport : BaseControl
    {
        public enum CardsListType
        {
            CardsAmortReport,
            setadSumCardsReport
        }

        public UC_AST_CardsAmorByYearReport(CardsListType type)
        {
            LableText = type == CardsListType.setadSumCardsReport ? "استهلاک واحد ها در ستاد" : "گزارش استهلاک";
        }
    }
}
