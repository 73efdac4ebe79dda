using System.Collections.Generic;
using RA.DataAccess;

namespace RATES.BL.STK
{
    /// <summary>A stock (store) of a unit.</summary>
    public class Stock
    {
        public int Id { get; private set; }
        public string Name { get; private set; }

        /// <summary>The unit's stocks, by name.</summary>
        public static List<Stock> LoadAll(int t3Id)
        {
            var list = new List<Stock>();
            foreach (var r in DB.Rows("select id, name from stock where t3_id=@t order by name", "t", t3Id))
                list.Add(new Stock { Id = (int)r[0], Name = (string)r[1] });
            return list;
        }

        internal static Stock GetById(int id)
        {
            var rows = DB.Rows("select id, name from stock where id=@id", "id", id);
            return rows.Count == 0 ? null : new Stock { Id = (int)rows[0][0], Name = (string)rows[0][1] };
        }

        /// <summary>A user of a stock, as an XML list carries it: the person's id and full name.</summary>
        public class STKUSER
        {
            public int PId { get; set; }
            public string FN { get; set; }
        }
    }
}
