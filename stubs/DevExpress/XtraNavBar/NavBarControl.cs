// Stand-in for the DevExpress suite type DevExpress.XtraNavBar.NavBarControl: lists its visible
// groups as headers (a click expands or collapses one) and, below each expanded group, its
// visible links as clickable labels (or the group's ControlContainer). Clicking an enabled link raises
// its item's LinkClicked; a disabled link shows greyed and does nothing.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraNavBar.ViewInfo;

namespace DevExpress.XtraNavBar
{
    /// <summary>
    /// Unlike DevExpress's nav bar, which paints its groups and links itself, this stub builds a
    /// child Label for each header and link row.
    /// </summary>
    public class NavBarControl : ScrollableControl, ISupportInitialize
    {
        private readonly List<Control> rows = new List<Control>();
        /// <summary>
        /// Hints show through a Windows Forms ToolTip drawn with Appearance.Hint, not through
        /// DevExpress's own hint window.
        /// </summary>
        private readonly ToolTip tips = new ToolTip();
        private NavBarGroup activeGroup;
        private int initLevel;
        private bool rebuildPending;
        private bool arranging;
        private ImageList smallImages;

        public NavBarControl()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
            AutoScroll = true;
            Appearance = new NavBarAppearances();
            foreach (AppearanceObject appearance in new[] { Appearance.GroupHeader, Appearance.Hint, Appearance.Item })
                appearance.Changed += (s, e) => RequestRebuild();
            Groups = new GroupList(this);
            Items = new ItemList(this);
            OptionsNavPane = new NavPaneOptions();
            tips.OwnerDraw = true;
            tips.Popup += Tips_Popup;
            tips.Draw += Tips_Draw;
            BackColor = SystemColors.Window;
        }

        /// <summary>The group in front; setting it expands it.</summary>
        public NavBarGroup ActiveGroup
        {
            get { return activeGroup; }
            set
            {
                activeGroup = value;
                if (value != null)
                    value.Expanded = true;
            }
        }

        public NavBarAppearances Appearance { get; }

        public GroupList Groups { get; }

        public ItemList Items { get; }

        public NavPaneOptions OptionsNavPane { get; }

        public SkinExplorerBarViewScrollStyle SkinExplorerBarViewScrollStyle { get; set; }

        /// <summary>The images the items' SmallImageIndex refers to.</summary>
        public ImageList SmallImages
        {
            get { return smallImages; }
            set { smallImages = value; RequestRebuild(); }
        }

        /// <summary>
        /// View is stored but never read: the stub lays out every view the same way, where
        /// DevExpress uses it to choose how the nav bar is painted.
        /// </summary>
        public SkinExplorerBarViewInfoRegistrator View { get; set; }

        public void BeginInit()
        {
            initLevel++;
        }

        public void EndInit()
        {
            if (initLevel > 0)
                initLevel--;
            RequestRebuild();
        }

        internal void RequestRebuild()
        {
            if (initLevel > 0 || rebuildPending)
                return;
            if (IsHandleCreated)
            {
                rebuildPending = true;
                BeginInvoke((Action)Rebuild);
            }
            else
                Rebuild();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Rebuild();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            Arrange();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            RequestRebuild();
        }

        /// <summary>Makes a header for every visible group and a link label for every visible link
        /// of an expanded group (or shows its ControlContainer), then places them.</summary>
        private void Rebuild()
        {
            rebuildPending = false;
            if (IsDisposed)
                return;
            SuspendLayout();
            foreach (Control row in rows)
                if (!(row is NavBarGroupControlContainer))
                    row.Dispose();
            rows.Clear();
            foreach (NavBarGroup group in Groups)
            {
                if (group.ControlContainer != null)
                    group.ControlContainer.Visible = false;
                if (!group.Visible)
                    continue;
                Label header = new Label();
                header.Text = group.Caption;
                header.Tag = group;
                header.Font = Font;
                header.BackColor = SystemColors.ControlLight;
                header.Cursor = Cursors.Hand;
                Appearance.GroupHeader.ApplyTo(header);
                header.Click += (s, e) => group.Expanded = !group.Expanded;
                tips.SetToolTip(header, group.Hint);
                AddRow(header);
                if (!group.Expanded)
                    continue;
                if (group.GroupStyle == NavBarGroupStyle.ControlContainer && group.ControlContainer != null)
                {
                    if (group.ControlContainer.Parent != this)
                        Controls.Add(group.ControlContainer);
                    group.ControlContainer.Visible = true;
                    rows.Add(group.ControlContainer);
                    continue;
                }
                foreach (NavBarItemLink link in group.ItemLinks)
                {
                    if (!link.Item.Visible)
                        continue;
                    LinkRow label = new LinkRow();
                    label.Tag = link;
                    label.Font = Font;
                    label.ForeColor = SystemColors.HotTrack;
                    label.Cursor = Cursors.Hand;
                    Appearance.Item.ApplyTo(label);
                    label.Click += (s, e) => link.Item.RaiseLinkClicked(link);
                    UpdateLink(label);
                    AddRow(label);
                }
            }
            ResumeLayout();
            Arrange();
        }

        private void AddRow(Control row)
        {
            row.TabStop = row is LinkRow;
            Controls.Add(row);
            rows.Add(row);
        }

        private void UpdateLink(LinkRow label)
        {
            NavBarItem item = ((NavBarItemLink)label.Tag).Item;
            label.Text = item.Caption;
            label.Enabled = item.Enabled;
            tips.SetToolTip(label, item.Hint);
            label.Image = smallImages != null && item.SmallImageIndex >= 0 && item.SmallImageIndex < smallImages.Images.Count
                ? smallImages.Images[item.SmallImageIndex] : null;
            label.ImageAlign = ContentAlignment.MiddleLeft;
        }

