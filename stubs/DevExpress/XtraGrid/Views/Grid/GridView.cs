// Stands in for DevExpress.XtraGrid.Views.Grid.GridView: the row-and-column view of a grid; its options set the grid's new-item row and the DataGridView's selection, appearance is plain.
using System.Linq;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView : ColumnView
    {
        public GridView()
        {
            // Options a screen sets once its grid is bound (Editar, Nuevo) take effect at once, as in DevExpress.
            OptionsBehavior.Changed = OptionsView.Changed = () =>
            {
                if (GridControl != null) ApplyOptions();
            };
        }

        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsFind OptionsFind { get; } = new GridOptionsFind();
        public DevExpress.XtraGrid.Views.Base.ScrollVisibility HorzScrollVisibility { get; set; }
        public DevExpress.XtraGrid.Columns.GridColumnSortInfoCollection SortInfo { get; } = new DevExpress.XtraGrid.Columns.GridColumnSortInfoCollection();
        public int GroupCount { get; set; }
        // The height of its rows in pixels (-1: as the font gives).
        public int RowHeight { get; set; } = -1;
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public System.Collections.Generic.List<GridSummaryItem> GroupSummary { get; } = new System.Collections.Generic.List<GridSummaryItem>();
        public GridOptionsFilter OptionsFilter { get; } = new GridOptionsFilter();
        public DevExpress.XtraGrid.Views.Base.ScrollVisibility VertScrollVisibility { get; set; } = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Auto;

        // Raised when the user selects other rows of the grid.
        public event DevExpress.Data.SelectionChangedEventHandler SelectionChanged;

        // Raised before a cell's editor opens; a handler that cancels keeps the cell from being edited.
        public event System.ComponentModel.CancelEventHandler ShowingEditor;

        // Raised as each cell is drawn; the colours the handler sets on e.Appearance paint that cell.
        public event RowCellStyleEventHandler RowCellStyle;

        protected override void OnGridControlChanged()
        {
            base.OnGridControlChanged();
            if (GridControl == null)
                return;
            System.Windows.Forms.DataGridView grid = GridControl.Grid;
            grid.SelectionChanged += (s, e) => SelectionChanged?.Invoke(this, new DevExpress.Data.SelectionChangedEventArgs());
            grid.CellBeginEdit += (s, e) =>
            {
                var args = new System.ComponentModel.CancelEventArgs();
                ShowingEditor?.Invoke(this, args);
                e.Cancel = args.Cancel;
            };
            grid.CellFormatting += (s, e) =>
            {
                if (RowCellStyle == null || e.RowIndex < 0 || e.ColumnIndex < 0 || !IsDataRow(e.RowIndex))
                    return;
                var appearance = new DevExpress.Utils.AppearanceObject();
                RowCellStyle(this, new RowCellStyleEventArgs(e.RowIndex, appearance));
                if (!appearance.BackColor.IsEmpty) e.CellStyle.BackColor = appearance.BackColor;
                if (!appearance.ForeColor.IsEmpty) e.CellStyle.ForeColor = appearance.ForeColor;
                if (appearance.Font != null) e.CellStyle.Font = appearance.Font;
            };
        }
        public DrawFocusRectStyle FocusRectStyle { get; set; }

        /// <summary>The cell's text as the grid shows it: a lookup column's display text, else the value under the column's display format.</summary>
        public string GetRowCellDisplayText(int rowHandle, DevExpress.XtraGrid.Columns.GridColumn column)
        {
            object value = GetRowCellValue(rowHandle, column);
            string text = (column?.ColumnEdit as DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)?.GetDisplayText(value);
            return text ?? (column == null ? "" : column.DisplayFormat.GetDisplayText(value));
        }

        public string GetRowCellDisplayText(int rowHandle, string fieldName)
        {
            DevExpress.XtraGrid.Columns.GridColumn column = Columns[fieldName];
            return column != null ? GetRowCellDisplayText(rowHandle, column) : System.Convert.ToString(GetRowCellValue(rowHandle, fieldName));
        }

        // Clears what was typed in the auto filter row, so every row shows again.
        public void ClearColumnsFilter()
        {
            GridControl?.ClearFilter();
        }

        /// <summary>Writes the columns' layout (field, visible, position, width) to an XML file.</summary>
        public void SaveLayoutToXml(string xmlFile)
        {
            new System.Xml.Linq.XElement("Layout", Columns.Select(c => new System.Xml.Linq.XElement("Column",
                new System.Xml.Linq.XAttribute("FieldName", c.FieldName ?? ""), new System.Xml.Linq.XAttribute("Visible", c.Visible),
                new System.Xml.Linq.XAttribute("VisibleIndex", c.VisibleIndex), new System.Xml.Linq.XAttribute("Width", c.Width)))).Save(xmlFile);
        }

        /// <summary>Sets the columns named in a file SaveLayoutToXml wrote to the layout it holds.</summary>
        public void RestoreLayoutFromXml(string xmlFile)
        {
            foreach (System.Xml.Linq.XElement saved in System.Xml.Linq.XElement.Load(xmlFile).Elements("Column"))
            {
                DevExpress.XtraGrid.Columns.GridColumn column = Columns[(string)saved.Attribute("FieldName")];
                if (column == null) continue;
                column.Width = (int)saved.Attribute("Width");
                column.VisibleIndex = (int)saved.Attribute("VisibleIndex");
                column.Visible = (bool)saved.Attribute("Visible");
            }
        }

        // Widens the grid's columns to their contents.
        public void BestFitColumns()
        {
            GridControl?.Grid.AutoResizeColumns();
        }

        // The new item row counts as a row while the view shows it below the rows.
        public override int RowCount
        {
            get { return Manager == null ? 0 : DataRowCount + (OptionsView.NewItemRowPosition == NewItemRowPosition.Bottom ? 1 : 0); }
        }

        internal override void ApplyOptions()
        {
            GridControl.Grid.MultiSelect = OptionsSelection.MultiSelect;
            GridControl.Grid.ReadOnly = !OptionsBehavior.Editable || OptionsBehavior.ReadOnly;
            if (RowHeight > 0)
                GridControl.Grid.RowTemplate.Height = RowHeight;
            GridControl.LayoutFilterRow(OptionsView.ShowAutoFilterRow);
            GridControl.LayoutNewItemRow(OptionsView.NewItemRowPosition);
        }
    }
}
