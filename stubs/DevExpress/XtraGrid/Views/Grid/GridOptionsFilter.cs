// Stands in for DevExpress.XtraGrid.Views.Grid.GridOptionsFilter: filter options of a view (kept as values).
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsFilter : DevExpress.XtraGrid.Views.Base.ColumnViewOptionsFilter
    {
        public bool AllowAutoFilter { get; set; } = true;
        public DevExpress.Utils.DefaultBoolean AllowAutoFilterConditionChange { get; set; } = DevExpress.Utils.DefaultBoolean.Default;
        public bool UseNewCustomFilterDialog { get; set; }
    }
}
