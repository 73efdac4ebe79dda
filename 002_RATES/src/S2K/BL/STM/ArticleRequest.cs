using System.Collections.Generic;
using RA.DataAccess;

namespace S2K.BL.STM
{
    /// <summary>A request for goods; the lists show it in the requester's, boss's or stock's cartable.</summary>
    public class ArticleRequest
    {
        public enum enumCratableType
        {
            RequestList,
            RequestBossList,
            RequestStockList
        }

        public int Id { get; set; }

        public override string ToString()
        {
            return "درخواست کالا - شناسه " + Id;
        }

        /// <summary>The unit's requests.</summary>
        public static List<ArticleRequest> LoadByT3(int t3Id)
        {
            return List(DB.Rows("select id from article_request where t3_id=@t order by id", "t", t3Id));
        }

        /// <summary>The unit's requests that wait in the cartable.</summary>
        public static List<ArticleRequest> LoadByT3(int t3Id, enumCratableType cartable)
        {
            return List(DB.Rows("select id from article_request where t3_id=@t and cartable=@c order by id", "t", t3Id, "c", (short)cartable));
        }

        private static List<ArticleRequest> List(List<object[]> rows)
        {
            var list = new List<ArticleRequest>();
            foreach (var r in rows)
                list.Add(new ArticleRequest { Id = (int)r[0] });
            return list;
        }
    }
}
