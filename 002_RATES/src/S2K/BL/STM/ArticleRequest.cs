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
    }
}
