using RA.UI.Controls;

namespace S2K.UI.STM.Controls
{
    /// <summary>The order points of goods (at the headquarters); its caption is given by its host.</summary>
    public class UC_STM_OrderPoints : BaseControl
    {
    }
}
