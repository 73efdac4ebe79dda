using RA.UI.Controls;
using RATES.UI.ACC.Forms;

namespace RATES.UI.CRDT.Controls
{
    /// <summary>
    /// The screen that provides credit (a T2 code) for a document picked from a document list
    /// (DBT › provide credit), or only shows it.
    /// </summary>
    public class UC_CRDT_SetT2 : BaseControl
    {
        readonly long docId;

        public UC_CRDT_SetT2(bool forViewOnly, frmAccDocList.DocListForCreatorObjec docListObject)
        {
            docId = docListObject.CurentSelectedItem.Id;
            LableText = "تامين اعتبار - سند " + docId + (forViewOnly ? " - فقط مشاهده" : "");
        }

        /// <summary>The id of the document the screen holds.</summary>
        public long DocInFormId()
        {
            return docId;
        }
    }
}
