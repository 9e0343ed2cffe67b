// Stands in for DevExpress.XtraTab.XtraTabPage: a Windows Forms tab page that its XtraTabControl shows only while PageVisible.
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage
    {
        private bool pageVisible = true;

        internal XtraTabControl Owner { get; set; }

        public PageAppearance Appearance { get; } = new PageAppearance();

        public bool PageVisible
        {
            get { return pageVisible; }
            set
            {
                pageVisible = value;
                Owner?.ShowPages();
            }
        }
    }
}
