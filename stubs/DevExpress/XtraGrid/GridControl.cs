// Stands in for DevExpress.XtraGrid.GridControl: hosts a DataGridView that shows and edits the rows of DataSource/DataMember through its MainView.
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Data;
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
        // The handle of the auto-filter row: far below any data row's; the stand-in's filter row raises no cell events with it.
        public const int AutoFilterRowHandle = int.MinValue + 2;

        internal readonly DataGridView Grid = new DataGridView();
        // The auto-filter row (GridView.OptionsView.ShowAutoFilterRow): a text box above each column.
        private readonly Panel filterRow = new Panel { Dock = DockStyle.Top, Height = 20, Visible = false };
        // The new-item row (GridView.OptionsView.NewItemRowPosition): a strip of cells above or below the rows; a click on
        // it adds one row to the data source and edits that cell. The DataGridView's own new row is never shown.
        private readonly Panel newItemRow = new Panel { Height = 22, Visible = false, BackColor = System.Drawing.SystemColors.Window };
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
            Grid.AllowUserToAddRows = false;
            Grid.AllowUserToDeleteRows = false;
            Grid.DataError += (s, e) => e.ThrowException = false;
            Grid.CellFormatting += Grid_CellFormatting;
            // The grid posts the row being edited when it loses focus, e.g. to the button that saves or by Tab out of the last cell
            // (not to its own navigator, whose CancelEdit drops what is not posted).
            Leave += (s, e) => (mainView as ColumnView)?.UpdateCurrentRow();
            EmbeddedNavigator = new ControlNavigator(this) { Visible = false };
            Controls.Add(Grid);
            Controls.Add(newItemRow);
            Controls.Add(EmbeddedNavigator);
            Controls.Add(filterRow);
            Grid.ColumnWidthChanged += (s, e) => PlaceFilterBoxes();
            Grid.Scroll += (s, e) => PlaceFilterBoxes();
            filterRow.Layout += (s, e) => PlaceFilterBoxes();
            newItemRow.Layout += (s, e) => PlaceFilterBoxes();
            newItemRow.Click += (s, e) => NewItemRow_Click(null);
            Grid.KeyDown += (s, e) => OnKeyDown(e);
            Grid.KeyUp += (s, e) => OnKeyUp(e);
            Grid.EditingControlShowing += (s, e) =>
            {
                e.Control.KeyDown -= Editor_KeyDown;
                e.Control.KeyDown += Editor_KeyDown;
                e.Control.KeyPress -= Editor_KeyPress;
                e.Control.KeyPress += Editor_KeyPress;
            };
            // What is typed in a cell reaches its row at once, so a button that saves (and may take no focus under mono) finds it there.
            Grid.CurrentCellDirtyStateChanged += (s, e) =>
            {
                if (Grid.IsCurrentCellDirty) Grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            // A click in the grid gives it the keyboard, so what the user types then goes to its cell (mono's DataGridView may leave
            // the keyboard where it was). A click on a row's header focuses that row (the DataGridView only selects it), so a
            // double-click there is on it. A ctrl+click on a row of a multi-select view adds it to the selection or takes it out:
            // the rows selected before are selected again once the row is focused (which selects it alone), and the DataGridView
            // then switches the pressed row.
            Grid.MouseDown += (s, e) =>
            {
                if (!Grid.ContainsFocus) Grid.Focus();
                pressed = Grid.HitTest(e.X, e.Y);
                clicked = null;
                kept = Grid.MultiSelect && (ModifierKeys & Keys.Control) != 0 ? Grid.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).ToList() : null;
                if (pressed.Type == DataGridViewHitTestType.RowHeader && pressed.RowIndex >= 0 && FirstColumn != null)
                    Grid.CurrentCell = Grid.Rows[pressed.RowIndex].Cells[FirstColumn.Index];
                KeepSelection();
            };
            Grid.CellMouseDown += (s, e) => KeepSelection();
            Grid.DoubleClick += (s, e) => OnDoubleClick(e);
            // A click that the cell's editor takes (a check box it toggles, a cell it opens) stays in the cell, as in DevExpress: the
            // grid's Click comes once the DataGridView is done with the press, and only when the clicked cell shows no editor.
            Grid.Click += (s, e) => clicked = e;
            Grid.MouseUp += (s, e) =>
            {
                System.EventArgs click = clicked;
                clicked = null;
                DataGridViewCell cell = Grid.CurrentCell;
                bool edited = Grid.IsCurrentCellInEditMode && pressed?.Type == DataGridViewHitTestType.Cell
                    && cell.RowIndex == pressed.RowIndex && cell.ColumnIndex == pressed.ColumnIndex;
                if (click != null && !edited) OnClick(click);
            };
            // A check box toggled by a click reaches its row at once (mono's check box cell keeps it until the edit ends); one
            // whose editor was refused (ShowingEditor) shows its row's value again.
            Grid.CellContentClick += (s, e) =>
            {
                IDataGridViewEditingCell check = Grid.CurrentCell as IDataGridViewEditingCell;
                if (check == null || Grid.EditingControl != null) return;
                if (Grid.IsCurrentCellInEditMode) Grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
                else check.EditingCellValueChanged = false;
                Grid.InvalidateCell(Grid.CurrentCell);
            };
        }

        // The cell a press of the mouse fell on, and the DataGridView's click of that press until it is over.
        private DataGridView.HitTestInfo pressed;
        private System.EventArgs clicked;
        // The rows selected when a ctrl+click on a multi-select view began (else null).
        private List<int> kept;

        private void KeepSelection()
        {
            if (kept == null) return;
            foreach (DataGridViewRow row in Grid.Rows)
                row.Selected = kept.Contains(row.Index);
        }

        public ControlNavigator EmbeddedNavigator { get; }

        // The column the DataGridView shows first.
        internal DataGridViewColumn FirstColumn
        {
            get { return Grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).FirstOrDefault(); }
        }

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

        // Master-detail views are not shown; kept as a value.
        public bool ShowOnlyPredefinedDetails { get; set; }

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

        // The list of the data source that the grid and its view share, from the form's binding context (none until the grid is on a form);
        // a relation's rows ("Parent.Relation") come from its RelationList.
        internal CurrencyManager Manager
        {
            get
            {
                if (dataSource == null || BindingContext == null)
                {
                    return null;
                }
                RelationList relation = RelationList.Of(BindingContext, dataSource, dataMember);
                return (CurrencyManager)(relation != null ? BindingContext[relation, ""] : BindingContext[dataSource, dataMember]);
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

        // Shows a text box above each column of the DataGridView (keeping what was typed for the same field), or none.
        internal void LayoutFilterRow(bool show)
        {
            Dictionary<string, string> typed = new Dictionary<string, string>();
            foreach (TextBox box in filterRow.Controls.OfType<TextBox>())
            {
                typed[(string)box.Tag] = box.Text;
            }
            filterRow.Controls.Clear();
            filterRow.Visible = show;
            if (!show)
            {
                return;
            }
            foreach (DataGridViewColumn column in Grid.Columns)
            {
                string text;
                typed.TryGetValue(column.DataPropertyName, out text);
                // Part of the grid: Tab from its last cell passes it by and leaves the grid.
                TextBox box = new TextBox { Tag = column.DataPropertyName, Text = text ?? "", TabStop = false };
                box.TextChanged += (s, e) => Filter();
                filterRow.Controls.Add(box);
            }
            PlaceFilterBoxes();
        }

        private void PlaceFilterBoxes()
        {
            foreach (Panel strip in new[] { filterRow, newItemRow })
            {
                int x = (Grid.RowHeadersVisible ? Grid.RowHeadersWidth : 0) - Grid.HorizontalScrollingOffset;
                for (int i = 0; i < strip.Controls.Count && i < Grid.Columns.Count; i++)
                {
                    strip.Controls[i].SetBounds(x, 0, Grid.Columns[i].Width, strip.Height);
                    x += Grid.Columns[i].Width;
                }
            }
        }

        // Shows the new-item row above or below the rows (one cell for each column of the DataGridView), or none.
        internal void LayoutNewItemRow(DevExpress.XtraGrid.Views.Grid.NewItemRowPosition position)
        {
            newItemRow.Controls.Clear();
            newItemRow.Visible = position != DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            newItemRow.Dock = position == DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top ? DockStyle.Top : DockStyle.Bottom;
            foreach (DataGridViewColumn column in Grid.Columns)
            {
                Label cell = new Label { BorderStyle = BorderStyle.FixedSingle, Tag = column, Text = newItemRow.Controls.Count == 0 ? "*" : "" };
                cell.Click += (s, e) => NewItemRow_Click((DataGridViewColumn)((Control)s).Tag);
                newItemRow.Controls.Add(cell);
            }
            PlaceFilterBoxes();
        }

        // A click on the new-item row adds a row and edits the clicked column's cell of it.
        private void NewItemRow_Click(DataGridViewColumn column)
        {
            ColumnView view = mainView as ColumnView;
            if (view == null || Grid.ReadOnly || !TakeKeyboard())
            {
                return;
            }
            view.AddNewRow();
            view.EditFocusedRow(column);
        }

        // The grid takes the keyboard first, as a click on DevExpress's grid gives it. The box it leaves is validated: an exception
        // its handlers let out ends the click there and is shown as the program shows one (mono would leave the keyboard in that
        // box for good), and the grid has the keyboard all the same, also once that dialog is closed (mono disables the windows
        // under it and activates none of them again).
        private bool TakeKeyboard()
        {
            try
            {
                Grid.Select();
                return true;
            }
            catch (System.Exception e)
            {
                System.EventHandler back = null;
                back = (s, a) =>
                {
                    if (!Grid.Enabled) return;
                    Grid.EnabledChanged -= back;
                    ((Form)TopLevelControl).Activate();
                    Grid.Select();
                };
                Grid.EnabledChanged += back;
                Grid.Select();
                Application.OnThreadException(e);
                return false;
            }
        }

        // Empties the filter row's boxes: every row shows again.
        internal void ClearFilter()
        {
            foreach (TextBox box in filterRow.Controls.OfType<TextBox>())
            {
                box.Text = "";
            }
            Filter();
        }

        /// <summary>Writes the main view's visible columns and rows to an .xlsx file, as a printable link of the grid does.</summary>
        public void ExportToXlsx(string filePath)
        {
            var link = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem()) { Component = this };
            link.CreateDocument();
            link.PrintingSystem.ExportToXlsx(filePath);
        }

        // System.Data's own test of a DataView's rows by a predicate (internal; LINQ's views use it): the filter row's test.
        private static readonly PropertyInfo RowPredicate = typeof(DataView).GetProperty("RowPredicate", BindingFlags.NonPublic | BindingFlags.Instance);

        // Whether a filter (the filter row's, or one set on the list) leaves out the rows it does not take in.
        internal bool Filtered
        {
            get
            {
                DataView view = Manager?.List as DataView;
                return view != null && (view.RowFilter != "" || RowPredicate.GetValue(view) != null);
            }
        }

        private void Filter()
        {
            (mainView as ColumnView)?.UpdateCurrentRow();
            ApplyFilter();
        }

        // Shows the rows whose text in each filtered column, as the column shows it (its display format in the program's culture),
        // starts with what was typed above it (case as the data set compares); also on a list the screen binds anew.
        private void ApplyFilter()
        {
            DataView view = Manager?.List as DataView;
            if (view == null)
            {
                return;
            }
            // Each box stands above the DataGridView's column of the same place (two columns may show one field).
            var typed = filterRow.Controls.OfType<TextBox>().Where(b => b.Text != "").Select(b => new
            {
                Field = (string)b.Tag,
                Text = b.Text,
                Column = Grid.Columns[filterRow.Controls.IndexOf(b)]
            }).ToList();
            CompareOptions compare = view.Table.CaseSensitive ? CompareOptions.None : CompareOptions.IgnoreCase;
            RowPredicate.SetValue(view, typed.Count == 0 ? null : (System.Predicate<DataRow>)(row =>
                typed.All(t => CultureInfo.CurrentCulture.CompareInfo.IsPrefix(Shown(row, t.Field, t.Column), t.Text, compare))));
        }

        // A field of a row as its column shows it: a lookup column's display text, else under the column's format, else as the
        // value's type converter writes it (as the DataGridView does).
        private static string Shown(DataRow row, string field, DataGridViewColumn column)
        {
            object value = row.HasVersion(DataRowVersion.Current) && row.Table.Columns.Contains(field) ? row[field, DataRowVersion.Current] : System.DBNull.Value;
            string text = ((column.Tag as GridColumn)?.ColumnEdit as RepositoryItemLookUpEditBase)?.GetDisplayText(value);
            if (text != null)
            {
                return text;
            }
            DataGridViewCellStyle style = column.InheritedStyle;
            System.IFormattable formattable = value as System.IFormattable;
            return formattable != null && style.Format != "" ? formattable.ToString(style.Format, style.FormatProvider)
                : TypeDescriptor.GetConverter(value).ConvertToString(null, style.FormatProvider as CultureInfo ?? CultureInfo.CurrentCulture, value);
        }

        protected override void OnBindingContextChanged(System.EventArgs e)
        {
            base.OnBindingContextChanged(e);
            if (dataSource != null && ((mainView as ColumnView)?.Columns.Count == 0 || dataMember.Contains(".")))
            {
                Bind();
            }
            (mainView as ColumnView)?.Attach();
        }

        // A lookup column shows the display text of its value; a computed column shows the value its expression gives.
        private void Grid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            GridColumn column = Grid.Columns[e.ColumnIndex].Tag as GridColumn;
            if (column != null && column.Unbound && e.RowIndex >= 0)
            {
                e.Value = (mainView as ColumnView)?.GetRowCellValue(e.RowIndex, column);
            }
            RepositoryItemLookUpEditBase lookUp = column?.ColumnEdit as RepositoryItemLookUpEditBase;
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
            // Making a column may touch the form's binding context for the first time, which binds again: a grid's columns are made once.
            if (initializing || binding)
            {
                return;
            }
            binding = true;
            try { BindColumns(); } finally { binding = false; }
        }

        private bool binding;

        private void BindColumns()
        {
            Grid.DataSource = null;
            (mainView as ColumnView)?.LayoutColumns();
            (mainView as ColumnView)?.ApplyOptions();
            // A relation's rows are bound once the grid has a binding context.
            RelationList relation = RelationList.Of(BindingContext, dataSource, dataMember);
            Grid.DataMember = relation != null ? "" : dataMember;
            if (relation != null || !dataMember.Contains(".") || BindingContext != null)
            {
                Grid.DataSource = relation ?? dataSource;
                // Mono's grid may drop its DataMember as the source is set: it is set again on the source.
                Grid.DataMember = relation != null ? "" : dataMember;
            }
            (mainView as ColumnView)?.Attach();
            ApplyFilter();
        }
    }
}
