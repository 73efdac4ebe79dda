using System.Collections.Generic;
using RA.DataAccess;

namespace S2K.BL.STM
{
    /// <summary>A purchase order, picked in the order list to receive its goods.</summary>
    public class PurchaseOrder
    {
        public int Id { get; private set; }

        public override string ToString()
        {
            return "سفارش خريد - شناسه " + Id;
        }

        /// <summary>The unit's purchase orders.</summary>
        public static List<PurchaseOrder> LoadByT3(int t3Id)
        {
            var list = new List<PurchaseOrder>();
            foreach (var r in DB.Rows("select id from purchase_order where t3_id=@t order by id", "t", t3Id))
                list.Add(new PurchaseOrder { Id = (int)r[0] });
            return list;
        }
    }
}
