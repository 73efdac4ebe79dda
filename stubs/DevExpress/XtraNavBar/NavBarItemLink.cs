// Stand-in for the DevExpress suite type DevExpress.XtraNavBar.NavBarItemLink: an item's place in
// a group.
namespace DevExpress.XtraNavBar
{
    public class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem item)
        {
            Item = item;
        }

        public NavBarItem Item { get; }
    }
}
