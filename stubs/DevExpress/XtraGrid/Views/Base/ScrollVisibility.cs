// Stands in for DevExpress.XtraGrid.Views.Base.ScrollVisibility: when a view shows its scroll bar.
namespace DevExpress.XtraGrid.Views.Base
{
    public enum ScrollVisibility { Never, Always, Auto }
}
