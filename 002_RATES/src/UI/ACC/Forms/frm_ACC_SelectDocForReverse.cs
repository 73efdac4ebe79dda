using RA.UI.Forms;
using RATES.BL.Acc;
using RATES.BL.Acc.Enums;
using RATES.BL.Helper;

namespace RATES.UI.ACC.Forms
{
    /// <summary>The list of the unit's documents of the year, to pick the one an inverse document reverses.</summary>
    public class frm_ACC_SelectDocForReverse : SelectForm
    {
        public frm_ACC_SelectDocForReverse()
            : base("تنظيم سند معکوس")
        {
            SetItems(AccDoc.Load(DocStateTypes.All, SMFS.Client.LogedUserT3Id, null), d => d.ToString());
        }

        /// <summary>The document picked, or null when the dialog was cancelled.</summary>
        public AccDoc GetSelectedDoc()
        {
            return Picked as AccDoc;
        }
    }
}
