// Stands in for DevExpress.XtraPrinting.PrintableComponentLink: builds its printing system's document from a grid (header texts, visible columns, rows).
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraPrinting
{
    public class PrintableComponentLink
    {
        private readonly PrintingSystem printingSystem;

        public PrintableComponentLink(PrintingSystem printingSystem)
        {
            this.printingSystem = printingSystem;
        }

        public object Component { get; set; }

        public event CreateAreaEventHandler CreateReportHeaderArea;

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
            printingSystem.Rows = rows;
        }
    }
}
