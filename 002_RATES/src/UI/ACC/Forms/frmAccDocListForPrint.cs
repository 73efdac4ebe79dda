using System.Windows.Forms;
using RA.UI.Forms;
using RATES.BL.Acc;
using RATES.BL.Acc.Enums;
using RATES.BL.Helper;
using RATES.UI.ACC.RPT;

namespace RATES.UI.ACC.Forms
{
    /// <summary>The list of the unit's documents of the year to print: the one picked is previewed for print.</summary>
    public class frmAccDocListForPrint : SelectForm
    {
        frmAccDocListForPrint()
            : base("چاپ اسناد")
        {
            SetItems(AccDoc.Load(DocStateTypes.All, SMFS.Client.LogedUserT3Id, null), d => d.ToString());
        }

        /// <summary>Shows the list over owner and previews the document picked, if any.</summary>
        public static void ShowAndPrint(Form owner)
        {
            AccDoc doc;
            using (var f = new frmAccDocListForPrint())
            {
                f.ShowDialog(owner);
                doc = f.Picked as AccDoc;
            }
            if (doc != null)
                PrintAccDocs.ShowPreView(doc.Id);
        }
    }
}
