// Stand-in for the DevExpress suite type DevExpress.XtraTab.XtraTabPageCollection: the pages of
// an XtraTabControl, kept among its child controls.
using System.Collections.ObjectModel;

namespace DevExpress.XtraTab
{
    public class XtraTabPageCollection : Collection<XtraTabPage>
    {
        private readonly XtraTabControl owner;

        internal XtraTabPageCollection(XtraTabControl owner)
        {
            this.owner = owner;
        }

        public void AddRange(XtraTabPage[] pages)
        {
            foreach (XtraTabPage page in pages)
                Add(page);
        }

        protected override void InsertItem(int index, XtraTabPage item)
        {
            base.InsertItem(index, item);
            owner.Controls.Add(item);
            owner.OnPagesChanged();
        }

        protected override void RemoveItem(int index)
        {
            XtraTabPage page = this[index];
            base.RemoveItem(index);
            owner.Controls.Remove(page);
            owner.OnPagesChanged();
        }
    }
}
