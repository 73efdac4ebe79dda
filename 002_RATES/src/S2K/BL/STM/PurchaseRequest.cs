using System.Collections.Generic;
using RA.DataAccess;

namespace S2K.BL.STM
{
    /// <summary>A purchase request, picked in the purchase list to order its goods.</summary>
    public class PurchaseRequest
    {
        public int Id { get; private set; }

        public override string ToString()
        {
            return "درخواست خريد - شناسه " + Id;
        }

        /// <summary>The unit's purchase requests.</summary>
        public static List<PurchaseRequest> LoadByT3(int t3Id)
        {
            var list = new List<PurchaseRequest>();
            foreach (var r in DB.Rows("select id from purchase_request where t3_id=@t order by id", "t", t3Id))
                list.Add(new PurchaseRequest { Id = (int)r[0] });
            return list;
        }
    }
}
