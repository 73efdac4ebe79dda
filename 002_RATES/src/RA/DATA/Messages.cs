namespace RA.DATA
{
    /// <summary>
    /// Texts of the messages the framework shows to a user.
    /// </summary>
    public static class Messages
    {
        public const string DataSaved = "اطلاعات با موفقيت ذخيره شد";
    }
}
