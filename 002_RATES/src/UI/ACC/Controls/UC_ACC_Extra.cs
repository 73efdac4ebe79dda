using RA.UI.Controls;
using RATES.UI.ACC.Forms;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The screen of the extra data of one document: the one picked from a list, or the one with a given id.</summary>
    public class UC_ACC_Extra : BaseControl
    {
        public UC_ACC_Extra(bool forViewOnly, frmAccDocList.DocListForCreatorObjec docList)
        {
            DocInFormId = docList.CurentSelectedItem.Id;
            LableText = "ثبت اطلاعات تکميلي اسناد - " + docList.ListText + " - " + docList.CurentSelectedItem + (forViewOnly ? " (فقط مشاهده)" : "");
        }

        public UC_ACC_Extra(long docId)
        {
            DocInFormId = docId;
            LableText = "ثبت اطلاعات تکميلي اسناد - سند کد " + docId;
        }

        /// <summary>The id of the document the screen shows.</summary>
        public long DocInFormId { get; }
    }
}
