// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit: lookup settings with the list's columns.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();

        // The settings themselves (the code reaches them as an editor's Properties).
        public RepositoryItemLookUpEdit Properties
        {
            get { return this; }
        }

        /// <summary>One column per field of the list (DataSource), replacing the columns there were.</summary>
        public void PopulateColumns()
        {
            Columns.Clear();
            foreach (System.ComponentModel.PropertyDescriptor field in System.Windows.Forms.ListBindingHelper.GetListItemProperties(DataSource))
            {
                Columns.Add(new LookUpColumnInfo(field.Name, field.Name));
            }
        }

        public void BestFit()
        {
        }
    }
}
