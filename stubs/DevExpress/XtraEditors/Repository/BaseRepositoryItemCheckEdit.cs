// Stands in for DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit: the caption of a check editor.
namespace DevExpress.XtraEditors.Repository
{
    public class BaseRepositoryItemCheckEdit : RepositoryItem
    {
        private string caption = "";

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; OnChanged(); }
        }
    }
}
