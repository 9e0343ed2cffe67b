/*
 * Runs the stored procedure Formulario104VerificaXML for the date range in periodo1 and an
 * optional branch, shows the returned rows in grdVerifica, and opens the record behind the focused
 * row in its own MDI child form. The record can be a client or supplier, a transaction, a
 * retention, a remission guide, a reimbursement or the general settings. All queries go through
 * the shared cdsRegion data set, whose BeforeFill handler resets the connection string. Load fills
 * the branch combo and then runs the verification once. Double-clicking the Mensaje column picks
 * the handler from the message text. That is the only way to reach the handlers whose buttons the
 * designer hides.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using LibContabilidad;
using DevExpress.XtraGrid.Columns;
using System.Diagnostics;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using TelriZo;

namespace Garvefen
{
    public partial class F_104_Verifica : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Branch id sent to the procedure, where 0 means every branch; btVerifica_Click overwrites
        /// it from the combo on each run.
        /// </summary>
        private int iSuc;
        /// <summary>
        /// Report title set by btExcel_Click just before CreateDocument and read by FormatoExcel
        /// while the header is built, so it must be assigned first.
        /// </summary>
        string stTitulo = "";
        public F_104_Verifica()
        {
            InitializeComponent();
        }

        /// <summary>
        /// iTipoFecha is an index into periodo1's date-type combo. An iSucursal of 0 or less leaves
        /// the branch combo empty, which the next verification reads as all branches.
        /// </summary>
        public F_104_Verifica(DateTime dtDesde, DateTime dtHasta, int iTipoFecha, int iSucursal)
        {
            InitializeComponent();
            periodo1.Desde=dtDesde;
            periodo1.Hasta = dtHasta;
            periodo1.cmbTipoFecha.SelectedIndex = iTipoFecha;
            iSuc = iSucursal;
            if(iSuc > 0)
                cmbSucursal.EditValue= iSuc;
        }
        private void F_104_Verifica_Load(object sender, EventArgs e)
        {
            // Writes an audit entry on opening; FormClosing writes the matching exit entry.
            Funcion.AuditoriaCrear(cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.MANTENIMIENTO, "Formulario Verifica");
            // The branch list is limited only when the menu supplies a non-empty list and the
            // filter flag is on; otherwise the RolSucursalCarga procedure supplies the branches.
            if (MenuGarvefen.iSucursales != "" && MenuGarvefen.bFiltroSucursales)
            {
                // Strips every character except digits and commas before the list goes into the IN
                // clause, so "12, 15" becomes "12,15".
                string stSucursales = new string(MenuGarvefen.iSucursales.Where(c => char.IsDigit(c) || c == ',').ToArray());
                cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Select idRolSucursal, Sucursal from RolSucursal where idRolSucursal in (" + stSucursales + ")");
            }
            else
                cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "exec RolSucursalCarga");
            // Runs the verification at once, so the grid opens filled for the period and branch
            // set by the constructor.
            btVerifica_Click(this, e);
        }

        private void F_104_Verifica_FormClosing(object sender, FormClosingEventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.SALIDA, "Formulario Verifica");
        }

        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion fun = new Funcion();
            // The connection string is set again before every fill, so each query uses the current
            // billing directory from MenuGarvefen.
            cdsRegion.Schema.Connections[0].ConnectionString = fun.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void grvVerifica_DoubleClick(object sender, EventArgs e)
        {
            int iFilaEnfocada = grvVerifica.FocusedRowHandle;
            // A negative handle means no data row is focused, for example the auto-filter row, so
            // the double-click is ignored.
            if (iFilaEnfocada < 0)
                return;
            // Only a double-click in the Mensaje column opens a record; other columns do nothing.
            if (grvVerifica.FocusedColumn.ToString().ToUpper() == "MENSAJE")
            {
                // Both DBNull and null turn into an empty string, which matches no keyword and
                // falls through to the transaction form.
                string stMensaje = grvVerifica.GetRowCellValue(iFilaEnfocada, "Mensaje") == DBNull.Value ? "" : grvVerifica.GetRowCellValue(iFilaEnfocada, "Mensaje") == null ? "" : (string)grvVerifica.GetRowCellValue(iFilaEnfocada, "Mensaje");
                // The checks run in this order and the first match wins: a message containing both
                // RUC and RETENCI opens the client form. The stems RETENCI and REMISI match both
                // accented and unaccented spellings after ToUpper.
                if (stMensaje.ToUpper().Contains("GENERALES"))
                {
                    btGenerales_Click(this, e);
                    return;
                }
                if (stMensaje.ToUpper().Contains("RUC"))
                {
                    btCliente_Click(this, e);
                    return;
                }
                if (stMensaje.ToUpper().Contains("CLIENTE"))
                {
                    btCliente_Click(this, e);
                    return;
                }
                if (stMensaje.ToUpper().Contains("PROVEEDOR"))
                {
                    btCliente_Click(this, e);
                    return;
                }
                if (stMensaje.ToUpper().Contains("RETENCI"))
                {
                    btRetencion_Click(this, e);
                    return;
                }
                if (stMensaje.ToUpper().Contains("REMISI"))
                {
                    btGuia_Click(this, e);
                    return;
                }
                if (stMensaje.ToUpper().Contains("REEMBOLSO"))
                {
                    btReembolso_Click(this, e);
                    return;
                }
                // Any message that matches no keyword opens the related transaction.
                btFactura_Click(this, e); 
            }
        }

        private void btVerifica_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            iSuc = 0;
            // An empty combo text means no branch is chosen; otherwise EditValue holds the
            // idRolSucursal value set as the combo's ValueMember.
            if (cmbSucursal.Text.Length > 0)
                iSuc = (int)cmbSucursal.EditValue;
            string stProcedimiento = "Formulario104VerificaXML";
            // The placeholders are out of order. {3} is the procedure name, {0} and {1} are the
            // period bounds in quotes and {2} is the branch. With no branch the query is Exec
            // Formulario104VerificaXML '<desde>', '<hasta>', 0.
            string stQuery = string.Format("Exec {3} '{0}', '{1}', {2}", periodo1.stDesde, periodo1.stHasta, iSuc.ToString(), stProcedimiento);
            grdVerifica.DataSource = Funcion.DvProcedimiento(cdsRegion, stQuery);
            // The column setup runs after each new data source, so every column, including new
            // ones, becomes read-only.
            foreach (GridColumn objColumnActual in ((ColumnView)grdVerifica.MainView).Columns)
            {
                objColumnActual.OptionsColumn.AllowEdit = false;
                // Columns starting with "id" are only hidden, not removed. The open-record
                // handlers still read idCliente, idCompra, idRetencion, idGuiaRemision and
                // idReembolso from the focused row.
                if (objColumnActual.FieldName.StartsWith("id"))
                    objColumnActual.Visible = false;
                if (objColumnActual.FieldName.StartsWith("Fecha"))
                {
                    objColumnActual.DisplayFormat.FormatString = "dd/MMM/yyyy";
                    objColumnActual.DisplayFormat.FormatType = FormatType.DateTime;
                    objColumnActual.DisplayFormat.FormatString = "dd/MMM/yyyy";
                    objColumnActual.DisplayFormat.FormatType = FormatType.DateTime;
                }
            }
            Cursor = Cursors.Default;
        }

        private void btCliente_Click(object sender, EventArgs e)
        {
            int iFilaEnfocda = grvVerifica.FocusedRowHandle;
            if (iFilaEnfocda < 0)
            {
                XtraMessageBox.Show("Seleccione una Fila de la grilla", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            int idCliente = (int)grvVerifica.GetRowCellValue(iFilaEnfocda, "idCliente");
            // The Proveedor value of the client row decides the first argument of the Cliente
            // form, which is opened with the negated result.
            bool bProveedor = Funcion.BEjecutaSQL(cdsRegion, "Select Proveedor From Cliente Where idCliente = " + idCliente.ToString()) ;
            Cursor = Cursors.WaitCursor;
            new Cliente(!bProveedor, idCliente) { MdiParent = MdiParent }.Show();
            Cursor = Cursors.Default;
        }

        private void btFactura_Click(object sender, EventArgs e)
        {
            int iFilaEnfocda = grvVerifica.FocusedRowHandle;
            if (iFilaEnfocda < 0)
            {
                XtraMessageBox.Show("Seleccione una Fila de la grilla", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // A null, DBNull or zero idCompra all mean the row has no transaction.
            if (grvVerifica.GetRowCellValue(iFilaEnfocda, "idCompra") == null || grvVerifica.GetRowCellValue(iFilaEnfocda, "idCompra") == DBNull.Value || (int)grvVerifica.GetRowCellValue(iFilaEnfocda, "idCompra") == 0)
            {
                XtraMessageBox.Show("Linea no esta Asociada a una Transacción", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The id is negated before it goes to Compra; for example, idCompra 125 opens
            // Compra(-125).
            int idCompra = (int)grvVerifica.GetRowCellValue(iFilaEnfocda, "idCompra") * -1;
            Cursor = Cursors.WaitCursor;
            new Compra(idCompra) { MdiParent = MdiParent }.Show();
            Cursor = Cursors.Default;
        }

        private void btRetencion_Click(object sender, EventArgs e)
        {
            int iFilaEnfocda = grvVerifica.FocusedRowHandle;
            if (iFilaEnfocda < 0)
            {
                XtraMessageBox.Show("Seleccione una Fila de la grilla", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            int idRetencion;
            // There are two paths. The row's own idRetencion is used when present; otherwise the
            // retention is looked up through the row's idCompra.
            if (grvVerifica.GetRowCellValue(iFilaEnfocda, "idRetencion") == null || grvVerifica.GetRowCellValue(iFilaEnfocda, "idRetencion") == DBNull.Value || (int)grvVerifica.GetRowCellValue(iFilaEnfocda, "idRetencion") == 0)
            {
                if (grvVerifica.GetRowCellValue(iFilaEnfocda, "idCompra") == null || grvVerifica.GetRowCellValue(iFilaEnfocda, "idCompra") == DBNull.Value || (int)grvVerifica.GetRowCellValue(iFilaEnfocda, "idCompra") == 0)
                {
                    XtraMessageBox.Show("Linea no esta Asociada a una Retención", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                int idCompra = (int)grvVerifica.GetRowCellValue(iFilaEnfocda, "idCompra");
                string stQuery = "Select count(*) from Retencion where idCompra = " + idCompra.ToString();
                // A purchase with no Retencion rows is reported here, before the max query runs.
                if (Funcion.IEscalarSQL(cdsRegion, stQuery) == 0)
                {
                    XtraMessageBox.Show("Factura no tiene una retencion", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // If a purchase has several retentions, the highest id wins; retentions 40 and 52
                // give 52. isnull turns an empty result into -1.
                stQuery = "Select isnull(max(idRetencion),-1) from Retencion where idCompra = " + idCompra.ToString();
                idRetencion = Funcion.IEscalarSQL(cdsRegion, stQuery);
                if(idRetencion == -1)
                {
                    XtraMessageBox.Show("Linea no esta Asociada a una Retención", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                IngresoEgreso(idRetencion);
                return;
            }
            idRetencion = (int)grvVerifica.GetRowCellValue(iFilaEnfocda, "idRetencion");
            IngresoEgreso(idRetencion);
        }

        /// <summary>
        /// IngresoEgreso 1 opens IngresoAT and 2 opens EgresoATNuevo. Any other value, including -1 for
        /// a missing retention, opens nothing and shows no message.
        /// </summary>
        private void IngresoEgreso(int idRetencion)
        {
            string stQuery = "Select isnull(max(IngresoEgreso),-1) from Retencion where idRetencion = " + idRetencion.ToString();
            int iIgE = Funcion.IEscalarSQL(cdsRegion, stQuery);
            if (iIgE == 1)
            {
                Cursor = Cursors.WaitCursor;
                new IngresoAT(idRetencion.ToString()) { MdiParent = MdiParent }.Show();
                Cursor = Cursors.Default;
            }
            if (iIgE == 2)
            {
                Cursor = Cursors.WaitCursor;
                new EgresoATNuevo(idRetencion.ToString()) { MdiParent = MdiParent }.Show();
                Cursor = Cursors.Default;
            }
        }
        private void btGuia_Click(object sender, EventArgs e)
        {
            int iFilaEnfocda = grvVerifica.FocusedRowHandle;
            if (iFilaEnfocda < 0)
            {
                XtraMessageBox.Show("Seleccione una Fila de la grilla", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // A null, DBNull or zero idGuiaRemision stops here with a message.
            if (grvVerifica.GetRowCellValue(iFilaEnfocda, "idGuiaRemision") == null || grvVerifica.GetRowCellValue(iFilaEnfocda, "idGuiaRemision") == DBNull.Value || (int)grvVerifica.GetRowCellValue(iFilaEnfocda, "idGuiaRemision") == 0)
            {
                XtraMessageBox.Show("Linea no esta Asociada a una Guia de Remisión", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            int idGuiaRemision = (int)grvVerifica.GetRowCellValue(iFilaEnfocda, "idGuiaRemision");
            Cursor = Cursors.WaitCursor;
            new CompraGuia(idGuiaRemision.ToString()) { MdiParent = MdiParent }.Show();
            Cursor = Cursors.Default;
        }

        private void btReembolso_Click(object sender, EventArgs e)
        {
            int iFilaEnfocda = grvVerifica.FocusedRowHandle;
            if (iFilaEnfocda < 0)
            {
                XtraMessageBox.Show("Seleccione una Fila de la grilla", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Only idReembolso is checked; the idCompra of the same row is then also passed to the
            // Reembolso form.
            if (grvVerifica.GetRowCellValue(iFilaEnfocda, "idReembolso") == null || grvVerifica.GetRowCellValue(iFilaEnfocda, "idReembolso") == DBNull.Value || (int)grvVerifica.GetRowCellValue(iFilaEnfocda, "idReembolso") == 0)
            {
                XtraMessageBox.Show("Linea no esta Asociada a un Reembolso", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            int idCompra = (int)grvVerifica.GetRowCellValue(iFilaEnfocda, "idCompra");
            int idReembolso = (int)grvVerifica.GetRowCellValue(iFilaEnfocda, "idReembolso");
            Cursor = Cursors.WaitCursor;
            new Reembolso(idCompra, idReembolso) { MdiParent = MdiParent }.Show();
            Cursor = Cursors.Default;
        }

        private void btExcel_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            DateTime dtDesde = periodo1.Desde;
            DateTime dtHasta = periodo1.Hasta;
            // The title has three lines: the caption, the period in dd/MM/yyyy form, and a
            // trailing empty line.
            stTitulo = "Formulario 104 Verifica\n Desde: " + dtDesde.ToString("dd/MM/yyyy") + " Hasta: " + dtHasta.ToString("dd/MM/yyyy") + "\n"; 
            PrintingSystem printingSystem = new PrintingSystem();
            PrintableComponentLink link = new PrintableComponentLink(printingSystem);
            link.Component = grdVerifica;
            // The header handler must be attached before CreateDocument, because the header area
            // is built while the document is created.
            link.CreateReportHeaderArea += new CreateAreaEventHandler(this.FormatoExcel);
            link.CreateDocument();
            // The folder and the file name are joined directly with no separator added, so
            // stDirExcel must end with one. The name carries both period dates in yyyy-MMM-dd
            // form.
            string stCarpetaDestino = MenuGarvefen.stDirExcel + string.Format("Form104_Correcciones_{0}_{1}.xlsx", periodo1.Desde.ToString("yyyy-MMM-dd"), periodo1.Hasta.ToString("yyyy-MMM-dd"));
            printingSystem.ExportToXlsx(stCarpetaDestino);
            link.Dispose();
            printingSystem.Dispose();
            Cursor = Cursors.Default;
            if (DialogResult.Yes == XtraMessageBox.Show(" ¿Desea Ver Archivo Generado? \n" + stCarpetaDestino, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                // Opens the exported file with the program the system associates with .xlsx.
                Process.Start(stCarpetaDestino);
            }
        }
        /// <summary>
        /// Draws stTitulo as the report header, left-aligned, in bold 10-point Tahoma.
        /// </summary>
        private void FormatoExcel(object sender, CreateAreaEventArgs e)
        {
            string stTexto = stTitulo;
            e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
            e.Graph.Font = new Font("Tahoma", 10, FontStyle.Bold);
            // The height is four and a quarter lines, enough for the three-line title. Font.Height
            // is an int, so the quarter uses integer division: a height of 17 gives 68 + 4 = 72.
            RectangleF rec = new RectangleF(0, 0, e.Graph.ClientPageSize.Width, e.Graph.Font.Height * 4 + e.Graph.Font.Height / 4);
            e.Graph.DrawString(stTexto, rec);
        }

        private void btGenerales_Click(object sender, EventArgs e)
        {
            // Seteo is shown modally and disposed by the using block when it closes.
            using (Seteo objForm = new Seteo())
                objForm.ShowDialog();
        }

        private void cmbSucursal_MouseUp(object sender, MouseEventArgs e)
        {
            // A right click clears the branch, so the combo shows its "(Toda Sucursal)" prompt and
            // the next verification sends 0.
            if (e.Button == MouseButtons.Right)
                cmbSucursal.EditValue = null;
        }
    }
}
