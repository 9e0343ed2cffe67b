// Stands in for DevExpress.XtraGrid.Views.Base.ColumnViewOptionsFind: a view's find panel options (kept as values).
namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnViewOptionsFind
    {
        public string FindFilterColumns { get; set; } = "*";
    }
}
