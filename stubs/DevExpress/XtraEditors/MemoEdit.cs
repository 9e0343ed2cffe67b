// Stands in for DevExpress.XtraEditors.MemoEdit: a multi-line TextEdit.
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class MemoEdit : TextEdit
    {
        public MemoEdit() : base(new RepositoryItemMemoEdit())
        {
            Multiline = true;
            ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        }

        public DevExpress.Utils.ToolTipIconType ToolTipIconType { get; set; }

        public new RepositoryItemMemoEdit Properties
        {
            get { return (RepositoryItemMemoEdit)PropertiesBase; }
        }
    }
}
