// Stand-in for the DevExpress suite type DevExpress.XtraNavBar.NavBarItem: an entry of a nav bar,
// shown through the links of its groups. A click on a link raises LinkClicked, unless the item is
// disabled or hidden.
using System;
using System.ComponentModel;

namespace DevExpress.XtraNavBar
{
    public class NavBarItem : Component
    {
        private string caption = "";
        private bool enabled = true;
        private string hint = "";
        private int smallImageIndex = -1;
        private bool visible = true;

        public event NavBarLinkEventHandler LinkClicked;

        /// <summary>Raised when something shown on the item's links changes.</summary>
        internal event EventHandler Changed;

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public string Hint
        {
            get { return hint; }
            set { hint = value ?? ""; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public string Name { get; set; }

        /// <summary>The index of the item's image in its nav bar's SmallImages.</summary>
        public int SmallImageIndex
        {
            get { return smallImageIndex; }
            set { smallImageIndex = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        internal void RaiseLinkClicked(NavBarItemLink link)
        {
            if (enabled && visible)
                LinkClicked?.Invoke(this, new NavBarLinkEventArgs(link));
        }
    }
}
