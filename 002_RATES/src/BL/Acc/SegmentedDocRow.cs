namespace RATES.BL.Acc
{
    /// <summary>A row of an accrual document; DId is the document it belongs to.</summary>
    public class SegmentedDocRow
    {
        public long DId { get; set; }
    }
}
