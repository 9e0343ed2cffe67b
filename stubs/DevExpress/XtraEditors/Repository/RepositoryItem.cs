// Stands in for DevExpress.XtraEditors.Repository.RepositoryItem: the settings of an editor, also used as a grid column's editor.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem
    {
        private bool readOnly;

        public string Name { get; set; }

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; OnChanged(); }
        }

        // The editor that owns these settings applies them when they change.
        internal event EventHandler Changed;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        internal virtual DataGridViewColumn CreateGridColumn()
        {
            return new DataGridViewTextBoxColumn { ReadOnly = readOnly };
        }
    }
}
