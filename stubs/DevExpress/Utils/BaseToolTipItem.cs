// Stands in for DevExpress.Utils.BaseToolTipItem: one line of a rich tool tip.
namespace DevExpress.Utils
{
    public class BaseToolTipItem
    {
        public string Text { get; set; }
    }
}
