// Stands in for DevExpress.Utils.ToolTipAnchor: where a tooltip is shown.
namespace DevExpress.Utils
{
    public enum ToolTipAnchor { Default, Object, Cursor }
}
