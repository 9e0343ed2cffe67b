// Stands in for DevExpress.XtraEditors.GridLookUpEdit: a LookUpEditBase with RepositoryItemGridLookUpEdit settings.
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Drops a plain list here, not DevExpress's grid.
    /// </summary>
    public class GridLookUpEdit : LookUpEditBase
    {
        public GridLookUpEdit() : base(new RepositoryItemGridLookUpEdit())
        {
        }

        public RepositoryItemGridLookUpEdit Properties
        {
            get { return (RepositoryItemGridLookUpEdit)PropertiesBase; }
        }
    }
}
