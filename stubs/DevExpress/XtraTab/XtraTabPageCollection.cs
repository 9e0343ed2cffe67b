// Stands in for DevExpress.XtraTab.XtraTabPageCollection: the pages of an XtraTabControl, visible or not.
using System.Collections;

namespace DevExpress.XtraTab
{
    /// <summary>
    /// RemoveAt and Clear, inherited from CollectionBase, leave the control's shown pages
    /// unchanged, unlike DevExpress.
    /// </summary>
    public class XtraTabPageCollection : CollectionBase
    {
        private readonly XtraTabControl owner;

        internal XtraTabPageCollection(XtraTabControl owner)
        {
            this.owner = owner;
        }

        public XtraTabPage this[int index]
        {
            get { return (XtraTabPage)List[index]; }
        }

        public int IndexOf(XtraTabPage page)
        {
            return List.IndexOf(page);
        }

        public void Add(XtraTabPage page)
        {
            page.Owner = owner;
            List.Add(page);
            owner.ShowPages();
        }

        public void AddRange(XtraTabPage[] pages)
        {
            foreach (var page in pages)
            {
                page.Owner = owner;
                List.Add(page);
            }
            owner.ShowPages();
        }
    }
}
