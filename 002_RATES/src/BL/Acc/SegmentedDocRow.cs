using System.Collections.Generic;
using RA.DataAccess;
using RATES.BL.Helper;

namespace RATES.BL.Acc
{
    /// <summary>A row of an accrual document; DId is the document it belongs to.</summary>
    public class SegmentedDocRow
    {
        public long Id { get; set; }
        public long DId { get; set; }

        /// <summary>The rows of the document docId.</summary>
        public static List<SegmentedDocRow> LoadByDoc(long docId)
        {
            return Load(DB.Rows("select id, doc_id from acc_doc_row where doc_id=@d order by id", "d", docId));
        }

        /// <summary>The rows of the documents of the unit t3Id in the client's year.</summary>
        public static List<SegmentedDocRow> LoadByT3(int t3Id)
        {
            return Load(DB.Rows(@"select r.id, r.doc_id from acc_doc_row r join acc_doc d on d.id=r.doc_id
                    where d.t3_id=@t and d.year=@y order by r.doc_id, r.id", "t", t3Id, "y", SMFS.Client.CurrenClientYear));
        }

        static List<SegmentedDocRow> Load(List<object[]> rows)
        {
            var list = new List<SegmentedDocRow>();
            foreach (var r in rows)
                list.Add(new SegmentedDocRow { Id = (long)r[0], DId = (long)r[1] });
            return list;
        }

        public override string ToString()
        {
            return "رديف " + Id + " - سند کد " + DId;
        }
    }
}
