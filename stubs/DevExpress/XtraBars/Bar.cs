// Stand-in for the DevExpress suite type DevExpress.XtraBars.Bar: a row of item links that its
// BarManager shows as a tool strip (a menu strip for the main menu, a status strip for the status
// bar) in the BarDockControl of its dock side.
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public class Bar : Component
    {
        public Bar()
        {
            Appearance = new AppearanceObject();
            OptionsBar = new BarOptions();
            LinksPersistInfo = new LinksInfo();
        }

        public AppearanceObject Appearance { get; }

        public string BarName { get; set; }

        /// <summary>The sides the bar may dock to; a bar on another side is not shown.</summary>
        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;

        /// <summary>The bar's place within its row (left to right).</summary>
        public int DockCol { get; set; }

        /// <summary>The bar's row within its dock side (outermost first).</summary>
        public int DockRow { get; set; }

        public BarDockStyle DockStyle { get; set; }

        public LinksInfo LinksPersistInfo { get; }

        public BarOptions OptionsBar { get; }

        public string Text { get; set; }

        public bool Visible { get; set; } = true;

        /// <summary>The links of a bar, as the designer writes them.</summary>
        public class LinksInfo : List<LinkPersistInfo>
        {
        }
    }
}
