using System;
using RA.DataAccess;

namespace RATES.BL.Acc
{
    /// <summary>
    /// An accounting document of a unit (T3Id), first made by T3IdOrg. A new document has Id 0
    /// until it is saved.
    /// </summary>
    public class AccDoc
    {
        public long Id { get; private set; }
        public int T3Id { get; private set; }
        public int T3IdOrg { get; private set; }
        public short State { get; private set; }
        public int? DocNo { get; private set; }
        /// <summary>The document this one reverses, when it is an inverse document.</summary>
        public long? InverseOf { get; private set; }

        internal static AccDoc GetById(long id)
        {
            var rows = DB.Rows("select id, t3_id, t3_id_org, state, doc_no, inverse_of from acc_doc where id=@id", "id", id);
            if (rows.Count == 0) return null;
            var r = rows[0];
            return new AccDoc { Id = (long)r[0], T3Id = (int)r[1], T3IdOrg = (int)r[2], State = (short)r[3], DocNo = (int?)r[4], InverseOf = (long?)r[5] };
        }

        /// <summary>
        /// True for a new document, or when the saved document still has the state and number
        /// this object holds (nobody changed it meanwhile).
        /// </summary>
        public bool StateAndNoIsTrue()
        {
            if (Id < 1) return true;
            var now = GetById(Id);
            return now != null && now.State == State && now.DocNo == DocNo;
        }

        /// <summary>A new, unsaved document of the same units that reverses doc.</summary>
        public static AccDoc CreateDocInverse(AccDoc doc)
        {
            if (doc == null || doc.Id < 1) throw new ArgumentException("سند انتخاب شده ثبت نشده است");
            return new AccDoc { T3Id = doc.T3Id, T3IdOrg = doc.T3IdOrg, InverseOf = doc.Id };
        }
    }
}
