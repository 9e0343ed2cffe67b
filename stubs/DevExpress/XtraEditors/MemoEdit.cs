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

        // The lines end in "\r\n", as the control gives them on Windows (mono's text box ends a typed line in "\n").
        public override string Text
        {
            get { return System.Text.RegularExpressions.Regex.Replace(base.Text, "\r?\n", "\r\n"); }
            set { base.Text = value; }
        }

        public new RepositoryItemMemoEdit Properties
        {
            get { return (RepositoryItemMemoEdit)PropertiesBase; }
        }
    }
}
