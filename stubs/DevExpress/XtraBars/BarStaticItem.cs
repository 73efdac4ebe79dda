// Stand-in for the DevExpress suite type DevExpress.XtraBars.BarStaticItem: a text item of a bar
// (status-bar fields), placed left or right and aligned within its field.
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public class BarStaticItem : BarItem
    {
        private BarItemLinkAlignment alignment;
        private StringAlignment textAlignment;

        public BarStaticItem()
        {
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => OnChanged();
        }

        public AppearanceObject Appearance { get; }

        public BarItemLinkAlignment Alignment
        {
            get { return alignment; }
            set { alignment = value; OnChanged(); }
        }

        public StringAlignment TextAlignment
        {
            get { return textAlignment; }
            set { textAlignment = value; OnChanged(); }
        }
    }
}
