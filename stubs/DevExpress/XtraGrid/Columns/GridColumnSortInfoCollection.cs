// Stands in for DevExpress.XtraGrid.Columns.GridColumnSortInfoCollection: the sort columns of a view (kept as a list).
using System.Collections.Generic;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumnSortInfoCollection : List<GridColumnSortInfo>
    {
    }
}
