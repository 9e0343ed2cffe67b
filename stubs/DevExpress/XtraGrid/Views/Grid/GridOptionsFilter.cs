// Stands in for DevExpress.XtraGrid.Views.Grid.GridOptionsFilter: filter options of a view (kept as values).
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsFilter
    {
        public bool AllowAutoFilter { get; set; } = true;
        public bool AllowAutoFilterConditionChange { get; set; } = true;
        public bool ShowAllTableValuesInFilterPopup { get; set; }
        public bool UseNewCustomFilterDialog { get; set; }
    }
}
