using RA.UI.Controls;

namespace RATES.UI.RP.Controls
{
    /// <summary>
    /// The editor of the check books (ACC › funds accounting › check books).
    /// </summary>
    public class UC_CheckBookEditor : BaseControl
    {
        public UC_CheckBookEditor()
        {
            LableText = "معرفي/ويرايش دسته چک";
        }
    }
}
