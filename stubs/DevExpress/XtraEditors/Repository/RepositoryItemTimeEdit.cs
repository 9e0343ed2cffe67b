// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit: settings of a time editor (buttons, mask and formats kept as values).
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
    }
}
