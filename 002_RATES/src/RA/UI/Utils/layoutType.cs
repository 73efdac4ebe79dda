namespace RA.UI.Utils
{
    /// <summary>
    /// The parts of a window's layout that are kept in files of their own.
    /// </summary>
    public enum layoutType
    {
        BarManager,
        DocManager,
        FormSize,
        BackGround,
        VerticalScrol
    }
}
