// Stands in for DevExpress.Utils.ToolTipItem: a text line of a rich tool tip.
namespace DevExpress.Utils
{
    public class ToolTipItem : BaseToolTipItem
    {
        public int LeftIndent { get; set; }
    }
}
