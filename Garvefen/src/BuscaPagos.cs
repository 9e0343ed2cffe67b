/*
 * Lets the user pick one search criterion, turns the matching input into a SQL condition string,
 * runs it through the PagoBuscar procedure via Funcion.DvProcedimiento and shows the rows in
 * grdBusca. The chosen row's idCompra goes into the public idBusca text box, and DialogResult is
 * set to OK so the caller can read it. IdSigno, set by the constructor, picks both the argument
 * for the client list and the idTipoFactura set appended to every condition. cdsRegion's
 * BeforeFill handler sets its connection string before each data fetch.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;

namespace Garvefen
{
    public partial class BuscaPagos : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Defaults to 1; any other value passed to the second constructor switches to the
        /// alternate client list and the invoice-type set (4, 11).
        /// </summary>
        int IdSigno = 1;
        public BuscaPagos()
        {
            InitializeComponent();
        }
        public BuscaPagos(int idTipoF)
        {
            InitializeComponent();
            IdSigno = idTipoF;
        }

        private void BuscaAsiento_Load(object sender, EventArgs e)
        {
            // Zero width hides the box on screen, but it still carries the found id as text for
            // the caller.
            idBusca.Width=0;
            // The designer gives the date editors a fixed value, so they are reset to today here.
            txtFecha.EditValue = System.DateTime.Today;
            txtEntrega.EditValue = System.DateTime.Today;
            txtVencimiento.EditValue = System.DateTime.Today;
            Cursor = Cursors.WaitCursor;
            // Called with 6 here and with 7 in FormClosing, on the same dataset and with the same
            // label.
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Busca Pagos", "", 0);
            Cursor = Cursors.Default;
            CargarCombos();
        }
        private void CargarCombos()
        {
            int idSigno = 1;
            // Any IdSigno other than 1 maps to 4; for example, 11 becomes 4.
            if (IdSigno != 1) { idSigno = 4; }
            
            Cursor = Cursors.WaitCursor;
            // Cliente
            string DetCompra = "Exec ClienteCargaNombre " + idSigno.ToString();
            // ValueMember is idCliente, so the lookup's EditValue is the client id that the Nombre
            // search puts into its condition.
            cmbNombre.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, DetCompra);
            
            Cursor = Cursors.Default;
        }
        private void BuscaPagos_FormClosing(object sender, FormClosingEventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Busca Pagos", "", 0);
        }

        // Boton Buscar
        private void btBuscar_Click(object sender, EventArgs e)
        {
            // Verifica checks only that name, code, comprobante and otros have a value; date and
            // total searches pass straight through.
            if (!Verifica()) return;

            string CamCondicion;
            string BuscaComIni = "";
            string BuscaTip = "'";
            string Seleccion;
            // Trace with "001": mode 0 gives LIKE '001%' (prefix), mode 1 gives LIKE '001'
            // (exact), and mode 2 gives LIKE '%001%' (anywhere).
            if (Convert.ToInt32(rdgTipoBusqueda.EditValue) == 0) { BuscaTip = "%'"; }  // Que Empiece Con 
            if (Convert.ToInt32(rdgTipoBusqueda.EditValue) == 1) { BuscaComIni = ""; }   // Que sea Exacta
            if (Convert.ToInt32(rdgTipoBusqueda.EditValue) == 2) { BuscaTip = "%'"; }     
            if (Convert.ToInt32(rdgTipoBusqueda.EditValue) == 2) { BuscaComIni = "%"; } 

            CamCondicion = "";
            string Cadena = "";
            switch (Convert.ToInt32(rdgOpcion.EditValue))
            {
                case 0: // Nombre
                    CamCondicion = "c.idCliente = " + cmbNombre.EditValue.ToString().Trim();
                    break;
                case 1: // Número
                    Cadena = txtCodigo.EditValue.ToString().Trim();
                    // Doubles each quote so that typed text stays inside the SQL literal; O'Hara
                    // becomes O''Hara.
                    Cadena = Cadena.Replace("'", "''");
                    CamCondicion = "c.Numero LIKE '" + BuscaComIni + Cadena + BuscaTip;
                    break;
                case 3: // Fecha
                    DateTime fecha = (DateTime)txtFecha.EditValue;
                    // Covers the whole chosen day, from its midnight up to the next midnight, so
                    // times within it match. The yyyyMMdd form does not depend on culture.
                    CamCondicion = "c.Fecha >= '" + fecha.ToString("yyyyMMdd") + "' and c.Fecha < '" + fecha.AddDays(1).ToString("yyyyMMdd") + "'";
                    break;
                case 4: // FechaVencimiento
                    DateTime fechaV = (DateTime)txtVencimiento.EditValue;
                    CamCondicion = "c.FechaVencimiento >= '" + fechaV.ToString("yyyyMMdd") + "' and c.FechaVencimiento < '" + fechaV.AddDays(1).ToString("yyyyMMdd") + "'";
                    break;
                case 5: // FechaEntrega
                    DateTime fechaE = (DateTime)txtEntrega.EditValue;
                    CamCondicion = "c.FechaEntrega >= '" + fechaE.ToString("yyyyMMdd") + "' and c.FechaEntrega < '" + fechaE.AddDays(1).ToString("yyyyMMdd") + "'";
                    break;
                case 6:  // Comprobante
                    Cadena = txtComprobante.EditValue.ToString().Trim();
                    Cadena = Cadena.Replace("'", "''");
                    CamCondicion = "c.Comprobante LIKE '" + BuscaComIni + Cadena + BuscaTip;
                    break;
                case 7:  // Otro
                    Cadena = txtOtros.EditValue.ToString().Trim();
                    Cadena = Cadena.Replace("'", "''");
                    CamCondicion = "c.Otro LIKE '" + BuscaComIni + Cadena + BuscaTip;
                    break;
                case 8: // Total
                    // Total is a lower bound, so every payment whose total is at least the entered
                    // amount matches.
                    CamCondicion = "c.Total >=" + txtTotal.EditValue.ToString().Trim();
                    break;
            }
            // Added after whichever criterion was built, so every search is limited to the
            // idTipoFactura set for this IdSigno.
            if (IdSigno == 1) { CamCondicion = CamCondicion + " and c.idTipoFactura in (1, 12, 99) "; }
            else { CamCondicion = CamCondicion + " and c.idTipoFactura in (4, 11)"; }
            
            // The whole condition is sent as one quoted argument, so its quotes are doubled again.
            // A quote inside a search literal reaches the procedure doubled once, as the condition
            // needs.
            string SqlAux = CamCondicion.Replace("'", "''");
            // Compras
            Cursor = Cursors.WaitCursor;
            Seleccion = "Exec PagoBuscar '" + SqlAux + "'";
            grdBusca.DataSource = Funcion.DvProcedimiento(cdsRegion, Seleccion);
            Cursor = Cursors.Default;
            // Runs after the data source is bound, because the grid's columns exist only once data
            // is assigned.
            GrillaFormato();       

            // With no rows, the message shows and the form stays open for a new search.
            if (grvBusca.RowCount == 0)
            {
                XtraMessageBox.Show("No existen registros que cumplan la condición de búsqueda", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // With exactly one row, that row is focused, its id is stored and the form closes with
            // OK without asking the user to choose.
            IdBuscado();
            if (grvBusca.RowCount == 1)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                // With several rows, Enter now triggers Aceptar and focus moves to the grid so the
                // user can pick one.
                AcceptButton = btAceptar;
                grdBusca.Select();
            }
            
            // Still runs on the one-row path, because setting DialogResult closes a modal form
            // only after the handler returns.
            Funcion.FormatoGrilla(grvBusca);
        }
        public void IdBuscado()
        {
            // A negative handle means no data row is focused, for example the auto-filter row this
            // grid shows.
            int row = grvBusca.FocusedRowHandle;
            if (row < 0)
            {
                XtraMessageBox.Show("Seleccione la línea que desa ver el Pago", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The cast expects idCompra to be a non-null int in every result row.
            int IdEncontrado = (int)grvBusca.GetRowCellValue(row, "idCompra");
            if (IdEncontrado == 0)
            {
                XtraMessageBox.Show("Fila no contiene Pago Asociados", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // On the two message paths above, the text keeps whatever value it held before.
            idBusca.Text = IdEncontrado.ToString();
        }
        // Boton Aceptar
        private void btAceptar_Click(object sender, EventArgs e)
        {
            IdBuscado();
            int row = grvBusca.FocusedRowHandle;
            // IdBuscado returns nothing, so the same checks are repeated here to decide whether
            // the form may close.
            if (row < 0 || (int)grvBusca.GetRowCellValue(row, "idCompra") == 0) return;
            // Retornar un valor al Form Principal
            DialogResult = DialogResult.OK;
        }
        // Boton Cancelar
        private void btCancelar_Click(object sender, EventArgs e)
        {
        }

        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            // Abre la Base de Facturacion
            Funcion objDatos = new Funcion();                 
            // Replaces the connection string before every fill with the result of AccesoBase for
            // the billing directory.
            cdsRegion.Schema.Connections[0].ConnectionString = objDatos.AccesoBase(MenuGarvefen.stDirFacturacion);
        }
        private void rdgOpcion_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every input is disabled first, then only the one matching the option is enabled and
            // focused. Values typed into the others are kept.
            cmbNombre.Enabled = false;
            txtCodigo.Enabled = false;

            txtFecha.Enabled = false;
            txtVencimiento.Enabled = false;
            txtEntrega.Enabled = false;

            txtComprobante.Enabled = false;
            txtOtros.Enabled = false;
            txtTotal.Enabled = false;

            switch (Convert.ToInt32(rdgOpcion.EditValue))
            {
                case 0: // Nombre
                    cmbNombre.Enabled = true;
                    cmbNombre.Select();
                    break;
                case 1: // Número
                    txtCodigo.Enabled = true;
                    txtCodigo.Select();
                    break;
                case 3: // Fecha
                    txtFecha.Enabled = true;
                    txtFecha.Select();
                    break;
                case 4: // Vencimiento
                    txtVencimiento.Enabled = true;
                    txtVencimiento.Select();
                    break;
                case 5: // FechaEntrega
                    txtEntrega.Enabled = true;
                    txtEntrega.Select();
                    break;
                case 6:  // Comprobante
                    txtComprobante.Enabled = true;
                    txtComprobante.Select();
                    break;
                case 7:  // Otro
                    txtOtros.Enabled = true;
                    txtOtros.Select();
                    break;
                case 8: // Total
                    txtTotal.Enabled = true;
                    txtTotal.Select();
                    break;
            }
        }
        /// <summary>
        /// Clears earlier error marks before checking, so only the current option can be flagged.
        /// </summary>
        private bool Verifica()
        {
            // Error Privider
            errorProvider.SetError(cmbNombre, "");
            errorProvider.SetError(txtCodigo, "");
            errorProvider.SetError(txtComprobante, "");
            errorProvider.SetError(txtOtros, "");
            errorProvider.SetError(txtFecha, "");
            errorProvider.SetError(txtVencimiento, "");
            bool chequea = true;
            int Op = Convert.ToInt32(rdgOpcion.EditValue);
            // Only a null EditValue fails the check.
            if (Op == 0 && cmbNombre.EditValue == null)
            {
                errorProvider.SetError(cmbNombre, "Ingrese Nombre");
                chequea = false;
            }
            if (Op == 1 && txtCodigo.EditValue == null)
            {
                errorProvider.SetError(txtCodigo, "Ingrese Código");
                chequea = false;
            }
            if (Op == 6 && txtComprobante.EditValue == null)
            {
                errorProvider.SetError(txtComprobante, "Ingrese Comprobante");
                chequea = false;
            }
            if (Op == 7 && txtOtros.EditValue == null)
            {
                errorProvider.SetError(txtOtros, "Ingrese Otro");
                chequea = false;
            }
            return chequea;
        }
        public void GrillaFormato()
        {
            // Oculta Ide Todos
            foreach (GridColumn dcGrilla in (grdBusca.MainView as DevExpress.XtraGrid.Views.Base.ColumnView).Columns)
            {
                // Hides idCompra as well; IdBuscado still reads it, because hidden columns keep
                // their values.
                if (dcGrilla.FieldName.StartsWith("id")) dcGrilla.Visible = false;
                // Formato Numerico
                if (dcGrilla.FieldName.StartsWith("Total") || dcGrilla.FieldName.StartsWith("SubTotal") || dcGrilla.FieldName.StartsWith("Desc") || dcGrilla.FieldName.StartsWith("Iva") )
                {
                    dcGrilla.DisplayFormat.FormatString = "n2";
                    dcGrilla.DisplayFormat.FormatType = FormatType.Numeric;
                }
                // Formato Fecha
                if (dcGrilla.FieldName.StartsWith("Fecha") || dcGrilla.FieldName.StartsWith("Vencimiento"))
                {
                    dcGrilla.DisplayFormat.FormatString = "dd/MMM/yyyy";
                    dcGrilla.DisplayFormat.FormatType = FormatType.DateTime;
                }
            }
            // Ajusta el Ancho de las Columnas
            grvBusca.BestFitColumns();
        }

        private void grvBusca_DoubleClick(object sender, EventArgs e)
        {
            // A double-click follows the same path as Aceptar, including the checks on the focused
            // row.
            btAceptar_Click(this, e);
        }




    }
}
