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

        // While the form scales the control (AutoScale), each page is scaled with the controls in it. Mono's tab control would first
        // stretch its pages to its new size, moving the controls anchored in them, which their own scaling then moves again, out of the page.
        private bool scaling;

        protected override void ScaleControl(System.Drawing.SizeF factor, BoundsSpecified specified)
        {
            scaling = true;
            try { base.ScaleControl(factor, specified); }
            finally { scaling = false; }
        }

        protected override void ScaleCore(float dx, float dy)
        {
            scaling = true;
            try { base.ScaleCore(dx, dy); }
            finally { scaling = false; }
        }

        protected override void OnSizeChanged(System.EventArgs e)
        {
            if (!scaling)
            {
                base.OnSizeChanged(e);
            }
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
