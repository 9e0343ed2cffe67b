// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemTextEdit: settings of a text editor (mask as plain text).
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : RepositoryItem
    {
        private int maxLength;

        public MaskProperties Mask { get; } = new MaskProperties();

        public string NullText { get; set; } = "";

        public int MaxLength
        {
            get { return maxLength; }
            set { maxLength = value; OnChanged(); }
        }
    }
}
