// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEditBase: lookup settings with a grid view of the list.
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemGridLookUpEditBase : RepositoryItemLookUpEditBase
    {
        public GridView View { get; set; } = new GridView();
    }
}
