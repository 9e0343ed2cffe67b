// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemComboBox: the settings of a combo box (its items and buttons).
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
    }
}
