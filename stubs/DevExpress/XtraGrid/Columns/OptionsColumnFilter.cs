// Stands in for DevExpress.XtraGrid.Columns.OptionsColumnFilter: whether a column takes part in the auto filter row (kept as a value).
namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumnFilter
    {
        public bool AllowAutoFilter { get; set; } = true;
    }
}
