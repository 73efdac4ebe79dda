// Stand-in for the DevExpress suite type of Bar.OptionsBar: how a bar's strip behaves.
namespace DevExpress.XtraBars
{
    public class BarOptions
    {
        /// <summary>True: the user may drag (Alt+drag) the bar's items into another order.</summary>
        public bool AllowQuickCustomization { get; set; } = true;

        /// <summary>True: the bar shows a grip to drag it by.</summary>
        public bool DrawDragBorder { get; set; } = true;

        /// <summary>True: items that do not fit wrap to further rows instead of an overflow menu.</summary>
        public bool MultiLine { get; set; }

        /// <summary>True: the bar stretches over its whole row.</summary>
        public bool UseWholeRow { get; set; }
    }
}
