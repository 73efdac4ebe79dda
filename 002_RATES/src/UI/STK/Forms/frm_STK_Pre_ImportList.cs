using System.Windows.Forms;
using RA.UI.Forms;
using RATES.BL.Helper;
using RATES.BL.STK;

namespace RATES.UI.STK.Forms
{
    /// <summary>Picks one of the receipts of a kind that wait for the logged user's unit to save them.</summary>
    public static class frm_STK_Pre_ImportList
    {
        /// <summary>The waiting receipt picked, or null.</summary>
        public static ImportExportListForPrint ShowList(Form owner, ImportKind kind)
        {
            return SelectForm.Pick(owner, "رسيدهاي دريافتي - نوع " + kind.Id,
                ImportExportListForPrint.LoadPreImports(SMFS.Client.LogedUserT3Id, kind), r => r.Id + " - " + r.Description);
        }
    }
}
