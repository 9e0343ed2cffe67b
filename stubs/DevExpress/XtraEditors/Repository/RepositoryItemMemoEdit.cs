// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
    }
}
