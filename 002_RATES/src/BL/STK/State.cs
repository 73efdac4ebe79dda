namespace RATES.BL.STK
{
    /// <summary>The state of a goods receipt; a receipt that is not confirmed is still open.</summary>
    public enum State : byte
    {
        Confirmed = 2
    }
}
