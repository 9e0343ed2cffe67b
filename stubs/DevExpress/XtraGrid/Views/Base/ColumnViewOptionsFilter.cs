// Stands in for DevExpress.XtraGrid.Views.Base.ColumnViewOptionsFilter: a view's filter options (kept as values).
namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnViewOptionsFilter
    {
        public bool ShowAllTableValuesInFilterPopup { get; set; }
    }
}
