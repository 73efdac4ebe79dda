namespace RATES.BL.Acc
{
    /// <summary>A template (shablon) of an accounting document, chosen in the template screens.</summary>
    public class DocShablon
    {
    }
}
