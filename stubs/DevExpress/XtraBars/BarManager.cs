// Stand-in for the DevExpress suite type DevExpress.XtraBars.BarManager: owns a form's bars and
// bar items. At EndInit it builds each visible bar as a tool strip (MainMenu as a menu strip,
// StatusBar as a status strip) with one entry per link showing the item's caption, hint and
// image, and puts it into the BarDockControl of the bar's side. A changed item updates its
// entries; clicking an entry raises the item's ItemClick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// Builds a form's bars as Windows Forms tool strips, unlike DevExpress, which paints its own
    /// bars. Only visible bars docked top or bottom to a listed dock control are shown; DevExpress
    /// also docks bars left or right and lets them float. Bars are rebuilt only at EndInit or when
    /// the controller's EndInit runs, so later changes to bars appear only then, while item changes
    /// update their entries at once. Each link is one flat entry, and with link lighting off it
    /// becomes a label rather than a button, where DevExpress only drops the highlight.
    /// </summary>
    public class BarManager : Component, ISupportInitialize
    {
        private static readonly BarAndDockingController DefaultController = new BarAndDockingController();
        private BarAndDockingController controller;
        private readonly List<ToolStrip> strips = new List<ToolStrip>();

        /// <summary>Made by designer code; the container disposes it with the form.</summary>
        public BarManager(IContainer container)
            : this()
        {
            container.Add(this);
        }

        public BarManager()
        {
            Bars = new List<Bar>();
            DockControls = new List<BarDockControl>();
            Items = new ItemList(this);
        }

        public List<Bar> Bars { get; }

        public BarAndDockingController Controller
        {
            get { return controller; }
            set
            {
                if (controller != null)
                    controller.Changed -= Controller_Changed;
                controller = value;
                if (controller != null)
                    controller.Changed += Controller_Changed;
            }
        }

        public List<BarDockControl> DockControls { get; }

        /// <summary>The form the bars belong to; its MainMenuStrip becomes MainMenu's strip.</summary>
        public Control Form { get; set; }

        /// <summary>The images the items' ImageIndex refers to (an ImageList).</summary>
        public object Images { get; set; }

        public ItemList Items { get; }

        public Bar MainMenu { get; set; }

        /// <summary>The Id the next item without one gets.</summary>
        public int MaxItemId { get; set; }

        public Bar StatusBar { get; set; }

        public BarAndDockingController GetController()
        {
            return controller ?? DefaultController;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            BuildBars();
        }

        private void Controller_Changed(object sender, EventArgs e)
        {
            BuildBars();
        }

        private void BuildBars()
        {
            foreach (ToolStrip strip in strips)
                strip.Dispose();
            strips.Clear();
            foreach (BarDockControl dock in DockControls)
            {
                BarDockStyle side = dock.Dock == DockStyle.Top ? BarDockStyle.Top : dock.Dock == DockStyle.Bottom ? BarDockStyle.Bottom : BarDockStyle.None;
                List<ToolStrip> docked = new List<ToolStrip>();
                foreach (Bar bar in Bars.Where(b => b.Visible && b.DockStyle == side && side != BarDockStyle.None && CanDock(b, side))
                    .OrderBy(b => b.DockRow).ThenBy(b => b.DockCol))
                    docked.Add(BuildStrip(bar));
                dock.SetBars(docked.ToArray());
            }
        }

        private static bool CanDock(Bar bar, BarDockStyle side)
        {
            return side == BarDockStyle.Top ? (bar.CanDockStyle & BarCanDockStyle.Top) != 0 : (bar.CanDockStyle & BarCanDockStyle.Bottom) != 0;
        }

        private ToolStrip BuildStrip(Bar bar)
        {
            ToolStrip strip = bar == StatusBar ? new StatusStrip() : bar == MainMenu ? new MenuStrip() : new ToolStrip();
            strip.Name = bar.BarName;
            strip.Text = bar.Text;
            strip.GripStyle = bar.OptionsBar.DrawDragBorder ? ToolStripGripStyle.Visible : ToolStripGripStyle.Hidden;
            strip.LayoutStyle = bar.OptionsBar.MultiLine ? ToolStripLayoutStyle.Flow : ToolStripLayoutStyle.HorizontalStackWithOverflow;
            strip.Stretch = bar.OptionsBar.UseWholeRow;
            strip.AllowItemReorder = bar.OptionsBar.AllowQuickCustomization;
            bar.Appearance.ApplyTo(strip);
            foreach (LinkPersistInfo link in bar.LinksPersistInfo)
            {
                ToolStripItem entry = GetController().PropertiesBar.AllowLinkLighting ? (ToolStripItem)new ToolStripButton() : new ToolStripLabel();
                entry.Tag = link.Item;
                entry.Click += (s, e) => link.Item.RaiseItemClick();
                UpdateEntry(entry);
                strip.Items.Add(entry);
            }
            if (bar == MainMenu && Form is Form)
                ((Form)Form).MainMenuStrip = (MenuStrip)strip;
            strips.Add(strip);
            return strip;
        }

        private void UpdateEntry(ToolStripItem entry)
        {
            BarItem item = (BarItem)entry.Tag;
            entry.Text = item.Caption;
            entry.ToolTipText = item.Hint;
            ImageList images = Images as ImageList;
            entry.Image = images != null && item.ImageIndex >= 0 && item.ImageIndex < images.Images.Count ? images.Images[item.ImageIndex] : null;
            BarStaticItem staticItem = item as BarStaticItem;
            if (staticItem == null)
                return;
            entry.Alignment = staticItem.Alignment == BarItemLinkAlignment.Right ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left;
            entry.TextAlign = staticItem.TextAlignment == StringAlignment.Center ? ContentAlignment.MiddleCenter
                : staticItem.TextAlignment == StringAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
            staticItem.Appearance.ApplyTo(entry);
        }

        private void Item_Changed(object sender, EventArgs e)
        {
            foreach (ToolStrip strip in strips)
                foreach (ToolStripItem entry in strip.Items)
                    if (entry.Tag == sender)
                        UpdateEntry(entry);
        }

        /// <summary>The items of a bar manager; an added item joins the manager.</summary>
        public class ItemList : List<BarItem>
        {
            private readonly BarManager owner;

            internal ItemList(BarManager owner)
            {
                this.owner = owner;
            }

            public new void AddRange(IEnumerable<BarItem> items)
            {
                foreach (BarItem item in items)
                {
                    item.Manager = owner;
                    if (item.Id < 0)
                        item.Id = owner.MaxItemId++;
                    item.Changed += owner.Item_Changed;
                    Add(item);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                foreach (ToolStrip strip in strips)
                    strip.Dispose();
            base.Dispose(disposing);
        }
    }
}
