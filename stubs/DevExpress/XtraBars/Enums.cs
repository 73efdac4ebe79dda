// Stand-in for the DevExpress suite enums of DevExpress.XtraBars: where a bar docks, where it may
// dock, and which side of a bar an item sits on.
using System;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle
    {
        None,
        Top,
        Bottom
    }

    [Flags]
    public enum BarCanDockStyle
    {
        Top = 1,
        Bottom = 2,
        All = Top | Bottom
    }

    public enum BarItemLinkAlignment
    {
        Default,
        Right
    }
}
