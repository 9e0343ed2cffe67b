// Stands in for DevExpress.XtraEditors.PopupFilterMode: how a lookup's list filters on typed text.
namespace DevExpress.XtraEditors
{
    public enum PopupFilterMode { Default, StartsWith, Contains }
}
