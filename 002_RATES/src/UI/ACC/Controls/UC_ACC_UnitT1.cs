using RA.UI.Controls;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The detailed accounts of level one (T1) of a unit or of the headquarters.</summary>
    public class UC_ACC_UnitT1 : BaseControl
    {
        public UC_ACC_UnitT1()
        {
            LableText = "نمايش تفصيل يک واحد/ستاد";
        }
    }
}
