// Stand-in for the DevExpress suite type
// DevExpress.XtraNavBar.ViewInfo.SkinExplorerBarViewInfoRegistrator: names the explorer-bar view
// (groups as headers with their links below), the only view the stand-in NavBarControl draws.
namespace DevExpress.XtraNavBar.ViewInfo
{
    public class SkinExplorerBarViewInfoRegistrator
    {
    }
}
