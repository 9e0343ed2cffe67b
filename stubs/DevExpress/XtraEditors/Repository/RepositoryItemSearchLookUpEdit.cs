// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemSearchLookUpEdit : RepositoryItemGridLookUpEdit
    {
    }
}
