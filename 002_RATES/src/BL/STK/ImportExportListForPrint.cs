using System.Collections.Generic;
using RA.DataAccess;

namespace RATES.BL.STK
{
    /// <summary>
    /// A row of the lists of receipts and issues: a receipt sent from another unit and waiting to
    /// be saved into a stock, or a receipt or issue of the unit listed for print.
    /// </summary>
    public class ImportExportListForPrint
    {
        public ImportExportListForPrint(long id, string description)
        {
            Id = id;
            Description = description;
        }
        public long Id { get; }
        public string Description { get; }

        /// <summary>The receipts of the kind that wait for the unit to save them into a stock.</summary>
        public static List<ImportExportListForPrint> LoadPreImports(int t3Id, ImportKind kind)
        {
            return List(DB.Rows("select id, coalesce(description, '') from goods_import where t3_id=@t and kind=@k and stock_id is null order by id",
                                "t", t3Id, "k", (short)kind.Id));
        }

        /// <summary>The unit's receipts, or only those not confirmed yet.</summary>
        public static List<ImportExportListForPrint> LoadImports(int t3Id, bool unconfirmedOnly)
        {
            return List(DB.Rows(@"select id, 'رسيد ' || serial || ' - نوع ' || kind || coalesce(' - ' || description, '') from goods_import
                    where t3_id=@t and (not @u or state<>@c) order by id", "t", t3Id, "u", unconfirmedOnly, "c", (short)State.Confirmed));
        }

        /// <summary>The unit's issues, or only those whose accounting document is not issued yet.</summary>
        public static List<ImportExportListForPrint> LoadExports(int t3Id, bool withoutDocOnly)
        {
            return List(DB.Rows(@"select id, 'حواله ' || id || ' - از رسيد ' || import_id from goods_export
                    where t3_id=@t and (not @u or acc_doc_id is null) order by id", "t", t3Id, "u", withoutDocOnly));
        }

        private static List<ImportExportListForPrint> List(List<object[]> rows)
        {
            var list = new List<ImportExportListForPrint>();
            foreach (var r in rows)
                list.Add(new ImportExportListForPrint((long)r[0], (string)r[1]));
            return list;
        }
    }
}
