// Stands in for DevExpress.XtraEditors.Controls.EditValueChangedFiringMode: when an editor raises EditValueChanged (kept as a plain value).
namespace DevExpress.XtraEditors.Controls
{
    public enum EditValueChangedFiringMode
    {
        Default,
        Buffered
    }
}
