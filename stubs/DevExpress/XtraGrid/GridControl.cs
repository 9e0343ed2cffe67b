// Stands in for DevExpress.XtraGrid.GridControl: hosts a DataGridView that shows and edits the rows of DataSource/DataMember through its MainView.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridControl : Control, ISupportInitialize, DevExpress.XtraPrinting.IPrintable
    {
        public DevExpress.Utils.ToolTipController ToolTipController { get; set; }

        internal const int InvalidRowHandle = int.MinValue;

        internal readonly DataGridView Grid = new DataGridView();
        private object dataSource;
        private string dataMember = "";
        private BaseView mainView;
        private bool initializing;

        public GridControl()
        {
            Grid.Dock = DockStyle.Fill;
            Grid.AutoGenerateColumns = false;
            Grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Grid.MultiSelect = false;
            Grid.AllowUserToDeleteRows = false;
            Grid.DataError += (s, e) => e.ThrowException = false;
            Grid.CellFormatting += Grid_CellFormatting;
            EmbeddedNavigator = new ControlNavigator(this) { Visible = false };
            Controls.Add(Grid);
            Controls.Add(EmbeddedNavigator);
            Grid.KeyDown += (s, e) => OnKeyDown(e);
            Grid.EditingControlShowing += (s, e) =>
            {
                e.Control.KeyDown -= Editor_KeyDown;
                e.Control.KeyDown += Editor_KeyDown;
                e.Control.KeyPress -= Editor_KeyPress;
                e.Control.KeyPress += Editor_KeyPress;
            };
            Grid.DoubleClick += (s, e) => OnDoubleClick(e);
        }

        public ControlNavigator EmbeddedNavigator { get; }

        // A key pressed in the editor of a cell.
        public event KeyEventHandler EditorKeyDown;

        private void Editor_KeyDown(object sender, KeyEventArgs e)
        {
            EditorKeyDown?.Invoke(this, e);
        }

        // A character typed in a cell's editor goes to the KeyPress handlers of the column's ColumnEdit.
        private void Editor_KeyPress(object sender, KeyPressEventArgs e)
        {
            (Grid.CurrentCell?.OwningColumn?.Tag as GridColumn)?.ColumnEdit?.RaiseKeyPress(sender, e);
        }

        // The hosted DataGridView cannot move its current row while it has no room.
        protected override System.Drawing.Size DefaultSize
        {
            get { return new System.Drawing.Size(400, 200); }
        }

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();

        public bool UseEmbeddedNavigator
        {
            get { return EmbeddedNavigator.Visible; }
            set { EmbeddedNavigator.Visible = value; }
        }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                Bind();
            }
        }

        public string DataMember
        {
            get { return dataMember; }
            set
            {
                dataMember = value ?? "";
                Bind();
            }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (value != null)
                {
                    value.GridControl = this;
                }
                Bind();
            }
        }

        // The list of the data source that the grid and its view share, from the form's binding context (none until the grid is on a form).
        internal CurrencyManager Manager
        {
            get
            {
                return dataSource == null || BindingContext == null ? null : (CurrencyManager)BindingContext[dataSource, dataMember];
            }
        }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            Bind();
        }

        protected override void OnVisibleChanged(System.EventArgs e)
        {
            base.OnVisibleChanged(e);
            ColumnView view = mainView as ColumnView;
            if (view != null && view.CancelUntouchedNewRow())
            {
                view.MoveFirst();
            }
        }

        protected override void OnBindingContextChanged(System.EventArgs e)
        {
            base.OnBindingContextChanged(e);
            if (dataSource != null && (mainView as ColumnView)?.Columns.Count == 0)
            {
                Bind();
            }
            (mainView as ColumnView)?.Attach();
        }

        // A lookup column shows the display text of its value.
        private void Grid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            RepositoryItemLookUpEditBase lookUp = (Grid.Columns[e.ColumnIndex].Tag as GridColumn)?.ColumnEdit as RepositoryItemLookUpEditBase;
            string text = lookUp?.GetDisplayText(e.Value);
            if (text != null)
            {
                e.Value = text;
                e.FormattingApplied = true;
            }
        }

        // Rebinds the DataGridView with the view's columns and options (they change only while it is unbound and has no new row).
        internal void Bind()
        {
            if (initializing)
            {
                return;
            }
            Grid.DataSource = null;
            Grid.AllowUserToAddRows = false;
            (mainView as ColumnView)?.LayoutColumns();
            (mainView as ColumnView)?.ApplyOptions();
            Grid.DataMember = dataMember;
            Grid.DataSource = dataSource;
            (mainView as ColumnView)?.Attach();
        }
    }
}
