// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit: lookup settings with a grid view of the list.
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemGridLookUpEdit : RepositoryItemGridLookUpEditBase
    {
    }
}
