using RA.UI.Controls;

namespace RATES.UI.CRDT.Controls
{
    /// <summary>
    /// The editor of the parts of the activity (T2) codes, all levels (DBT › base data).
    /// </summary>
    public class UC_ETAllLevelEditorParent : BaseControl
    {
        public UC_ETAllLevelEditorParent()
        {
            LableText = "اجزاء كد فعاليت";
        }
    }
}
