using System.Collections.Generic;
using RA.DataAccess;

namespace RATES.BL.AST
{
    /// <summary>
    /// A row of an asset-card report: an asset card of a unit and the accounting document that
    /// records it. Also the class whose static methods build queued card reports (ReportBuilder
    /// type 1); no such method is named in the client.
    /// </summary>
    public class AST_CardRPTBase
    {
        private const string Columns = "select id, name, acc_doc_id from ast_card ";

        public long Id { get; private set; }
        public string Name { get; private set; }
        /// <summary>The document that records the card; null while it has none.</summary>
        public long? AccDocId { get; private set; }

        public override string ToString()
        {
            return Name + " - شناسه " + Id;
        }

        /// <summary>The unit's cards, or only those no document records yet.</summary>
        public static List<AST_CardRPTBase> LoadByT3(int t3Id, bool withoutDocOnly)
        {
            return List(DB.Rows(Columns + "where t3_id=@t and (not @u or acc_doc_id is null) order by id", "t", t3Id, "u", withoutDocOnly));
        }

        /// <summary>The cards of every unit.</summary>
        public static List<AST_CardRPTBase> LoadAll()
        {
            return List(DB.Rows(Columns + "order by t3_id, id"));
        }

        public static List<AST_CardRPTBase> LoadByIds(List<long> ids)
        {
            return List(DB.Rows(Columns + "where id = any(@ids) order by id", "ids", ids.ToArray()));
        }

        /// <summary>
        /// Issues one accounting document of the year for the unit's cards among ids that no
        /// document records (all such cards of the unit when ids is empty); its id, or 0 when
        /// there was no such card.
        /// </summary>
        public static long SendDoc(List<long> ids, int t3Id, int personnelId, int year)
        {
            object docId = DB.Value(@"with c as (
                    select id from ast_card where t3_id=@t and acc_doc_id is null and (cardinality(@ids)=0 or id = any(@ids))),
                d as (insert into acc_doc (t3_id, t3_id_org, year, created_by)
                    select @t, @t, @y, @p where exists (select 1 from c) returning id)
                update ast_card a set acc_doc_id=d.id from d where a.id in (select id from c) returning d.id",
                "t", t3Id, "ids", ids.ToArray(), "y", year, "p", personnelId);
            return docId == null ? 0 : (long)docId;
        }

        private static List<AST_CardRPTBase> List(List<object[]> rows)
        {
            var list = new List<AST_CardRPTBase>();
            foreach (var r in rows)
                list.Add(new AST_CardRPTBase { Id = (long)r[0], Name = (string)r[1], AccDocId = (long?)r[2] });
            return list;
        }
    }
}
