// Stand-in for the DevExpress suite type DevExpress.XtraBars.LinkPersistInfo: a bar's link to an
// item, as the designer writes it.
namespace DevExpress.XtraBars
{
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item)
        {
            Item = item;
        }

        internal BarItem Item { get; }
    }
}
