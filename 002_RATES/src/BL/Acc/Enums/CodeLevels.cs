namespace RATES.BL.Acc.Enums
{
    /// <summary>The levels of the account codes a balance report is built at.</summary>
    public enum CodeLevels : byte
    {
        Total = 1,
        Auxiliary = 2,
        Appurtenance = 3
    }
}
