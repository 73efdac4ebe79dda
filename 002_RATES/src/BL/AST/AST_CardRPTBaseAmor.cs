namespace RATES.BL.AST
{
    /// <summary>
    /// The class whose static methods build queued amortisation reports (ReportBuilder type 2).
    /// No such method is named in the client.
    /// </summary>
    public class AST_CardRPTBaseAmor
    {
    }
}
