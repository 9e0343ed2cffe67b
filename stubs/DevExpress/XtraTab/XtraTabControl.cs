// Stands in for DevExpress.XtraTab.XtraTabControl: a Windows Forms tab control whose TabPages hide the pages that are not PageVisible
// (a hidden page stays in the control's binding context, so its controls still show and take their data).
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
        }

        public new XtraTabPageCollection TabPages { get; }

        public new DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }

        public new DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set { SelectedTab = value; }
        }

        public int SelectedTabPageIndex
        {
            get { return TabPages.IndexOf(SelectedTabPage); }
            set { SelectedTabPage = TabPages[value]; }
        }

        internal void ShowPages()
        {
            var selected = SelectedTab;
            base.TabPages.Clear();
            foreach (XtraTabPage page in TabPages)
            {
                if (page.PageVisible)
                {
                    base.TabPages.Add(page);
                }
            }
            if (selected != null && base.TabPages.Contains(selected))
            {
                SelectedTab = selected;
            }
            BindHiddenPages();
        }

        protected override void OnBindingContextChanged(System.EventArgs e)
        {
            base.OnBindingContextChanged(e);
            BindHiddenPages();
        }

        private void BindHiddenPages()
        {
            if (BindingContext == null) return;
            foreach (XtraTabPage page in TabPages)
            {
                if (!page.PageVisible && page.BindingContext != BindingContext)
                {
                    page.BindingContext = BindingContext;
                }
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
