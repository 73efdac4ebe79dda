namespace RATES.BL.Acc.Enums
{
    /// <summary>Which accounting documents a document list shows, by their state.</summary>
    public enum DocStateTypes
    {
        All,
        Saved,
        SavedForVahed,
        Final,
        NeedToConfirmByAccManager,
        NeedAudit,
        Audited,
        AuditReturned,
        NeedT2ForNonNBedNBes
    }
}
