// Stands in for DevExpress.XtraEditors.LookUpEdit: a LookUpEditBase with RepositoryItemLookUpEdit settings.
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class LookUpEdit : LookUpEditBase
    {
        public LookUpEdit() : base(new RepositoryItemLookUpEdit())
        {
        }

        public RepositoryItemLookUpEdit Properties
        {
            get { return (RepositoryItemLookUpEdit)PropertiesBase; }
        }
    }
}
