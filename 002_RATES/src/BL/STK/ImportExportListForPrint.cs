namespace RATES.BL.STK
{
    /// <summary>A receipt sent from another unit and waiting to be saved into a stock.</summary>
    public class ImportExportListForPrint
    {
        public ImportExportListForPrint(long id, string description)
        {
            Id = id;
            Description = description;
        }
        public long Id { get; }
        public string Description { get; }
    }
}
