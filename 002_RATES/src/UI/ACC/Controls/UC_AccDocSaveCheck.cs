using RA.UI.Controls;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The screen that writes the checks of documents.</summary>
    public class UC_AccDocSaveCheck : BaseControl
    {
        public UC_AccDocSaveCheck()
        {
            LableText = "صدور چک براي اسناد";
        }
    }
}
