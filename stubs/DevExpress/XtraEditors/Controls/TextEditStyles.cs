// Stands in for DevExpress.XtraEditors.Controls.TextEditStyles: whether an editor's text can be typed (kept as a value).
namespace DevExpress.XtraEditors.Controls
{
    public enum TextEditStyles { Standard, HideTextEditor, DisableTextEditor }
}
