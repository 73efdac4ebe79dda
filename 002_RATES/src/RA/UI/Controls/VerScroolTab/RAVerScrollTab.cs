using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;

namespace RA.UI.Controls.VerScroolTab
{
    /// <summary>
    /// A column of RAXtraTab tabs, one open at a time: the tabs above the open one show only
    /// their buttons at the top, those after it at the bottom, and the open tab fills the rest.
    /// A click on a tab's button opens that tab.
    /// </summary>
    public class RAVerScrollTab : Panel
    {
        const int CaptionHeight = 22;
        RAXtraTab active;
        string caption = "";

        public RAVerScrollTab()
        {
            BtnTopAppearance = new AppearanceObject();
            DefaultTabHeight = new Size(180, 34);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        /// <summary>
        /// The colours of the caption strip at the top (shown when Caption is not empty).
        /// </summary>
        public AppearanceObject BtnTopAppearance { get; private set; }

        public string Caption
        {
            get
            {
                return caption;
            }
            set
            {
                caption = value ?? "";
                PerformLayout();
                Invalidate();
            }
        }

        /// <summary>
        /// The space between two tabs.
        /// </summary>
        public int BtnSpacerHeight { get; set; }

        /// <summary>
        /// The size of a closed tab (its height is what a closed tab takes).
        /// </summary>
        public Size DefaultTabHeight { get; set; }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            RAXtraTab tab = e.Control as RAXtraTab;
            if (tab != null)
                tab.Btn.Click += Btn_Click;
        }

        protected override void OnControlRemoved(ControlEventArgs e)
        {
            RAXtraTab tab = e.Control as RAXtraTab;
            if (tab != null)
            {
                tab.Btn.Click -= Btn_Click;
                if (tab == active)
                    active = null;
            }
            base.OnControlRemoved(e);
        }

        void Btn_Click(object sender, EventArgs e)
        {
            active = (RAXtraTab)((Control)sender).Parent;
            PerformLayout();
        }

        List<RAXtraTab> ShownTabs()
        {
            List<RAXtraTab> tabs = new List<RAXtraTab>();
            foreach (Control control in Controls)
            {
                RAXtraTab tab = control as RAXtraTab;
                if (tab != null && (tab.Visible || !Visible))
                    tabs.Add(tab);
            }
            return tabs;
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            PerformLayout();
        }

        /// <summary>
        /// Places the tabs in their Controls order; the open tab (the first shown one until a
        /// button is clicked) gets the height the closed ones leave.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            List<RAXtraTab> tabs = ShownTabs();
            if (tabs.Count == 0)
                return;
            if (active == null || !tabs.Contains(active))
                active = tabs[0];
            Rectangle area = DisplayRectangle;
            int top = area.Top + (caption.Length > 0 ? CaptionHeight : 0);
            int closedHeight = DefaultTabHeight.Height;
            int openHeight = area.Bottom - top - closedHeight * (tabs.Count - 1) - BtnSpacerHeight * (tabs.Count - 1);
            foreach (RAXtraTab tab in tabs)
            {
                if (tab.Dock != DockStyle.None)
                    tab.Dock = DockStyle.None;
                int height = tab == active ? Math.Max(openHeight, closedHeight) : closedHeight;
                tab.SetBounds(area.Left, top, area.Width, height);
                top += height + BtnSpacerHeight;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (caption.Length == 0)
                return;
            Rectangle strip = new Rectangle(DisplayRectangle.Left, DisplayRectangle.Top, DisplayRectangle.Width, CaptionHeight);
            if (strip.Width <= 0)
                return;
            Color back = BtnTopAppearance.Options.UseBackColor ? BtnTopAppearance.BackColor : SystemColors.Control;
            Color back2 = BtnTopAppearance.BackColor2.IsEmpty ? back : BtnTopAppearance.BackColor2;
            using (LinearGradientBrush brush = new LinearGradientBrush(strip, back, back2, LinearGradientMode.Vertical))
                e.Graphics.FillRectangle(brush, strip);
            TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter;
            if (RightToLeft == RightToLeft.Yes)
                flags |= TextFormatFlags.RightToLeft;
            TextRenderer.DrawText(e.Graphics, caption, Font, strip, ForeColor, flags);
        }

        /// <summary>
        /// Writes the tabs' order and which of them is open into fileName.
        /// </summary>
        public void SaveLayout(string fileName)
        {
            StringBuilder text = new StringBuilder();
            foreach (RAXtraTab tab in ShownTabs())
                text.AppendLine("Tab=" + tab.Name);
            text.AppendLine("Active=" + (active != null ? active.Name : ""));
            File.WriteAllText(fileName, text.ToString(), Encoding.UTF8);
        }
    }
}
