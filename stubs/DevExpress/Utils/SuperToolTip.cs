// Stands in for DevExpress.Utils.SuperToolTip: a rich tool tip (none is shown by the stand-in editors).
namespace DevExpress.Utils
{
    public class SuperToolTip
    {
        public DefaultBoolean AllowHtmlText { get; set; }
        public System.Collections.Generic.List<BaseToolTipItem> Items { get; } = new System.Collections.Generic.List<BaseToolTipItem>();
    }
}
