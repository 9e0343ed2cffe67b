/*
 * Event handlers and helpers for the CompraPos document form: showing an article's stock balance,
 * opening the article editor or its report, turning the current document into another document
 * type, opening the accounting distribution of a line, printing the delivery note, creating
 * retentions, and generating or opening the accounting entry. They share the form's current record
 * (drCompra, txtIdCompra), its document type IdTipoFactura, the cdsRegion connection and the
 * settings reached through Funcion.FSeteoG on MenuGarvefen.dvSeteog and the drSeteoF/drSeteoC
 * rows. Most of the actual work is done by stored procedures whose EXEC text is built here and run
 * through Funcion's scalar and execute helpers. Several actions are blocked while
 * barraDato1.bEditar is set, and several refresh with barraDato1.ProximoId(5) once they finish.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;
using TelriZo;
using C1.C1Excel;
using Infragistics.Excel;
using C1.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Infragistics.Win.UltraWinEditors;
using Telerik.WinControls;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using LibFecha;

namespace Garvefen
{
    public partial class CompraPos : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Shows the stock balance of the article in the active grid row, either in a
		/// CompraSaldoArt dialog or as the text returned by the ArticuloSaldo procedure, depending
		/// on the FPVCNSP setting.
		/// </summary>
		private void btSaldo_Click(object sender, System.EventArgs e) 
		{
            // A missing row or an empty idArticulo cell stops here before the int cast below,
            // which would throw on DBNull.
            if (this.ultraGrid1.ActiveRow == null || this.ultraGrid1.ActiveRow.Cells["idArticulo"].Value == System.DBNull.Value)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione el artículo que desea ver el saldo." ,"Información", MessageBoxButtons.OK , MessageBoxIcon.Asterisk );
                return;
            }
                this.Cursor = Cursors.WaitCursor;
            int iIdArticulo = (int)this.ultraGrid1.ActiveRow.Cells["idArticulo"].Value;
            // With FPVCNSP on, the detailed dialog is used; otherwise the procedure's scalar
            // result is reused as the message text.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPVCNSP"))
            {
                CompraSaldoArt Saldo = new CompraSaldoArt(iIdArticulo);
                // The wait cursor is cleared before the modal dialog opens, so it does not stay on
                // while the user reads the balance.
                this.Cursor = Cursors.Default;
                Saldo.ShowDialog();
            }
            else
            {
                string sQuery = "Exec ArticuloSaldo " + iIdArticulo.ToString();
                sQuery = Funcion.sEscalarSQL(cdsRegion, sQuery, true);
                this.Cursor = Cursors.Default;
                DevExpress.XtraEditors.XtraMessageBox.Show(sQuery, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
		}

        /// <summary>
        /// Right-click on the balance button: on a document of type 13 it opens the PedidoEntrega
        /// report, and on any other type it runs ArticuloSaldoCosto for the article in the active
        /// row.
        /// </summary>
        private void btSaldo1_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (IdTipoFactura == 13)
                {
                    // The report is filtered on detail lines whose RefNumero equals this
                    // document's number, e.g. number 001-45 gives {DetCompra.RefNumero} =
                    // '001-45'.
                    string stcondicion = "{DetCompra.RefNumero} = '" + txtNumero .Text + "'";
                    Reporte obj = new Reporte("PedidoEntrega", stcondicion);
                    obj.MdiParent = this.MdiParent;
                    obj.Show();
                }
                else
                {
                    int id = 0;
                    // Both null and DBNull are checked because the cell may hold either when no
                    // article is chosen; with neither row nor article, no procedure runs.
                    if (this.ultraGrid1.ActiveRow != null && this.ultraGrid1.ActiveRow.Cells["idArticulo"].Value != null && this.ultraGrid1.ActiveRow.Cells["idArticulo"].Value != System.DBNull.Value)
                    {
                        id = (int)this.ultraGrid1.ActiveRow.Cells["idArticulo"].Value;
                        string Query = "Exec ArticuloSaldoCosto " + id;
                        Funcion.EjecutaSQL(cdsRegion, Query);
                    }
                    // This confirmation is shown whether or not ArticuloSaldoCosto was executed.
                    DevExpress.XtraEditors.XtraMessageBox.Show("Saldo Actualizado.", "Información");
                }
            }
        }

		/// <summary>
		/// Opens the Articulo editor, for the article in the active row when there is one or empty
		/// otherwise, and runs ArticuloCarga after the dialog is closed.
		/// </summary>
		private void btBuscaArticulo_Click(object sender, System.EventArgs e) 
		{
			// bNuevo ends up true only when the active row holds an article id; a null ActiveRow
			// throws inside the try and the catch turns it into false.
			bool bNuevo = true;
			try
			{
				if (ultraGrid1.ActiveRow .Cells["idArticulo"].Value == null || ultraGrid1.ActiveRow .Cells["idArticulo"].Value == System.DBNull.Value)
				{
					bNuevo = false;
				}
			}
			catch
			{
				bNuevo = false;
			}

			Articulo miEmpresa;
            if (bNuevo)
            {
                // ARTMPREC passes the row's Precio as well; that cell must hold a double at this
                // point, since the cast throws on DBNull.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "ARTMPREC"))
                {
                    miEmpresa = new Articulo((int)ultraGrid1.ActiveRow.Cells["idArticulo"].Value, (double)ultraGrid1.ActiveRow.Cells["Precio"].Value       );
                }
                else
                {
                    miEmpresa = new Articulo((int)ultraGrid1.ActiveRow.Cells["idArticulo"].Value);
                }
            }
            else
                miEmpresa = new Articulo();
			// The dialog is modal, so ArticuloCarga below runs only after the user closes the
			// editor.
			miEmpresa.ShowDialog();
			miEmpresa.Dispose();
            miEmpresa = null;
            this.Cursor = Cursors.WaitCursor;
            ArticuloCarga();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Right-click on the article button opens the "Articulo por Fecha" report, filtered by the
        /// active row's article and by the document's client when each is present.
        /// </summary>
        private void btBuscaArticulo_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            this.Cursor = Cursors.WaitCursor;
            string condicion = "";
            string Filtro = "";
            if (this.ultraGrid1.ActiveRow != null && this.ultraGrid1.ActiveRow.Cells["idArticulo"].Value != null && this.ultraGrid1.ActiveRow.Cells["idArticulo"].Value != System.DBNull.Value)
            {
                // The condition uses report selection syntax; with article 15 and client 7 the
                // final text is {Articulo.idArticulo} = 15 And {Cliente.idCliente} = 7.
                condicion = "{Articulo.idArticulo} = " + this.ultraGrid1.ActiveRow.Cells["idArticulo"].Value; 
            }
            if (this.drCompra["idCliente"] != System.DBNull.Value)
            {
                // " And " is inserted only when an article condition already exists, so a
                // client-only filter has no leading connector.
                if (condicion.Length > 0)
                {
                    condicion += " And ";
                }
                condicion += "{Cliente.idCliente} = " + this.drCompra["idCliente"];
                // The title takes the client name from txtNombre when that box is shown (width
                // above zero) and from the client combo otherwise.
                if (this.txtNombre.Width > 0)
                {
                    Filtro = "Cliente " + this.txtNombre.Text;
                }
                else
                {
                    Filtro = "Cliente " + this.cmbCliente.Text;
                }
            }
            Reporte Reporte = new Reporte("Articulo por Fecha.rpt", condicion);
            Reporte.Titulo(Filtro);
            Reporte.Show();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Turns the current document into another document type, either through the
        /// CompraTransforma procedures (FTT setting) or by choosing a target type from
        /// IdTipoFactura, confirming, and then converting in place, copying, or running a special
        /// procedure.
        /// </summary>
        private void btTransforma_Click(object sender, System.EventArgs e)
        {
            // Nothing is transformed while the record is being edited, so unsaved changes never
            // reach the procedures below.
            if (barraDato1.bEditar)
            {
                return;
            }
            if (!miAcceso.Transformacion)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Transformar " + this.Text.Trim(), "Confirmación", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The FTT path validates, asks and creates entirely through stored procedures and
            // never reaches the switch further down.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTT"))
            {
                // CompraTransformaV returns an empty string when the document may be transformed;
                // any other text is the reason it may not.
                string mensaje = Funcion.sEscalarSQL(cdsRegion, "Exec CompraTransformaV " + txtIdCompra.Value);
                if (mensaje.Length > 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(mensaje, "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Mode 1 of CompraTransformaM returns the confirmation question, and mode 2 below
                // performs the transformation and returns the new document id.
                mensaje = Funcion.sEscalarSQL(cdsRegion, "Exec CompraTransformaM " + this.txtIdCompra.Value.ToString() + ", 1", true);
                if (DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show(mensaje, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    this.Cursor = Cursors.WaitCursor;
                    int idCompraNueva = Funcion.iEscalarSQL(cdsRegion, "Exec CompraTransformaM " + this.txtIdCompra.Value.ToString() + ", 2", true);
                    // CompraTransformaCopia receives the source and new ids and returns the id
                    // passed to Compra as its second argument.
                    int idCompraMaster = Funcion.iEscalarSQL(cdsRegion, string.Format("Exec CompraTransformaCopia {0}, {1}", this.txtIdCompra.Value, idCompraNueva), true);
                    Compra Compra = new Compra(idCompraNueva, idCompraMaster);
                    Compra.MdiParent = this.MdiParent;
                    Compra.Show();
                    this.Cursor = Cursors.Default;
                }
                return;
            }
            // Documents shown as cancelled are rejected before any target type is chosen.
            if (this.lblAnulado.Visible)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede transformar registros Anulados. ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            string stmensaje = "";
            int id = 0;   
            // miProveedor is loaded here because the credit check further down reads its
            // MaximoCredito.
            if (this.drCompra["idCliente"] != System.DBNull.Value)
            {
                miProveedor = new Proveedor(cdsRegion, (int)drCompra["idCliente"]);
            }
            // Maps the current type to the target type id and the question shown to the user;
            // types not listed fall to default and stop.
            switch (IdTipoFactura)
            {
                case 1:
                    stmensaje = "¿Desea crear una devolución en venta de esta Venta?";
                    id = 5;
                    break;
                case 2:
                    // With OrdenCIngreso on, the target is chosen by the user from
                    // ListaTransformacion, which requires at least one CompraNumero row marked
                    // Transforma = 2.
                    if (drSeteoF["OrdenCIngreso"] != System.DBNull.Value && (bool)drSeteoF["OrdenCIngreso"] == true)
                    {
                        // IsNull makes rows with no Transforma value count as 0, so they are not
                        // offered.
                        string Query = "Select Count(*) From CompraNumero Where IsNull(Transforma, 0) = 2";
                        int Filas1 = Funcion.iEscalarSQL(cdsRegion , Query, true);
                        if (Filas1 > 0)
                        {
                            ListaTransformacion Lista = new ListaTransformacion();
                            if (DialogResult.Cancel == Lista.ShowDialog())
                            {
                                Lista.Dispose();
                                return;
                            }
                            stmensaje = "¿Desea crear un " + Lista.txtNombre.Text + " con esta orden de compra?";
                            // The chosen type id comes from the list's txtIdFactura editor; a
                            // Cancel in the list ends the whole transformation.
                            id = (int)Lista.txtIdFactura.EditValue;
                            Lista.Dispose();
                        }
                        else
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Defina las transformaciones en Archivo - Propiedades - Facturacion - Numeracion \n ingresando en la Columna Transforma el valor 2 en las filas a transformar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                    }
                    else if (drSeteoF["OrdenCPedido"] != System.DBNull.Value && (bool)drSeteoF["OrdenCPedido"] == true)
                    {
                        stmensaje = "¿Desea crear un Pedido de Proveedor con esta Orden de Compra?";
                        id = 14;
                    }
                    else
                    {
                        stmensaje = "¿Desea crear una Factura de Compra con esta orden de compra?";
                        id = 4;
                    }
                    break;
                case 3:
                    // For a quotation the settings are tried in order: FRCOT gives 39,
                    // CotizaEgreso gives 8, CotizaReserva gives 13, and 1 remains when none
                    // applies; the first two also need chkAutPrincipal.
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FRCOT"))
                    {
                        if (!chkAutPrincipal.Checked)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("No puede transformar una Cotización a Orden de Trabajo sin Autorización Principal.", "Información");
                            return;
                        }
                        stmensaje = "¿Desea crear una Orden de Trabajo con esta Cotización?";
                        id = 39;
                    }
                    else if (drSeteoF["CotizaEgreso"] != System.DBNull.Value && (bool)drSeteoF["CotizaEgreso"] == true)
                    {
                        if (!chkAutPrincipal.Checked)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("No puede transformar una cotización a Egreso sin Autorización Principal.", "Información");
                            return;
                        }
                        stmensaje = "¿Desea crear un Egreso con esta Cotización?";
                        id = 8;
                    }
                    else if (drSeteoF["CotizaReserva"] == System.DBNull.Value || (bool)drSeteoF["CotizaReserva"] == true)
                    {
                        // An unset CotizaReserva (DBNull) is treated like true, so the default
                        // target for a quotation is 13.
                        stmensaje = "¿Desea crear un Pedido de Cliente con esta Cotización?";
                        id = 13;
                    }
                    else
                    {
                        stmensaje = "¿Desea crear una Factura de Venta con esta Cotización?";
                        id = 1;
                    }
                    break;
                case 4:
                    stmensaje = "¿Desea crear una Devolución de compra con esta Compra?";
                    id = 6;
                    break;
                case 5:
                    stmensaje = "¿Desea Abonar esta devolución a su cuenta por Cobrar?";
                    return;
                case 8:
                    stmensaje = "¿Desea crear un Ingreso a Bodega con este Egreso de Bodega?";
                    id = 9;
                    break;
                case 9:
                    stmensaje = "¿Desea crear un Egreso de Bodega con este Ingreso a bodega?";
                    id = 8;
                    break;
                case 11:
                    stmensaje = "¿Desea crear una Factura de Venta con esta Reservación del Cliente?";
                    id = 1;
                    break;
                case 12:
                    stmensaje = "¿Desea crear un Egreso de Bodega de los componentes del Producto Terminado?";
                    id = 8;
                    break;
                case 26:
                    stmensaje = "¿Desea crear una Factura de Compra con esta Reservación del Proveedor?";
                    id = 4;
                    break;
                case 13:
                    stmensaje = "¿Desea crear una Factura de Venta con este Pedido del cliente?";
                    id = 1;
                    break;
                case 14:
                    stmensaje = "¿Desea crear un Ingreso de Bodega con este Pedido de proveedor?";
                    id = 9;
                    break;
                case 31:
                    stmensaje = "¿Desea crear un Ingreso de Bodega con esta Importación en Transito?";
                    id = 9;
                    break;
                case 39:
                    if (!chkAutPrincipal.Checked)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("No puede transformar una Orden de Trabajo en Conclusión sin Autorización Principal.", "Información");
                        return;
                    }
                    stmensaje = "¿Desea crear una Conclusión con esta Orden de Trabajo?";
                    id = 40;
                    break;
                case 40:
                    stmensaje = "¿Desea crear una Factura de Venta con esta Conclusión?";
                    id = 1;
                    break;
                case 41:
                    stmensaje = "¿Desea crear una Factura de Venta con esta Orden de Trabajo de Servicio?";
                    id = 1;
                    break;
                // Any other IdTipoFactura is reported as not implemented and nothing is created.
                default:
                    DevExpress.XtraEditors.XtraMessageBox.Show("Transformación no implementada.");
                    return;
            }
            // Only a Yes answer continues; No leaves the document untouched.
            if (DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show(stmensaje, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                // Consumo de Producto Terminado
                if (IdTipoFactura == 12)
                {
                    // For type 12 the work is done by ConsumoFactura with the document id and 12;
                    // a non-empty result is an error message and stops before the success notice.
                    string xCondicion = "Exec ConsumoFactura " + this.txtIdCompra.Value + ", 12";
                    string mensaje = Funcion.sEscalarSQL(cdsRegion, xCondicion, true);

                    if (mensaje.Length > 0)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(mensaje, "Información");
                        return;
                    }
                    DevExpress.XtraEditors.XtraMessageBox.Show("Egreso de Bodega Generado.", "Información");
                    return;
                }

                string select;

                // ClienteSaldo
                if ((IdTipoFactura == 3 && Funcion.Permiso("511", cdsRegion) && !chkAutPrincipal.Checked) || IdTipoFactura == 40)
                {
                    // The credit and stock checks run only when the target is not 8 and FRCOT is
                    // off; otherwise control falls through to the copy path below.
                    if (id != 8 && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FRCOT") == false)
                    {
                        // The total is written with the us format and four decimals so the SQL
                        // text carries a period separator, e.g. 1234.5 becomes 1234.5000.
                        select = string.Format("Exec ClienteSaldo {0}, {1}, {2}, {3}, {4}", drCompra["idCliente"], IdTipoFactura, this.txtIdCompra.Value,
                                        ((double)drCompra["Total"]).ToString("0.0000",us), drCompra["ContadoCredito"]);
                        double dSaldo = Funcion.dEscalarSQL(cdsRegion, select);
                        double dMaximoCupo = this.miProveedor.MaximoCredito;
                        // A balance above the client's limit, e.g. 5200.00 against 5000.00, sets
                        // an error on the client combo and stops the transformation.
                        if (dSaldo > dMaximoCupo)
                        {
                            string mensaje = "Infringe Cupo de Crédito. Saldo: " + dSaldo.ToString("#,##0.00", us) + " Cupo Máximo: " + dMaximoCupo.ToString("#,##0.00", us);
                            this.errorProvider.SetError(this.cmbCliente, mensaje);
                            return;
                        }

                        // Verifica Saldo Negativo
                        if ((bool)drSeteoF["SaldoNegativo"] == true)
                        {
                            // With SaldoNegativo on, any row whose requested quantity exceeds the
                            // article's stock stops the transformation after the list is shown;
                            // the column must hold a bool, since the cast throws on DBNull.
                            if (this.ListaNegativos() != 0)
                            {
                                return;
                            }
                        }

                        this.Cursor = Cursors.WaitCursor;
                        // TransformaCotizacion works on the current document, and a new empty
                        // CompraPos of the target type is then opened.
                        select = "EXEC TransformaCotizacion " + this.txtIdCompra.Value;
                        Funcion.EjecutaSQL(cdsRegion, select, true);
                        CompraPos Pos = new CompraPos(id);
                        Pos.MdiParent = this.MdiParent;
                        Pos.Show();
                        Pos.Visibilidad();
                        this.Cursor = Cursors.Default;
                        return;
                    }
                }

                // Crear factura
                if (IdTipoFactura == 11 || IdTipoFactura == 26)
                {
                    // Numera la factura
                    string xCondicion = Funcion.NumeraFactura(this.cdsCompra, id);
                    // Reservations of type 11 or 26 are converted in place: the record keeps its
                    // id and gets a new number and type instead of being copied.
                    if (xCondicion.Trim().Length > 0)
                    {
                        this.drCompra["Numero"] = xCondicion;
                    }
                    // The type is changed in the row and saved through cdsCompra.Update before the
                    // detail update, so both tables reflect the new type.
                    this.drCompra["idTipoFactura"] = id;
                    this.cdsCompra.Update();
                    IdTipoFactura = id;
                    // Signo
                    int signo = 1;
                    // The detail sign depends on the target: 11 becomes 1 and gets -1, while 26
                    // becomes 4 and keeps 1.
                    if (id == 1) { signo = -1; }
                    xCondicion = "Update detCompra Set Signo = " + signo + " Where idCompra = " + this.txtIdCompra.Value;
                    Funcion.EjecutaSQL(cdsRegion, xCondicion, true);
                    DevExpress.XtraEditors.XtraMessageBox.Show("Reservación Transformada en factura.", "Información");
                    // IdTipoFactura already holds the new type, so reloading the form shows it as
                    // the converted document.
                    Compra2_Load(this, e);
                    return;
                }

                // Transforma la factura
                this.Cursor = Cursors.WaitCursor;
                int icompraactual = (int)this.txtIdCompra.Value;
                // CopiarFactura creates the new document of type id from the current one and
                // returns its id, which the steps below work on.
                int icompranueva = CopiarFactura(id);
                // When the target is 9, SerieCopiar carries data from the source id to the new id.
                if (id == 9)
                {
                    select = "Exec SerieCopiar " + icompraactual.ToString() + ", " + icompranueva.ToString();
                    Funcion.EjecutaSQL(cdsRegion, select, true);
                }

                // FTRSTELMO runs CambiaBodega on the new document with its type before it is
                // opened.
                if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRSTELMO"))
                {
                    Funcion.EjecutaSQL(cdsRegion, "EXEC CambiaBodega " + icompranueva.ToString() + ", " + id.ToString());
                }
                Compra Res = new Compra(id, icompranueva);
                Res.MdiParent = this.MdiParent;
                Res.Show();
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Lists the grid rows whose requested quantity exceeds the article's stock, shows them in
        /// one message, and returns how many there are, so that 0 means the transformation may go
        /// on.
        /// </summary>
        private int ListaNegativos()
        {
            int Filas = 0;
            string Lista = "";
            // Each row is checked alone against the full stock: two rows of 3 units of one article
            // with stock 5 both pass.
            foreach (UltraGridRow row in ultraGrid1.Rows.All)
            {
                int idArticulo = 0;
                double Cantidad = 0;
                // Empty cells leave idArticulo at 0 or Cantidad at 0, and rows with no article are
                // skipped by the check below.
                if (row.Cells["idArticulo"].Value != System.DBNull.Value)
                {
                    idArticulo = (int)row.Cells["idArticulo"].Value;
                }
                if (row.Cells["Cantidad"].Value != System.DBNull.Value)
                {
                    Cantidad = (double)row.Cells["Cantidad"].Value;
                }
                if (idArticulo > 0)
                {
                    // A NULL Saldo in the table is read as 0.
                    string select = "Select IsNull(Saldo, 0) From Articulo Where idArticulo = " + idArticulo;
                    double Saldo = Funcion.dEscalarSQL(cdsRegion, select, true);
                    if (Saldo < Cantidad)
                    {
                        Filas++;
                        select = "Select Articulo From Articulo Where idArticulo = " + idArticulo;
                        Lista = Lista + Funcion.sEscalarSQL(cdsRegion, select, true);
                        // Each shortage adds one line such as "<article> Saldo 3.00 Pedido 5.00",
                        // formatted with the us culture.
                        Lista = Lista + " Saldo " + Saldo.ToString("0.00", us) + " Pedido " + Cantidad.ToString("0.00", us) + "\n";
                    }
                }
            }
            if (Filas > 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(Lista, "Información");
            }
            return Filas;
        }

        /// <summary>
        /// Right-click on the transform button opens the accounting distribution dialog for the
        /// active detail line, and only when the record is not being edited.
        /// </summary>
        private void btTransforma_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            if (barraDato1.bEditar)
            {
                return;
            }
            if (this.ultraGrid1.ActiveRow == null)
                return;
            // The cast needs a saved line; a DBNull idDetCompra throws here before the dialog is
            // created.
            int idDetCompra = (int)this.ultraGrid1.ActiveRow.Cells["idDetCompra"].Value;
            using (AsientoDist asiento = new AsientoDist(idDetCompra, true))
            {
                try
                {
                    // Exceptions raised by the dialog are shown as a message instead of leaving
                    // the handler.
                    asiento.ShowDialog();
                }
                catch (Exception Error)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(Error.Message);
                }
                // The refresh runs after the dialog closes, also after a caught error, and before
                // the dialog is disposed.
                barraDato1.ProximoId(5);
            }
        }

        /// <summary>
        /// Shows the delivery note preview for the current document unless it is being edited.
        /// </summary>
        private void btNotaEntrega_Click(object sender, System.EventArgs e)
        {
            // Impresion
            if (barraDato1.bEditar)
            {
                return;
            }
            ImprimeNota(0);
        }

        /// <summary>
        /// Builds the report selection on the current document and either previews it in the MDI
        /// parent when iTipo is 0 or sends it straight to ImprimeRep for any other value.
        /// </summary>
        private void ImprimeNota(int iTipo)
        {
            if (!miAcceso.Imprimir)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Imprimir Nota de Entrega.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            string stcondicion = "{Compra.idCompra} = " + this.txtIdCompra.Value;
            string rptfile = "NotaEntrega.rpt";
            // Type 4 documents use IngresoBodega.rpt; every other type uses NotaEntrega.rpt.
            if (IdTipoFactura == 4)
            {
                rptfile = "IngresoBodega.rpt";
            }
            Reporte Nota = new Reporte(rptfile, stcondicion);
            if (iTipo == 0)
            {
                Nota.MdiParent = this.MdiParent;
                Nota.Show();
            }
            else
            {
                Nota.ImprimeRep();
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Opens the retention form that matches the purchase type, then creates the retention
        /// entry either globally (AGLOBAL) or automatically when bAsientoAutomatico is set.
        /// </summary>
        private void btRetencion_Click(object sender, System.EventArgs e)
        {
            if (barraDato1.bEditar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede crear una retención mientras está en edición.", "Confirmación", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (!miAcceso.Retencion)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a creación de retenciones.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            // Types 4, 6 and 28 open the EgresoAT form and types 1, 5 and 27 the IngresoAT form;
            // any other type opens neither, but the entry steps below still run.
            if ((int)this.cmbTipoCompra.EditValue == 4 || (int)this.cmbTipoCompra.EditValue == 6 || (int)this.cmbTipoCompra.EditValue == 28)
            {
                // Region 2 uses the Nuevo variant of each form; both receive the document id and
                // row in the same way.
                if (MenuGarvefen.idRegion == 2)
                {
                    using (EgresoATNuevo egreso = new EgresoATNuevo())
                    {
                        egreso.IdFactura = (int)this.txtIdCompra.Value;
                        egreso.drFactura = this.drCompra;
                        egreso.ShowDialog();
                    }
                }
                else
                {
                    using (EgresoAT egreso = new EgresoAT())
                    {
                        egreso.IdFactura = (int)this.txtIdCompra.Value;
                        egreso.drFactura = this.drCompra;
                        egreso.ShowDialog();
                    }
                }
                // ProximoId(5) follows each retention form so the record reflects what the form
                // saved.
                barraDato1.ProximoId(5);
            }
            if ((int)this.cmbTipoCompra.EditValue == 1 || (int)this.cmbTipoCompra.EditValue == 5 || (int)this.cmbTipoCompra.EditValue == 27)
            {
                if (MenuGarvefen.idRegion == 2)
                {
                    using (IngresoATNuevo ing = new IngresoATNuevo())
                    {
                        ing.IdFactura = (int)this.txtIdCompra.Value;
                        ing.drFactura = this.drCompra;
                        ing.ShowDialog();
                    }
                }
                else
                {
                    using (IngresoAT ing = new IngresoAT())
                    {
                        ing.IdFactura = (int)this.txtIdCompra.Value;
                        ing.drFactura = this.drCompra;
                        ing.ShowDialog();
                    }
                }
                barraDato1.ProximoId(5);
            }
            // With AGLOBAL, AsiRetGenera does the entry and the automatic step below is skipped.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AGLOBAL"))
            {
                string select = "EXEC AsiRetGenera " + this.txtIdCompra.Value;
                Funcion.EjecutaSQL(cdsRegion, select, true);
                barraDato1.ProximoId(5);
                this.Cursor = Cursors.Default;
                return;
            }
            if (bAsientoAutomatico)
            {
                int idasiento = 0;
                // idasiento stays 0 when there is no retention entry yet, which the procedure
                // receives as its first argument.
                if (this.drCompra["idAsiRet"] != DBNull.Value && (int)drCompra["idAsiRet"] > 0)
                {
                    idasiento = (int)this.drCompra["idAsiRet"];
                }
                int idcomprobante = int.Parse(this.txtIdCompra.Value.ToString());
                // The document id is passed negated; for id 250 of type 4 with no existing entry
                // the text is EXEC AsientoRetencionC 0, -250, 4.
                string select = "EXEC AsientoRetencionC " + idasiento.ToString() + ", -" + idcomprobante.ToString() + ", " + IdTipoFactura.ToString();
                Funcion.EjecutaSQL(cdsRegion, select, true);
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Creates the accounting entry of the current document after access, edit, cancellation
        /// and date checks, using the procedure whose name CompraAsientoTipo returns.
        /// </summary>
        private void AsientoGenerar()
        {
            if (!miAcceso.CrearAsiento)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene Acceso a Crear Asientos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (barraDato1.bEditar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede crear un asiento mientras edita la factura.");
                return;
            }
            if ((bool)this.drCompra["Borrar"])
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede crear un asiento de una transacción Anulada.");
                return;
            }
            DateTime ifecha; DateTime ifFin; DateTime ifIni;
            // The date check applies only when both period bounds are set; a date outside
            // FechaIni..FechaFin stops with the allowed range in the message.
            if (drSeteoC["FechaFin"] != DBNull.Value && drSeteoC["FechaIni"] != DBNull.Value)
            {
                ifecha = (DateTime)this.dtFecha.EditValue;
                ifFin = (DateTime)this.drSeteoC["FechaFin"];
                ifIni = (DateTime)this.drSeteoC["FechaIni"];
                if (ifecha > ifFin || ifecha < ifIni)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Fecha debe estar entre el " + ifIni.ToString("dd/MMM/yyyy") + " y el " + ifFin.ToString("dd/MMM/yyyy") + ".\nFechas definidas en Archivo - Propiedades - Contabilidad - Pestaña General", "Información");
                    return;
                }
            }

            // CompraAsientoTipo returns the name of the procedure that builds the entry, and an
            // empty result means this type has none.
            string sQuery = "Exec CompraAsientoTipo " + txtIdCompra.Value;
            string stEjecuta = Funcion.sEscalarSQL(cdsRegion, sQuery, true);
            if (stEjecuta.Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Tipo de Transacción no genera Asiento.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // The question is asked only when the create button is visible.
            if (btCreaAsiento.Visible)
            {
                if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea crear Asiento?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    return;
                }
            }
            this.Cursor = Cursors.WaitCursor;
            // AsientoMaestroExiste is called in three modes: no mode returns a blocking message,
            // mode 2 returns a question, and mode 3 runs only after the user answers Yes to it.
            sQuery = "Exec AsientoMaestroExiste " + txtIdCompra.Value;
            string mensaje = Funcion.sEscalarSQL(cdsRegion, sQuery, true);
            if (mensaje.Length > 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(mensaje, "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.Cursor = Cursors.Default;
                return;
            }
            mensaje = Funcion.sEscalarSQL(cdsRegion, sQuery + ", 2", true);
            if (mensaje.Length > 0)
            {
                if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show(mensaje, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk))
                {
                    this.Cursor = Cursors.Default;
                    return;
                }
                mensaje = Funcion.sEscalarSQL(cdsRegion, sQuery + ", 3", true);
            }
            // The returned name is joined to the id with no separator, so the returned text has to
            // supply one for the EXEC to be valid.
            string select = "EXEC " + stEjecuta + this.txtIdCompra.Value.ToString();
            Funcion.EjecutaSQL(cdsRegion, select, true);
            DevExpress.XtraEditors.XtraMessageBox.Show("Asiento Generado con éxito.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            barraDato1.ProximoId(5);
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// With AGLOBAL the entry is made by AsiGenera without AsientoGenerar's checks; otherwise
        /// AsientoGenerar runs.
        /// </summary>
        private void btCreaAsiento_Click(object sender, System.EventArgs e)
        {
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AGLOBAL"))
            {
                string select = "EXEC AsiGenera " + this.txtIdCompra.Value;
                Funcion.EjecutaSQL(cdsRegion, select, true);
                DevExpress.XtraEditors.XtraMessageBox.Show("Asiento Generado con éxito.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                barraDato1.ProximoId(5);
                this.Cursor = Cursors.Default;
                return;
            }
            AsientoGenerar();
        }

        /// <summary>
        /// Opens the accounting entry linked to the document in an MDI child, AsientoNuevo in
        /// region 2 and Asiento elsewhere.
        /// </summary>
        private void AsientoAbrir()
        {
            int idasiento = 0;
            // An empty or zero txtIdAsiento falls back to idAsientoPer when it is positive, with a
            // notice; when neither is set, nothing is opened.
            if (this.txtIdAsiento.Value == DBNull.Value || (int)this.txtIdAsiento.Value == 0)
            {
                // Asiento de Percepcion
                if (this.drCompra["idAsientoPer"] != DBNull.Value && (int)this.drCompra["idAsientoPer"] > 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Origen es un Asiento de Comprobante", "Información");
                    idasiento = (int)this.drCompra["idAsientoPer"];
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("No existe un asiento creado de ésta transacción.");
                    return;
                }
            }
            else
            {
                idasiento = (int)this.txtIdAsiento.Value;
            }
            if (MenuGarvefen.idRegion == 2)
            {
                this.Cursor = Cursors.WaitCursor;
                AsientoNuevo asiento = new AsientoNuevo(idasiento);
                asiento.MdiParent = this.MdiParent;
                asiento.Show();
                this.Cursor = Cursors.Default;
            }
            else
            {
                this.Cursor = Cursors.WaitCursor;
                Asiento asiento = new Asiento(idasiento);
                asiento.MdiParent = this.MdiParent;
                asiento.Show();
                this.Cursor = Cursors.Default;
            }
        }
	}
}
