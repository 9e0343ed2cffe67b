// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemSearchLookUpEdit : RepositoryItemGridLookUpEdit
    {
        // Whether the null value prompt shows while the value is empty (kept as a value).
        public bool NullValuePromptShowForEmptyValue { get; set; }
    }
}
