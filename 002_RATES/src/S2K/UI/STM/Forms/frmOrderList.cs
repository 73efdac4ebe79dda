using RA.UI.Forms;
using RATES.BL.Helper;
using S2K.BL.STM;

namespace S2K.UI.STM.Forms
{
    /// <summary>Picks one of the unit's purchase orders to receive.</summary>
    public static class frmOrderList
    {
        /// <summary>The purchase order picked, or null.</summary>
        public static PurchaseOrder getList()
        {
            return SelectForm.Pick(null, "کارتابل رسيد خريد", PurchaseOrder.LoadByT3(SMFS.Client.LogedUserT3Id), o => o.ToString());
        }
    }
}
