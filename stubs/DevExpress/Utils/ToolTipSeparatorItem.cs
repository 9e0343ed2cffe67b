// Stands in for DevExpress.Utils.ToolTipSeparatorItem: a separator line of a rich tool tip.
namespace DevExpress.Utils
{
    public class ToolTipSeparatorItem : BaseToolTipItem
    {
    }
}
