// Stand-in for the DevExpress suite enums DevExpress.XtraNavBar.NavBarGroupStyle and
// SkinExplorerBarViewScrollStyle.
namespace DevExpress.XtraNavBar
{
    /// <summary>ControlContainer: an expanded group shows its ControlContainer instead of its links.</summary>
    public enum NavBarGroupStyle
    {
        Default,
        ControlContainer
    }

    /// <summary>Kept; the stand-in scrolls with a scroll bar in every style.</summary>
    public enum SkinExplorerBarViewScrollStyle
    {
        Default,
        Buttons,
        MultiLine,
        ScrollBar,
        ScrollButtons
    }
}
