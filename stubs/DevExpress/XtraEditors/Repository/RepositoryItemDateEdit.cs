// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemDateEdit.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
    }
}
