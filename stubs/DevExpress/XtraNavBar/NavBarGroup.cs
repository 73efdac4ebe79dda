// Stand-in for the DevExpress suite type DevExpress.XtraNavBar.NavBarGroup: a header of a nav bar;
// while expanded it shows its links (or its ControlContainer) below it.
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace DevExpress.XtraNavBar
{
    public class NavBarGroup : Component
    {
        private string caption = "";
        private NavBarGroupControlContainer controlContainer;
        private bool expanded;
        private int groupClientHeight = 100;
        private NavBarGroupStyle groupStyle;
        private string hint = "";
        private bool visible = true;

        public NavBarGroup()
        {
            ItemLinks = new LinkList(this);
        }

        internal event EventHandler Changed;

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; OnChanged(); }
        }

        public NavBarGroupControlContainer ControlContainer
        {
            get { return controlContainer; }
            set { controlContainer = value; OnChanged(); }
        }

        public bool Expanded
        {
            get { return expanded; }
            set { expanded = value; OnChanged(); }
        }

        /// <summary>The height of the ControlContainer while the group is expanded.</summary>
        public int GroupClientHeight
        {
            get { return groupClientHeight; }
            set { groupClientHeight = value; OnChanged(); }
        }

        public NavBarGroupStyle GroupStyle
        {
            get { return groupStyle; }
            set { groupStyle = value; OnChanged(); }
        }

        public string Hint
        {
            get { return hint; }
            set { hint = value ?? ""; OnChanged(); }
        }

        public LinkList ItemLinks { get; }

        public string Name { get; set; }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; OnChanged(); }
        }

        internal void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The links of a group, in the order shown.</summary>
        public class LinkList : List<NavBarItemLink>
        {
            private readonly NavBarGroup owner;

            internal LinkList(NavBarGroup owner)
            {
                this.owner = owner;
            }

            public new void AddRange(IEnumerable<NavBarItemLink> links)
            {
                base.AddRange(links);
                owner.OnChanged();
            }
        }
    }
}
