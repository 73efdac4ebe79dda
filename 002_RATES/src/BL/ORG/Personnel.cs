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
            return rows.Count == 0 ? null : Of(rows[0]);
        }

        private static Personnel Of(object[] r)
        {
            return new Personnel { Id = (int)r[0], T3Id = (int)r[1], T1Id = (int)r[2], Name = (string)r[3] };
        }

        /// <summary>Every user, by name.</summary>
        public static System.Collections.Generic.List<Personnel> LoadAll()
        {
            var list = new System.Collections.Generic.List<Personnel>();
            foreach (var r in DB.Rows("select id, t3_id, t1_id, name from personnel order by name"))
                list.Add(Of(r));
            return list;
        }

        /// <summary>Whether password is the user's login password.</summary>
        public bool CheckPassword(string password)
        {
            return DB.Value("select 1 from personnel where id=@id and password=encode(sha256(convert_to(@p, 'UTF8')), 'hex')",
                "id", Id, "p", password ?? "") != null;
        }

        /// <summary>Sets a new login password once the old one checks.</summary>
        public bool ChangePassword(string oldPassword, string newPassword)
        {
            return DB.Execute("update personnel set password=encode(sha256(convert_to(@n, 'UTF8')), 'hex') where id=@id and password=encode(sha256(convert_to(@o, 'UTF8')), 'hex')",
                "n", newPassword, "id", Id, "o", oldPassword ?? "") == 1;
        }

        public override string ToString() => Name;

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
