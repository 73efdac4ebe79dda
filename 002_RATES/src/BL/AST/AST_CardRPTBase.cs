namespace RATES.BL.AST
{
    /// <summary>
    /// A row of an asset-card report, and the class whose static methods build queued card
    /// reports (ReportBuilder type 1). No such method is named in the client.
    /// </summary>
    public class AST_CardRPTBase
    {
    }
}
