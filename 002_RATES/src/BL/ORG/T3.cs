/*
 * Loads organisational units from the t3 table. GetBy, GetById and LoadAll select the same four
 * columns and pass the rows to One, so a unit is built the same way whichever method reads it.
 */
using RA.DataAccess;

namespace RATES.BL.ORG
{
    /// <summary>An organisational unit. ISSetad marks the headquarters.</summary>
    public class T3
    {
        public int Id { get; private set; }
        public string Code { get; private set; }
        public string Name { get; private set; }
        public bool ISSetad { get; private set; }

        /// <summary>The unit with this code, or null when there is none.</summary>
        public static T3 GetBy(string code)
        {
            return One(DB.Rows("select id, code, name, is_setad from t3 where code=@c", "c", code));
        }

        /// <summary>
        /// SMFS.Client.LogedUserT3 calls this and reads the unit again on each access. It returns
        /// null for an unknown id.
        /// </summary>
        internal static T3 GetById(int id)
        {
            return One(DB.Rows("select id, code, name, is_setad from t3 where id=@id", "id", id));
        }

        /// <summary>Every unit, by code.</summary>
        public static System.Collections.Generic.List<T3> LoadAll()
        {
            var list = new System.Collections.Generic.List<T3>();
            // Each row is wrapped in a one-element list so that One's mapping can be reused; One
            // never returns null here, because that list always holds a row.
            foreach (var r in DB.Rows("select id, code, name, is_setad from t3 order by code"))
                list.Add(One(new System.Collections.Generic.List<object[]> { r }));
            return list;
        }

        private static T3 One(System.Collections.Generic.List<object[]> rows)
        {
            // An empty result means no unit matched. If several rows match, only the first is
            // used.
            if (rows.Count == 0) return null;
            var r = rows[0];
            return new T3 { Id = (int)r[0], Code = (string)r[1], Name = (string)r[2], ISSetad = (bool)r[3] };
        }
    }
}
