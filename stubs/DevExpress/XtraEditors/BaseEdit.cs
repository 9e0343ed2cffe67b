// Stands in for DevExpress.XtraEditors.BaseEdit: an editor's value and text (an interface the stand-in editors implement).
namespace DevExpress.XtraEditors
{
    public interface BaseEdit : BaseControl
    {
        object EditValue { get; set; }
        string Text { get; set; }
    }
}
