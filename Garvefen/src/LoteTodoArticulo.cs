/*
 * Lists the lots that a stored procedure returns for the date range chosen in periodo1, in a
 * read-only grid, and lets the user export that grid to Excel or open the article form for the
 * focused row. Both the query and the audit calls go through cdsRegion, whose connection string is
 * reset in its BeforeFill handler. Opening and closing the form each write one audit record.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Garvefen {
    public partial class LoteTodoArticulo : DevExpress.XtraEditors.XtraForm {
        public LoteTodoArticulo() {            InitializeComponent();        }

        #region Auditoria
        /// <summary>
        /// Writes the opening audit entry, which pairs with the SALIDA entry written when the form
        /// closes.
        /// </summary>
        private void LoteTodoArticulo_Load(object sender, EventArgs e) {
            Funcion.AuditoriaCrear(cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.MANTENIMIENTO, "Lotes Global", "", 0);
        }
        private void LoteTodoArticulo_FormClosing(object sender, FormClosingEventArgs e) {
            Funcion.AuditoriaCrear(cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.SALIDA, "Lotes Global", "", 0);
        }
        #endregion

        private void btFiltrar_Click(object sender, EventArgs e) {
            string stConsultaSql;
            // The two dates go into the exec text as quoted strings, so the procedure receives
            // them in whatever format periodo1.stDesde and stHasta produce.
            stConsultaSql = string.Format("exec LoteTodoArticulo '{0}','{1}'",  periodo1.stDesde, periodo1.stHasta); 
            grdLotes.DataSource = Funcion.DvProcedimiento(cdsRegion, stConsultaSql);
            // Runs after binding so that it formats the columns of the result just loaded.
            GrillaFormato();        
        }
        /// <summary>
        /// Renders the grid through a printable link with FormatoExcel as the report header, writes
        /// LoteGlobal.xlsx to MenuGarvefen.stDirExcel, and then offers to open the file with the
        /// shell's default program.
        /// </summary>
        private void btExcel_Click(object sender, EventArgs e) {
            DevExpress.XtraPrinting.PrintingSystem ps = new DevExpress.XtraPrinting.PrintingSystem();
            DevExpress.XtraPrinting.PrintableComponentLink pcl = new DevExpress.XtraPrinting.PrintableComponentLink(ps);
            pcl.Component = grdLotes;
            pcl.CreateReportHeaderArea += new DevExpress.XtraPrinting.CreateAreaEventHandler(FormatoExcel);
            pcl.CreateDocument();
            string stArchivo = MenuGarvefen.stDirExcel + "LoteGlobal.xlsx";
            ps.ExportToXlsx(stArchivo);
            pcl.Dispose();
            ps.Dispose();
            if (DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show(" ¿Desea Ver Archivo Generado? \n" + stArchivo, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) {
                System.Diagnostics.Process.Start(stArchivo);
            }
        }
        /// <summary>
        /// The header area is four font lines plus a quarter line tall; with a font height of 16
        /// that is 16*4 + 16/4 = 68, using integer division.
        /// </summary>
        private void FormatoExcel(object sender, DevExpress.XtraPrinting.CreateAreaEventArgs e) {
            string stNumRef = MenuGarvefen.stEmpresa + "\n" + "LoteGlobal";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(StringAlignment.Near);
            e.Graph.Font = new Font("Tahoma", 10, FontStyle.Bold);
            RectangleF rec = new RectangleF(0, 0, e.Graph.ClientPageSize.Width, e.Graph.Font.Height * 4 + e.Graph.Font.Height / 4);
            e.Graph.DrawString(stNumRef, rec);
        }
        /// <summary>
        /// Negative row handles, such as no focused row or the auto-filter row, show a message
        /// instead of opening the form.
        /// </summary>
        private void btArticulo_Click(object sender, EventArgs e) {
            int iFila;
            iFila = grvLotes.FocusedRowHandle;
            if (iFila < 0) {
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la línea que desea ver el Ítem", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The cast needs an idArticulo column holding an int, and a value of 0 marks a row
            // with no article.
            int idArticulo = (int)grvLotes.GetRowCellValue(iFila, "idArticulo");
            if (idArticulo == 0) {
                DevExpress.XtraEditors.XtraMessageBox.Show("Fila no contiene Artículo Asociados", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            using (Articulo frm = new Articulo(idArticulo)) {
                frm.ShowDialog();
            }

        }
        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e) {
            Funcion cConect = new Funcion();
            // Runs before every fill, so the dataset always connects to the database located by
            // MenuGarvefen.stDirFacturacion at that moment.
            cdsRegion.Schema.Connections[0].ConnectionString = cConect.AccesoBase(MenuGarvefen.stDirFacturacion);
        }
        /// <summary>
        /// A double-click reuses the button's checks, so both paths behave the same.
        /// </summary>
        private void grvLotes_DoubleClick(object sender, EventArgs e) {
            btArticulo_Click(this, e);
        }

        /// <summary>
        /// Hides every column whose field name starts with "id" and shows columns starting with
        /// Fecha, Venci or Elab as day/abbreviated month/year, then sizes the columns to fit their
        /// content.
        /// </summary>
        public void GrillaFormato() {
            foreach (DevExpress.XtraGrid.Columns.GridColumn item in (grdLotes.MainView as DevExpress.XtraGrid.Views.Base.ColumnView).Columns) {
                if (item.FieldName.StartsWith("id")) item.Visible = false;
                if (item.FieldName.StartsWith("Fecha") || item.FieldName.StartsWith("Venci") || item.FieldName.StartsWith("Elab")) { 
                    item.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    item.DisplayFormat.FormatString = "dd/MMM/yyyy";
                }
            }
            grvLotes.BestFitColumns();
        }

      
    }
}
