/*
 * Lists purchase orders from the stored procedure RequisicionOCListado for the current user and
 * lets the user tick Autoriza or Revisado cells. Each ticked row is then sent to
 * RequisicionListadoGrabar, with mode 3 for authorizing or mode 2 for reviewing. Both batch
 * buttons then insert an AUDITORIA row and rerun the search to refresh the grid. The ver field
 * links btGrabar_Click to btBuscar_Click so that this refresh runs without the search's own
 * messages. Opening and closing the form write audit entries, the BeforeFill handlers set the
 * connection string before the data sets fill, and the Excel button prints the grid under a header
 * to a fixed file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

using TelriZo;
using LibFecha;
using C1.Data;

namespace Garvefen
{
    public partial class RequisicionListadoOC : DevExpress.XtraEditors.XtraForm
    {

        public RequisicionListadoOC()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When false, the next btBuscar_Click skips both of its message boxes and then sets the
        /// flag back to true. Only btGrabar_Click clears it, so the refresh after a review still
        /// shows the messages.
        /// </summary>
        private bool ver = true;

        private void RequisicionListadoOC_Load(object sender, EventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Requisición Listado", "", 0);
        }


        private void btBuscar_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            // A null user becomes an empty string, and single quotes are doubled so the name stays
            // one T-SQL literal; a'b is sent as 'a''b'.
            string stSql = String.Format("exec RequisicionOCListado '{0}'", (MenuGarvefen.stUsuario ?? "").Replace("'", "''"));

            grdRequisiones.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);

            this.Cursor = Cursors.Default;

            // Runs after binding because it walks the columns built from the new data source.
            GrillaFormato();

            if (ver)
            {
                // The early return leaves ver unchanged, which is harmless because this branch
                // only runs when ver is already true.
                if (grvRequisiones.RowCount == 0)
                {
                    XtraMessageBox.Show("No existen registros que cumplan la condición de búsqueda", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                XtraMessageBox.Show("Movimientos Generados", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            ver = true;

        }

        /// <summary>
        /// Formats columns by field-name prefix. Fields starting with id are hidden but can still
        /// be read by name, as idCompra is elsewhere. Money prefixes get n2, so 1234.5 shows two
        /// decimals. Fecha and Vencimiento get dd/MMM/yyyy.
        /// </summary>
        public void GrillaFormato()
        {
            foreach (GridColumn col in (grdRequisiones.MainView as DevExpress.XtraGrid.Views.Base.ColumnView).Columns)
            {
                if (col.FieldName.StartsWith("id")) { col.Visible = false; };
                if (col.FieldName.StartsWith("Total") || col.FieldName.StartsWith("SubTotal") || col.FieldName.StartsWith("Desc") || col.FieldName.StartsWith("Iva"))
                {
                    col.DisplayFormat.FormatString = "n2";
                    col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                }
                if (col.FieldName.StartsWith("Fecha") || col.FieldName.StartsWith("Vencimiento"))
                {
                    col.DisplayFormat.FormatString = "dd/MMM/yyyy";
                    col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                }

            }
        }


        private void btGrabar_Click(object sender, EventArgs e)
        {
            // Walks data row handles 0 to DataRowCount-1, so only rows the view holds after
            // auto-filtering are sent.
            for (int i = 0; i < grvRequisiones.DataRowCount; i++)
            {
                // Null and DBNull both become 0, and a row with id 0 is still sent if Autoriza is
                // ticked.
                int intId = grvRequisiones.GetRowCellValue(i, "idCompra") != DBNull.Value
                                    ? grvRequisiones.GetRowCellValue(i, "idCompra") != null
                                            ? (int)grvRequisiones.GetRowCellValue(i, "idCompra")
                                            : 0
                                    : 0;

                bool booAprobo = grvRequisiones.GetRowCellValue(i, "Autoriza") != DBNull.Value
                                    ? grvRequisiones.GetRowCellValue(i, "Autoriza") != null
                                            ? (bool)grvRequisiones.GetRowCellValue(i, "Autoriza")
                                            : false
                                    : false;


                if (booAprobo)
                {
                    this.Cursor = Cursors.WaitCursor;
                    // Mode 3 marks authorization. A reply starting with Aviso is shown but does
                    // not stop the loop, unlike the review loop.
                    string saF = "Exec RequisicionListadoGrabar " + intId.ToString() + ", 3";
                    saF = Funcion.SEscalarSQL(cdsRegion, saF);
                    if (saF.StartsWith("Aviso"))
                    {
                        XtraMessageBox.Show(saF, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            this.Cursor = Cursors.Default;
            XtraMessageBox.Show("Proceso Terminado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);

            string auxiliar = "";
            // The audit row is inserted with an empty VALOR on every click, even when no row was
            // ticked.
            string strSQ1 = " INSERT INTO AUDITORIA (IDTIPOAUDITA, IDAUDITAESTADO, CODIGO, CAMPO, VALOR)" +
                            "\tVALUES (118, 1, 'RequsicionOC' , 'Aprobación', '" + auxiliar + "') ";
            Funcion.EjecutaSQL(cdsRegion, strSQ1, true);

            this.Cursor = Cursors.Default;

            // Clearing ver makes the following refresh silent; the form's messages were already
            // shown above.
            ver = false;
            btBuscar_Click(sender, e);
        }

        private void btReq_Click(object sender, EventArgs e)
        {
            int intIndex = grvRequisiones.FocusedRowHandle;

            // The handle is negative when no data row is focused, such as on the auto-filter row.
            if (intIndex < 0)
            {
                XtraMessageBox.Show("Seleccione la línea que desea ver la Transacción", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (grvRequisiones.GetRowCellValue(intIndex, "idCompra") == null)
            {
                XtraMessageBox.Show("Fila no esta asociado a una Transacción", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            int intIdOrc = (int)grvRequisiones.GetRowCellValue(intIndex, "idCompra");
            if (intIdOrc == 0)
            {
                XtraMessageBox.Show("Fila no contiene Transacción Asociados", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            // Opens the purchase form with mode 2 and the row's id as a non-modal child of this
            // form's MDI parent.
            Compra frm = new Compra(2, intIdOrc);
            {
                var withBlock = frm;
                withBlock.MdiParent = this.MdiParent;
            }
            frm.Show();
            this.Cursor = Cursors.Default;
        }

        private void btExcel_Click(object sender, EventArgs e)
        {
            DevExpress.XtraPrinting.PrintingSystem ps = new DevExpress.XtraPrinting.PrintingSystem();
            DevExpress.XtraPrinting.PrintableComponentLink link = new DevExpress.XtraPrinting.PrintableComponentLink(ps);

            link.Component = grdRequisiones;
            link.CreateReportHeaderArea += new CreateAreaEventHandler(this.FormatoExcel);
            link.CreateDocument();

            // The directory is joined by plain concatenation, so it must end with a separator;
            // every export writes the same path.
            string fileName = MenuGarvefen.stDirExcel + "OCNoAprobadas.xlsx";
            ps.ExportToXlsx(fileName);
            link.Dispose();
            ps.Dispose();

            if (DialogResult.Yes == XtraMessageBox.Show(" ¿Desea Ver Archivo Generado? \n" + fileName, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                Process.Start(fileName);
            }
        }

        /// <summary>
        /// Draws the company name and a title on two lines in the report header. Height is four and
        /// a quarter font heights in integer maths: a font height of 17 gives 68 + 17/4 = 68 + 4 =
        /// 72.
        /// </summary>
        private void FormatoExcel(object sender, CreateAreaEventArgs e)
        {
            string strdatos = MenuGarvefen.stEmpresa + "\nOCNoAprobadas";

            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Bold);

            RectangleF rectangleF = new RectangleF(0, 0, e.Graph.ClientPageSize.Width, e.Graph.Font.Height * 4 + e.Graph.Font.Height / 4);
            e.Graph.DrawString(strdatos, rectangleF);
        }

        private void cdsSeguridad_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion f = new Funcion();
            // Sets the first connection each time before filling, from the same directory setting
            // that cdsRegion uses.
            cdsSeguridad.Schema.Connections[0].ConnectionString = f.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion f = new Funcion();
            // Every SQL call in this form goes through cdsRegion, so this connection string is the
            // one they use.
            cdsRegion.Schema.Connections[0].ConnectionString = f.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// Toggles the Autoriza or Revisado cell, chosen by the focused column's string form. Any
        /// negative handle is normalized to -1. A cast that fails on null or DBNull jumps to the
        /// empty catch, so if Autoriza is not a bool, the Revisado toggle is skipped as well.
        /// </summary>
        private void grdRequisiones_Click(object sender, EventArgs e)
        {
            int focusedIndex = grvRequisiones.FocusedRowHandle;
            if (focusedIndex < 0)
            {
                focusedIndex = -1;
            }
            try
            {
                Boolean check = (bool)grvRequisiones.GetRowCellValue(focusedIndex, "Autoriza");
                if (grvRequisiones.FocusedColumn.ToString().StartsWith("Autoriza"))
                {
                    grvRequisiones.SetRowCellValue(focusedIndex, "Autoriza", !check);
                }

                check = (bool)grvRequisiones.GetRowCellValue(focusedIndex, "Revisado");
                if (grvRequisiones.FocusedColumn.ToString().StartsWith("Revisado"))
                {
                    grvRequisiones.SetRowCellValue(focusedIndex, "Revisado", !check);
                }
            }
            catch { }

        }

        /// <summary>
        /// Returns at once when no row is focused; the finally block still restores the cursor. The
        /// first Aviso reply is shown and ends the method, so later rows are not sent and there is
        /// no refresh or audit row. Any exception is swallowed.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {
                if (grvRequisiones.FocusedRowHandle < 0) return;

                for (int i = 0; i < grvRequisiones.DataRowCount; i++)
                {
                    int intId = grvRequisiones.GetRowCellValue(i, "idCompra") != DBNull.Value
                                        ? grvRequisiones.GetRowCellValue(i, "idCompra") != null
                                                ? (int)grvRequisiones.GetRowCellValue(i, "idCompra")
                                                : 0
                                        : 0;

                    bool booAprobo = grvRequisiones.GetRowCellValue(i, "Revisado") != DBNull.Value
                                        ? grvRequisiones.GetRowCellValue(i, "Revisado") != null
                                                ? (bool)grvRequisiones.GetRowCellValue(i, "Revisado")
                                                : false
                                        : false;

                    if (booAprobo)
                    {
                        // Mode 2 marks the order as reviewed.
                        string saF = string.Format("Exec RequisicionListadoGrabar {0},2 ", intId.ToString());
                        saF = Funcion.SEscalarSQL(cdsRegion, saF);

                        if (saF.StartsWith("Aviso"))
                        {
                            XtraMessageBox.Show(saF, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }

                }
                // The refresh runs before the final message and leaves ver set, so the search's
                // own message boxes appear first.
                btBuscar_Click(sender, e);
                XtraMessageBox.Show("Proceso Terminado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);

                string auxiliar = "";
                string strSQ1 = " INSERT INTO AUDITORIA (IDTIPOAUDITA, IDAUDITAESTADO, CODIGO, CAMPO, VALOR)" +
                                "\tVALUES (118, 1, 'RequsicionOC' , 'Revisa', '" + auxiliar + "') ";
                Funcion.EjecutaSQL(cdsRegion, strSQ1, true);
            }
            catch { }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void grvRequisiones_ShowingEditor(object sender, CancelEventArgs e)
        {
            // The is-bool test maps null or DBNull to false without throwing.
            bool booAprobo = grvRequisiones.GetRowCellValue(grvRequisiones.FocusedRowHandle, "Autoriza") is bool
                                        ? (bool)grvRequisiones.GetRowCellValue(grvRequisiones.FocusedRowHandle, "Autoriza")
                                        : false;
            // Blocks editing Revisado once the row is authorized. This matches on the column's
            // Name, while the click handler matches on its string form.
            if (grvRequisiones.FocusedColumn.Name == "Revisado" && booAprobo) e.Cancel = true;
        }

        private void RequisicionListadoOC_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Code 7 marks closing, and the load handler uses 6 for opening.
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Requisición Listado", "", 0);
        }
    }
}
