// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit: the caption of a check box; as a grid column's editor it is a check box column.
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCheckEdit : BaseRepositoryItemCheckEdit
    {
        public bool AutoWidth { get; set; }

        internal override DataGridViewColumn CreateGridColumn()
        {
            return new DataGridViewCheckBoxColumn { ReadOnly = ReadOnly };
        }
    }
}
