namespace S2K.BL.STM
{
    /// <summary>A purchase order, picked in the order list.</summary>
    public class PurchaseOrder
    {
    }
}
