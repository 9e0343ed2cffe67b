// Stands in for DevExpress.XtraPrinting.PrintableComponentLink: builds its printing system's document from a grid (header texts, visible columns, rows).
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraPrinting
{
    public class PrintableComponentLink : Component
    {
        public PrintableComponentLink()
        {
        }

        public PrintableComponentLink(PrintingSystem printingSystem)
        {
            PrintingSystem = printingSystem;
        }

        public PrintingSystem PrintingSystem { get; set; }

        public object Component { get; set; }
        public bool Landscape { get; set; }
        public System.Drawing.Printing.Margins Margins { get; set; } = new System.Drawing.Printing.Margins();

        // Shows the document the link built: its lines in a read-only grid.
        public void ShowPreview()
        {
            // Where DevExpress opens its print preview, this stub shows the built rows in a plain
            // read-only grid, and it ignores Landscape and Margins.
            var grid = new System.Windows.Forms.DataGridView { Dock = System.Windows.Forms.DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };
            int columns = PrintingSystem.Rows.Count == 0 ? 1 : PrintingSystem.Rows.Max(r => r.Length);
            for (int c = 0; c < columns; c++)
                grid.Columns.Add("c" + c, "");
            foreach (object[] row in PrintingSystem.Rows)
                grid.Rows.Add(row);
            var preview = new System.Windows.Forms.Form { Text = "Vista Previa", Width = 800, Height = 500 };
            preview.Controls.Add(grid);
            preview.Show();
        }

        public event CreateAreaEventHandler CreateReportHeaderArea;

        /// <summary>
        /// Raises only the report header area event, then stores plain rows: one per header line, a
        /// caption row, and one per data row.
        /// </summary>
        public void CreateDocument()
        {
            var header = new BrickGraphics();
            CreateReportHeaderArea?.Invoke(this, new CreateAreaEventArgs(header));
            var rows = new List<object[]>();
            foreach (string text in header.Texts)
                foreach (string line in (text ?? "").Split('\n'))
                    rows.Add(new object[] { line });
            ColumnView view = (Component as GridControl)?.MainView as ColumnView;
            if (view != null)
            {
                // The visible columns in their order; a view without columns shows every field of its rows.
                List<GridColumn> columns = view.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
                List<string> fields = columns.Select(c => c.FieldName).ToList();
                List<string> captions = columns.Select(c => string.IsNullOrEmpty(c.Caption) ? c.FieldName : c.Caption).ToList();
                if (fields.Count == 0 && view.DataRowCount > 0)
                {
                    fields = TypeDescriptor.GetProperties(view.GetRow(0)).Cast<PropertyDescriptor>().Select(p => p.Name).ToList();
                    captions = fields;
                }
                rows.Add(captions.Cast<object>().ToArray());
                for (int i = 0; i < view.DataRowCount; i++)
                    rows.Add(fields.Select(f => view.GetRowCellValue(i, f)).ToArray());
            }
            PrintingSystem.Rows = rows;
        }
    }
}
