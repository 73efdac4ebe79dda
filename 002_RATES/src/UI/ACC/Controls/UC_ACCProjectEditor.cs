using RA.UI.Controls;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The editor of the projects accounts are kept for.</summary>
    public class UC_ACCProjectEditor : BaseControl
    {
        public UC_ACCProjectEditor()
        {
            LableText = "پروژه ها";
        }
    }
}
