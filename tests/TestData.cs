using RA.DataAccess;

namespace Tests
{
    /// <summary>Rows the jobs need, put into the schema's own tables for unit 1 (the sample headquarters).</summary>
    public static class TestData
    {
        /// <summary>Unit 1's one stock ("انبار آزمون"), made when it has none.</summary>
        public static int Stock()
        {
            DB.Execute("insert into stock (t3_id, name) select 1, 'انبار آزمون' where not exists (select 1 from stock where t3_id=1)");
            return (int)DB.Value("select min(id) from stock where t3_id=1");
        }

        public static string StockName => (string)DB.Value("select name from stock where id=@s", "s", Stock());

        /// <summary>A goods receipt of unit 1 of the kind, in the stock (null: waiting to be received), in a state.</summary>
        public static long Receipt(byte kind, int? stockId, short state = 1, string description = "رسيد آزمون")
        {
            return (long)DB.Value(@"insert into goods_import (t3_id, stock_id, kind, serial, year_no, state, description)
                values (1, @s, @k, (select coalesce(max(serial), 0) + 1 from goods_import), 1, @st, @d) returning id",
                "s", stockId, "k", (short)kind, "st", state, "d", description);
        }

        /// <summary>An accounting document of unit 1 in the client's current year, in a state (a DocStateTypes value).</summary>
        public static long Doc(RATES.BL.Acc.Enums.DocStateTypes state)
        {
            return (long)DB.Value(@"insert into acc_doc (t3_id, t3_id_org, year, state, doc_no, created_by)
                select 1, 1, year4::int, @s, 1, 1 from financial_year where is_current returning id", "s", (short)state);
        }
    }
}
