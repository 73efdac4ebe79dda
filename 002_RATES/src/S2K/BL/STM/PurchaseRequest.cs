namespace S2K.BL.STM
{
    /// <summary>A purchase request, picked in the purchase list to order its goods.</summary>
    public class PurchaseRequest
    {
    }
}
