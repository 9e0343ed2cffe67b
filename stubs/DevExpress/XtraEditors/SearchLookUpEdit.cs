// Stands in for DevExpress.XtraEditors.SearchLookUpEdit: a LookUpEditBase with RepositoryItemSearchLookUpEdit settings.
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class SearchLookUpEdit : LookUpEditBase
    {
        public SearchLookUpEdit() : base(new RepositoryItemSearchLookUpEdit())
        {
        }

        public RepositoryItemSearchLookUpEdit Properties
        {
            get { return (RepositoryItemSearchLookUpEdit)PropertiesBase; }
        }
    }
}
