// Stands in for DevExpress.XtraTab.PageAppearance: the colours of a tab page's parts (kept as values).
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class PageAppearance
    {
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }
}
