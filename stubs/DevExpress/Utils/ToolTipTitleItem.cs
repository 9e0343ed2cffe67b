// Stands in for DevExpress.Utils.ToolTipTitleItem: the title line of a rich tool tip.
namespace DevExpress.Utils
{
    public class ToolTipTitleItem : BaseToolTipItem
    {
        public int LeftIndent { get; set; }
    }
}
