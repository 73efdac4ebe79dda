using System.Collections.Generic;
using RA.DataAccess;

namespace RATES.BL.Acc.Contracts
{
    /// <summary>A guarantee (contract) held for an account (T1) of a unit, with its due date.</summary>
    public class Contract
    {
        public int Id { get; private set; }
        public string Title { get; private set; }
        public System.DateTime DueDate { get; private set; }

        /// <summary>
        /// The unit's guarantees for the account t1Id that are due by the database server's date.
        /// Only a user of the unit may see them; for anyone else the list is empty.
        /// </summary>
        public static List<Contract> LoadExpireContracts(int personnelId, int t3Id, int t1Id)
        {
            var list = new List<Contract>();
            foreach (var r in DB.Rows(@"select c.id, c.title, c.due_date from contract c
                    join personnel p on p.id=@p and p.t3_id=c.t3_id
                    where c.t3_id=@t and c.t1_id=@a and c.due_date <= current_date order by c.due_date",
                    "p", personnelId, "t", t3Id, "a", t1Id))
                list.Add(new Contract { Id = (int)r[0], Title = (string)r[1], DueDate = (System.DateTime)r[2] });
            return list;
        }
    }
}
