using RA.UI.Forms;
using RATES.BL.Helper;
using S2K.BL.STM;

namespace S2K.UI.STM.Forms
{
    /// <summary>Picks one of the unit's purchase requests to order.</summary>
    public static class frmPurchaseList
    {
        /// <summary>The purchase request picked, or null.</summary>
        public static PurchaseRequest getList()
        {
            return SelectForm.Pick(null, "کارتابل سفارش خريد", PurchaseRequest.LoadByT3(SMFS.Client.LogedUserT3Id), r => r.ToString());
        }
    }
}
