// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemPopupBase: settings of an editor with a drop-down.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public System.Drawing.Size PopupFormSize { get; set; }
    }
}