        /// <summary>Stacks the rows top to bottom, each as high as its text needs, leaving room for
        /// the vertical scroll bar when they are higher than the nav bar (Mono's ClientSize keeps
        /// the bar's width).</summary>
        private void Arrange()
        {
            if (arranging)
                return;
            arranging = true;
            int bar = SystemInformation.VerticalScrollBarWidth;
            int width = ClientSize.Width - (VerticalScroll.Visible ? bar : 0);
            int height = Place(width);
            if (height > ClientSize.Height && !VerticalScroll.Visible)
                height = Place(width - bar);
            AutoScrollMinSize = new Size(0, height);
            arranging = false;
        }

        private int Place(int width)
        {
            int y = AutoScrollPosition.Y;
            foreach (Control row in rows)
            {
                int height;
                NavBarGroupControlContainer container = row as NavBarGroupControlContainer;
                if (container != null)
                    height = FindGroup(container).GroupClientHeight;
                else
                {
                    AppearanceObject appearance = row is LinkRow ? Appearance.Item : Appearance.GroupHeader;
                    TextFormatFlags flags = appearance.TextOptions.FormatFlags;
                    Size text = TextRenderer.MeasureText(row.Text, row.Font, new Size(Math.Max(1, width - 2 * Indent(row)), 0), flags);
                    height = Math.Max(text.Height, row.Font.Height) + 8;
                }
                row.SetBounds(Indent(row), y, width - 2 * Indent(row), height);
                y += height;
            }
            return y - AutoScrollPosition.Y;
        }

        /// <summary>Links sit indented below their group's header.</summary>
        private static int Indent(Control row)
        {
            return row is LinkRow ? 12 : 0;
        }

        /// <summary>
        /// The row of a link: a label, which wraps its text over several lines (a LinkLabel under
        /// Mono paints only the last line of wrapped text); a click on it is the link's click.
        /// </summary>
        internal class LinkRow : Label
        {
        }

        private NavBarGroup FindGroup(NavBarGroupControlContainer container)
        {
            foreach (NavBarGroup group in Groups)
                if (group.ControlContainer == container)
                    return group;
            return null;
        }

        private void Item_Changed(object sender, EventArgs e)
        {
            bool shown = false;
            foreach (Control row in rows)
            {
                NavBarItemLink link = row.Tag as NavBarItemLink;
                if (link != null && link.Item == sender)
                {
                    shown = true;
                    UpdateLink((LinkRow)row);
                }
            }
            NavBarItem item = (NavBarItem)sender;
            if (shown != item.Visible)
                RequestRebuild();
        }

        private void Tips_Popup(object sender, PopupEventArgs e)
        {
            Font font = Appearance.Hint.Options.UseFont && Appearance.Hint.Font != null ? Appearance.Hint.Font : Font;
            Size size = TextRenderer.MeasureText(tips.GetToolTip(e.AssociatedControl), font);
            e.ToolTipSize = new Size(size.Width + 8, size.Height + 6);
        }

        private void Tips_Draw(object sender, DrawToolTipEventArgs e)
        {
            e.DrawBackground();
            e.DrawBorder();
            AppearanceObject hint = Appearance.Hint;
            Font font = hint.Options.UseFont && hint.Font != null ? hint.Font : Font;
            TextFormatFlags flags = hint.Options.UseTextOptions ? hint.TextOptions.FormatFlags : TextFormatFlags.VerticalCenter;
            Color fore = hint.Options.UseForeColor ? hint.ForeColor : SystemColors.InfoText;
            TextRenderer.DrawText(e.Graphics, e.ToolTipText, font, e.Bounds, fore, flags);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                tips.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>The appearances of the nav bar's group headers, hints and links.</summary>
        public class NavBarAppearances
        {
            public AppearanceObject GroupHeader { get; } = new AppearanceObject();

            public AppearanceObject Hint { get; } = new AppearanceObject();

            public AppearanceObject Item { get; } = new AppearanceObject();
        }

        public class NavPaneOptions
        {
            /// <summary>Kept; it is the width of the navigation-pane view, which the stand-in does not draw.</summary>
            public int ExpandedWidth { get; set; }
        }

        /// <summary>The groups of a nav bar, top to bottom.</summary>
        public class GroupList : List<NavBarGroup>
        {
            private readonly NavBarControl owner;

            internal GroupList(NavBarControl owner)
            {
                this.owner = owner;
            }

            /// <summary>
            /// Only this AddRange hooks the groups' Changed events and rebuilds; Add, Insert,
            /// Remove and Clear inherited from List do neither, and because it hides rather than
            /// overrides, a call through a List&lt;NavBarGroup&gt; reference reaches List's own
            /// AddRange. DevExpress's group collection updates the nav bar on each change.
            /// </summary>
            public new void AddRange(IEnumerable<NavBarGroup> groups)
            {
                foreach (NavBarGroup group in groups)
                {
                    group.Changed += (s, e) => owner.RequestRebuild();
                    Add(group);
                }
                owner.RequestRebuild();
            }
        }

        /// <summary>The items of a nav bar; its groups link them.</summary>
        public class ItemList : List<NavBarItem>
        {
            private readonly NavBarControl owner;

            internal ItemList(NavBarControl owner)
            {
                this.owner = owner;
            }

            /// <summary>
            /// Items added here are hooked to Item_Changed but cause no rebuild by themselves;
            /// items added by Add, or through a List&lt;NavBarItem&gt; reference, are not hooked,
            /// so their later changes do not reach the nav bar as they would in DevExpress.
            /// </summary>
            public new void AddRange(IEnumerable<NavBarItem> items)
            {
                foreach (NavBarItem item in items)
                {
                    item.Changed += owner.Item_Changed;
                    Add(item);
                }
            }
        }
    }
}
