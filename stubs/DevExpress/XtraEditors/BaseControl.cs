// Stands in for DevExpress.XtraEditors.BaseControl: what the editors and buttons share (tool tip text and controller); the stand-in controls derive from their Windows Forms counterparts, so this is an interface they implement.
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public interface BaseControl
    {
        ToolTipController ToolTipController { get; set; }
        string ToolTip { get; set; }
    }
}
