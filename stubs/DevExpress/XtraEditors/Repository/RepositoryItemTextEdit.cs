// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemTextEdit: settings of a text editor (mask as plain text).
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : RepositoryItem
    {
        private int maxLength;
        private char passwordChar;
        private bool useSystemPasswordChar;

        public bool UseSystemPasswordChar
        {
            get { return useSystemPasswordChar; }
            set { useSystemPasswordChar = value; OnChanged(); }
        }

        public char PasswordChar
        {
            get { return passwordChar; }
            set { passwordChar = value; OnChanged(); }
        }

        public MaskProperties Mask { get; } = new MaskProperties();

        /// <summary>
        /// Unlike the setters above, these three raise no Changed when set, so an owning editor is
        /// not told of them.
        /// </summary>
        public string NullValuePrompt { get; set; } = "";
        public System.Windows.Forms.CharacterCasing CharacterCasing { get; set; }

        public DevExpress.Utils.DefaultBoolean AllowNullInput { get; set; } = DevExpress.Utils.DefaultBoolean.Default;

        public int MaxLength
        {
            get { return maxLength; }
            set { maxLength = value; OnChanged(); }
        }
    }
}
