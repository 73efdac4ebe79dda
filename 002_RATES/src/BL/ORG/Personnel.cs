using RA.DATA.Interfaces;
using RA.DataAccess;
using RATES.BL.Helper;

namespace RATES.BL.ORG
{
    /// <summary>A user of the client: the unit (T3) they belong to and their own account (T1).</summary>
    public class Personnel : IBaseObject
    {
        public int Id { get; private set; }
        public int T3Id { get; private set; }
        public int T1Id { get; private set; }
        public string Name { get; private set; }

        /// <summary>The user with this id, or null.</summary>
        public static Personnel GetBy(int id)
        {
            var rows = DB.Rows("select id, t3_id, t1_id, name from personnel where id=@id", "id", id);
            if (rows.Count == 0) return null;
            var r = rows[0];
            return new Personnel { Id = (int)r[0], T3Id = (int)r[1], T1Id = (int)r[2], Name = (string)r[3] };
        }

        /// <summary>Makes p the logged user (null logs out).</summary>
        public static void SetLogedUser(Personnel p)
        {
            SMFS.Client.LogedUser = p;
        }

        /// <summary>The user's menu access, read from the database.</summary>
        public AccessControl Access()
        {
            return AccessControl.Load(Id);
        }
    }
}
