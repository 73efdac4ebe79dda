using RA.UI.Controls;

namespace RATES.UI.PYRL.Controls
{
    /// <summary>
    /// The editor of the salary items (ACC › salary).
    /// </summary>
    public class UC_PYRL_EditItems : BaseControl
    {
        public UC_PYRL_EditItems()
        {
            LableText = "ويرايش اقلام حقوقي";
        }
    }
}
