using System;
using System.Collections.Generic;
using RA.DataAccess;
using RATES.BL.Acc;

namespace RATES.BL.STK
{
    /// <summary>
    /// A goods receipt into a stock. A receipt sent by another unit waits as a pre-import (no
    /// stock yet) until the receiving unit saves it into one of its stocks.
    /// </summary>
    public class GoodsImport
    {
        private const string Columns = "id, kind, state, coalesce(acc_doc_id, 0), stock_id, serial";

        public long Id { get; private set; }
        public ImportKind ImportKind { get; private set; }
        public State State { get; private set; }
        public long AccDocId { get; private set; }
        /// <summary>The stock it is saved into; null while it waits.</summary>
        public int? StockId { get; private set; }
        public int Serial { get; private set; }

        public override string ToString()
        {
            return "رسيد " + Serial + " - شناسه " + Id;
        }

        /// <summary>The receipt's accounting document, or null when none is issued.</summary>
        public AccDoc Doc()
        {
            return AccDocId > 0 ? AccDoc.GetById(AccDocId) : null;
        }

        public static GoodsImport LoadImport(int stockId, byte kind, long id)
        {
            return One(DB.Rows("select " + Columns + " from goods_import where stock_id=@s and kind=@k and id=@id",
                               "s", stockId, "k", (short)kind, "id", id));
        }

        /// <summary>The receipt with this serial number in the stock, kind and active year.</summary>
        public static GoodsImport LoadImport(int stockId, byte kind, int serial, byte year)
        {
            return One(DB.Rows("select " + Columns + " from goods_import where stock_id=@s and kind=@k and serial=@n and year_no=@y",
                               "s", stockId, "k", (short)kind, "n", serial, "y", (short)year));
        }

        internal static GoodsImport GetById(long id)
        {
            return One(DB.Rows("select " + Columns + " from goods_import where id=@id", "id", id));
        }

        /// <summary>The stock's receipts of the kind.</summary>
        public static List<GoodsImport> LoadAll(int stockId, ImportKind kind)
        {
            return All(DB.Rows("select " + Columns + " from goods_import where stock_id=@s and kind=@k order by id",
                               "s", stockId, "k", (short)kind.Id));
        }

        /// <summary>The unit's saved receipts that have no accounting document yet.</summary>
        public static List<GoodsImport> LoadWithoutDoc(int t3Id)
        {
            return All(DB.Rows("select " + Columns + " from goods_import where t3_id=@t and stock_id is not null and acc_doc_id is null order by id",
                               "t", t3Id));
        }

        /// <summary>The unit's receipt of the stock's initial goods, or null.</summary>
        public static GoodsImport GetInitialImport(int t3Id, int stockId)
        {
            return One(DB.Rows("select " + Columns + " from goods_import where t3_id=@t and stock_id=@s and kind=@k",
                               "t", t3Id, "s", stockId, "k", (short)ImportKind.InitialGoods.Id));
        }

        /// <summary>Saves a waiting receipt into the stock; null when it is no longer waiting.</summary>
        public static GoodsImport SavePreImportAsImport(ImportExportListForPrint pre, Stock stock, int personnelId)
        {
            int n = DB.Execute("update goods_import set stock_id=@s, created_by=@p where id=@id and stock_id is null",
                               "s", stock.Id, "p", personnelId, "id", pre.Id);
            if (n == 0) return null;
            return GetById(pre.Id);
        }

        /// <summary>
        /// Removes a receipt the unit received but did not save, so the sender has its goods back;
        /// true when it was removed.
        /// </summary>
        public static bool DeleterecivedImportAndReturnToSenderT3(long id, int personnelId, int t3Id)
        {
            if (DB.Value("select 1 from personnel where id=@p and t3_id=@t", "p", personnelId, "t", t3Id) == null)
                throw new InvalidOperationException("کاربر عضو اين مرکز نيست");
            return DB.Execute("delete from goods_import where id=@id and t3_id=@t and stock_id is null", "id", id, "t", t3Id) == 1;
        }

        /// <summary>Issues the receipt's accounting document for the year; false when it has one.</summary>
        public static bool SendDoc(GoodsImport imp, int personnelId, int year)
        {
            if (imp.AccDocId > 0) return false;
            object docId = DB.Value(@"with d as (
                    insert into acc_doc (t3_id, t3_id_org, year, created_by)
                    select t3_id, t3_id, @y, @p from goods_import where id=@id and acc_doc_id is null returning id)
                update goods_import g set acc_doc_id=d.id from d where g.id=@id returning d.id",
                "y", year, "p", personnelId, "id", imp.Id);
            if (docId == null) return false;
            imp.AccDocId = (long)docId;
            return true;
        }

        private static GoodsImport One(List<object[]> rows)
        {
            return rows.Count == 0 ? null : All(rows)[0];
        }

        private static List<GoodsImport> All(List<object[]> rows)
        {
            var list = new List<GoodsImport>();
            foreach (var r in rows)
            {
                byte kind = Convert.ToByte(r[1]);
                ImportKind k = null;
                foreach (var x in ImportKind.AllTypes) if (x.Id == kind) k = x;
                list.Add(new GoodsImport { Id = (long)r[0], ImportKind = k, State = (State)Convert.ToByte(r[2]), AccDocId = (long)r[3],
                                           StockId = (int?)r[4], Serial = (int)r[5] });
            }
            return list;
        }
    }
}
