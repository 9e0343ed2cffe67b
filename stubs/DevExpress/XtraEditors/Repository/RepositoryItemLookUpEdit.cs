// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit: lookup settings with the list's columns.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
    }
}
