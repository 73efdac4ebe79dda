using System.Windows.Forms;
using RA.UI.Forms;
using RATES.BL.Helper;
using RATES.BL.RPT.ACC;
using RATES.UI.ACC.RPT.Design;

namespace RATES.UI.ACC.RPT.Forms
{
    /// <summary>The special report: its user picks the code level, and the balance of the unit at that level is built.</summary>
    public class frmAccBalanceCreator : SelectForm
    {
        frmAccBalanceCreator()
            : base("گزارش ويژه")
        {
            SetItems(new byte[] { 1, 2, 3, 4 }, l => RptBalanceHelper.LevelNames[l]);
        }

        /// <summary>Shows the dialog over owner and builds the report of the level picked, if any.</summary>
        public static void CreateBalnaceReport(Form owner)
        {
            object level;
            using (var f = new frmAccBalanceCreator())
            {
                f.ShowDialog(owner);
                level = f.Picked;
            }
            if (level != null)
                RptBalanceHelper.CreateBalnaceReport(owner, new ACCBalanceCreator(SMFS.Client.LogedUserT3) { Clevel = (byte)level });
        }
    }
}
