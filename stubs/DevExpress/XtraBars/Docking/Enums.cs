// Stand-in for the DevExpress suite enums DevExpress.XtraBars.Docking.DockingStyle and
// DockVisibility.
namespace DevExpress.XtraBars.Docking
{
    /// <summary>The side a dock panel docks to, or Float for none.</summary>
    public enum DockingStyle
    {
        Float,
        Top,
        Bottom,
        Left,
        Right,
        Fill
    }

    public enum DockVisibility
    {
        Visible,
        Hidden
    }
}
