// Stands in for DevExpress.XtraEditors.Controls.BorderStyles: the border style of an editor's buttons (kept as a value).
namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
}
