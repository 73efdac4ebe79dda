// Stand-in for the DevExpress suite types DevExpress.XtraBars.ItemClickEventArgs and
// ItemClickEventHandler: a bar item was clicked.
using System;

namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        internal ItemClickEventArgs(BarItem item)
        {
            Item = item;
        }

        internal BarItem Item { get; }
    }
}
