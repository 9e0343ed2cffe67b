// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup: the items of a radio group.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
    }
}
