using RA.UI.Controls;

namespace RATES.UI.CRDT.Controls
{
    /// <summary>
    /// The editor of the parts of the activity (T2) codes, all levels (DBT › base data), for the
    /// kind of code it is opened for.
    /// </summary>
    public class UC_ETAllLevelEditorParent : BaseControl
    {
        public UC_ETAllLevelEditorParent(int type)
        {
            LableText = "اجزاء كد فعاليت - " + type;
        }
    }
}
