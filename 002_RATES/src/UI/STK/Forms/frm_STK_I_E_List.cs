using System.Collections.Generic;
using System.Windows.Forms;
using RA.UI.Forms;
using RATES.BL.Helper;
using RATES.BL.STK;
using RATES.UI.RPT.STK.Design;

namespace RATES.UI.STK.Forms
{
    /// <summary>
    /// The unit's receipts and issues, for print: a receipt its user picks opens in its print
    /// report.
    /// </summary>
    public static class frm_STK_I_E_List
    {
        /// <summary>The lists of data not confirmed yet.</summary>
        public enum FormType
        {
            /// <summary>Receipts not confirmed.</summary>
            PreImportList,
            /// <summary>Issues whose accounting document is not issued.</summary>
            PreExportList
        }

        /// <summary>Lists all the unit's receipts and issues.</summary>
        public static void ShowListForPrint(Form owner)
        {
            int t3Id = SMFS.Client.LogedUserT3Id;
            Show(owner, "ليست رسيد /حواله", ImportExportListForPrint.LoadImports(t3Id, false), ImportExportListForPrint.LoadExports(t3Id, false));
        }

        public static void ShowListForPrint(Form owner, FormType type)
        {
            int t3Id = SMFS.Client.LogedUserT3Id;
            var none = new List<ImportExportListForPrint>();
            if (type == FormType.PreImportList)
                Show(owner, "رسيدهاي تاييد نشده", ImportExportListForPrint.LoadImports(t3Id, true), none);
            else
                Show(owner, "حواله هاي تاييد نشده", none, ImportExportListForPrint.LoadExports(t3Id, true));
        }

        static void Show(Form owner, string caption, List<ImportExportListForPrint> imports, List<ImportExportListForPrint> exports)
        {
            var rows = new List<ImportExportListForPrint>(imports);
            rows.AddRange(exports);
            var picked = SelectForm.Pick(owner, caption, rows, r => r.Description);
            if (picked != null && imports.Contains(picked))
                RPT_Import.ShowReport(owner, GoodsImport.GetById(picked.Id));
        }
    }
}
