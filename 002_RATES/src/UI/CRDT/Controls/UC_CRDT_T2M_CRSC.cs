using RA.UI.Controls;

namespace RATES.UI.CRDT.Controls
{
    /// <summary>
    /// The editor of the credit sources (T2M) (DBT › base data › edit sources).
    /// </summary>
    public class UC_CRDT_T2M_CRSC : BaseControl
    {
        public UC_CRDT_T2M_CRSC()
        {
            LableText = "ويرايش منابع";
        }
    }
}
