using RA.DataAccess;

namespace RATES.BL.STK
{
    /// <summary>Goods issues (slips) of a unit.</summary>
    public static class ExportArticle
    {
        /// <summary>
        /// Issues an accounting document for each of the unit's slips that has none while the
        /// receipt it draws on has one; returns how many were issued.
        /// </summary>
        public static int CheckAndCreateExportDocs(int t3Id, int personnelId)
        {
            var year = Helper.SMFS.Client.CurrenClientYear;
            int n = 0;
            foreach (var r in DB.Rows(@"select e.id from goods_export e join goods_import i on i.id=e.import_id
                    where e.t3_id=@t and e.acc_doc_id is null and i.acc_doc_id is not null order by e.id", "t", t3Id))
            {
                object doc = DB.Value(@"with d as (
                        insert into acc_doc (t3_id, t3_id_org, year, created_by)
                        select t3_id, t3_id, @y, @p from goods_export where id=@id and acc_doc_id is null returning id)
                    update goods_export e set acc_doc_id=d.id from d where e.id=@id returning d.id",
                    "y", year, "p", personnelId, "id", (long)r[0]);
                if (doc != null) n++;
            }
            return n;
        }
    }
}
