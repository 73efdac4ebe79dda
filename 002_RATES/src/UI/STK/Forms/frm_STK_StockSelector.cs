using System.Windows.Forms;
using RA.UI.Forms;
using RATES.BL.Helper;
using RATES.BL.STK;

namespace RATES.UI.STK.Forms
{
    /// <summary>Picks one of the logged user's unit's stocks.</summary>
    public static class frm_STK_StockSelector
    {
        /// <summary>The stock picked, or null.</summary>
        public static Stock SelectByForm(Form owner)
        {
            return SelectForm.Pick(owner, "انتخاب انبار", Stock.LoadAll(SMFS.Client.LogedUserT3Id), s => s.Name);
        }
    }
}
