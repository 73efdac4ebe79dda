using System;
using System.Collections.Generic;
using RA.DataAccess;
using RATES.BL.Acc.Enums;
using RATES.BL.Helper;

namespace RATES.BL.Acc
{
    /// <summary>
    /// An accounting document of a unit (T3Id), first made by T3IdOrg. A new document has Id 0
    /// until it is saved.
    /// </summary>
    public class AccDoc
    {
        const string Columns = "d.id, d.t3_id, d.t3_id_org, d.state, d.doc_no, d.inverse_of";

        public long Id { get; private set; }
        public int T3Id { get; private set; }
        public int T3IdOrg { get; private set; }
        public short State { get; private set; }
        public int? DocNo { get; private set; }
        /// <summary>The document this one reverses, when it is an inverse document.</summary>
        public long? InverseOf { get; private set; }

        internal static AccDoc GetById(long id)
        {
            var rows = DB.Rows("select " + Columns + " from acc_doc d where d.id=@id", "id", id);
            return rows.Count == 0 ? null : From(rows[0]);
        }

        /// <summary>
        /// The documents of the client's year in the given state (every state for All; the state
        /// column holds a DocStateTypes value), of the unit t3Id (every unit when 0) and, when
        /// setad is given, only of the headquarters (true) or only of the other units (false).
        /// </summary>
        public static List<AccDoc> Load(DocStateTypes type, int t3Id, bool? setad)
        {
            string sql = "select " + Columns + " from acc_doc d join t3 on t3.id=d.t3_id where d.year=@y";
            if (type != DocStateTypes.All) sql += " and d.state=@s";
            if (t3Id != 0) sql += " and d.t3_id=@t";
            if (setad.HasValue) sql += " and t3.is_setad=@setad";
            var list = new List<AccDoc>();
            foreach (var r in DB.Rows(sql + " order by d.id", "y", SMFS.Client.CurrenClientYear, "s", (short)type, "t", t3Id, "setad", setad ?? false))
                list.Add(From(r));
            return list;
        }

        static AccDoc From(object[] r)
        {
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

        /// <summary>The document as its user names it: by number once it has one, else by its code.</summary>
        public override string ToString()
        {
            if (Id < 1) return "سند جديد";
            return DocNo.HasValue ? "سند شماره " + DocNo : "سند کد " + Id;
        }
    }
}
