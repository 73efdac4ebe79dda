using RA.UI.Controls;

namespace S2K.UI.FAP.Controls
{
    /// <summary>The amount from which goods are identified as assets (at the headquarters); its caption is given by its host.</summary>
    public class UC_FAP_AssetsIdentLimit : BaseControl
    {
    }
}
