// Stand-in for the DevExpress suite types DevExpress.XtraNavBar.NavBarLinkEventArgs and
// NavBarLinkEventHandler: a link of a nav bar was clicked.
using System;

namespace DevExpress.XtraNavBar
{
    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

    public class NavBarLinkEventArgs : EventArgs
    {
        internal NavBarLinkEventArgs(NavBarItemLink link)
        {
            Link = link;
        }

        public NavBarItemLink Link { get; }
    }
}
