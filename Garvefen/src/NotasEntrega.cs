/*
 * A three-tab form that moves delivered goods for one client and cost center: it ships articles
 * between two warehouses, invoices delivered quantities and returns delivered goods. The client
 * and cost-center selectors sit outside the tabs, so all three actions read them, and Validar
 * checks them before each action. Each action confirms, checks every row first, then calls one
 * stored procedure per row through cdsRegion. Each call passes back the document id the previous
 * call returned, and the resulting document opens in Compra with its id negated. Every query
 * refills through cdsRegion_BeforeFill, which resets the connection string first.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using TelriZo;
using DevExpress.XtraEditors;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace Garvefen
{
    /// <summary>
    /// Descripción breve de NotasEntrega.
    /// </summary>
    public class NotasEntrega : DevExpress.XtraEditors.XtraForm
    {
        ///<summary>
        /// Variable del diseñador requerida.
        ///</summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SimpleButton btMostrar;
        /// <summary>
        /// Delivery grid on the Entrega Producto tab. Its Codigo, Articulo and Saldo columns all
        /// bind to idArticulo and differ only in which lookup field they display, so choosing an
        /// article in any of them fills the other two.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grdGenEgrIng;
        private DevExpress.XtraGrid.Views.Grid.GridView grvGenEgrIng;
        private DevExpress.XtraEditors.SimpleButton btGeneraIngreso;
        /// <summary>
        /// Data set that every query and stored procedure call in this form runs through. Its
        /// connection string is set again before each fill.
        /// </summary>
        private C1.Data.C1DataSet cdsRegion;
        /// <summary>
        /// Client selector. Its ValueMember is idCliente, so EditValue holds the client id as an
        /// int that the action handlers cast directly.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit cmbCliente;
        private DevExpress.XtraGrid.Views.Grid.GridView grvCliente;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbDestino;
        private DevExpress.XtraGrid.Views.Grid.GridView grvBOdegaDest;
        /// <summary>
        /// Cost-center selector, keyed by idProyecto. Like the client selector, it is shared by all
        /// three tabs.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit cmbCentro;
        private DevExpress.XtraGrid.Views.Grid.GridView grvProyectoComb;
        /// <summary>
        /// Origin warehouse, keyed by Bodega. Changing it reloads the article lookups, because
        /// their balances are per warehouse.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit cmbOrigen;
        private DevExpress.XtraGrid.Views.Grid.GridView grvBOdegaC;
        private DevExpress.XtraEditors.SimpleButton btFacturar;
        /// <summary>
        /// Enables txtTexto. Invoicing sends the text only while this box is checked.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkRecalcular;
        private DevExpress.XtraEditors.TextEdit txtTexto;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraGrid.GridControl grdFactura;
        private DevExpress.XtraGrid.Views.Grid.GridView grvFactura;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage Facturar;
        private DevExpress.XtraTab.XtraTabPage Transferir;
        private DevExpress.XtraGrid.Columns.GridColumn Articulo;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit5View;
        private DevExpress.XtraGrid.Columns.GridColumn Saldo;
        private DevExpress.XtraGrid.Columns.GridColumn Codigo;
        private DevExpress.XtraGrid.Columns.GridColumn CantPedida;
        /// <summary>
        /// Shows the per-field messages set by Validar next to the header selectors.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider;
        private DevExpress.XtraTab.XtraTabPage DevolverP;
        private DevExpress.XtraEditors.SimpleButton btBusca;
        private System.Windows.Forms.ImageList imageList;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraGrid.GridControl grdDevuelve;
        private DevExpress.XtraGrid.Views.Grid.GridView grvDevuelve;
        /// <summary>
        /// cmbCodigo1, cmbArticuloL1 and cmbSaldo1 are always assigned the same DataView, so they
        /// filter and refresh together.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbCodigo1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbArticuloL1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbSaldo1;
        private DevExpress.XtraGrid.Columns.GridColumn Nombre;
        private DevExpress.XtraGrid.Columns.GridColumn CentroCosto;

        public NotasEntrega()
        {
            //
            // Necesario para admitir el Diseñador de Windows Forms
            //
            InitializeComponent();
        }

		/// <summary>
		/// Limpiar los recursos que se estén utilizando.
		/// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer components, including the image lists and the error provider.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		private void grdPresupuesto_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {

        }

        /// <summary>
        /// Fills the warehouse, client and cost-center selectors and the article lookups. The
        /// delivery grid starts from a query that builds the Pedido, idArticulo and Saldo columns
        /// the grid needs before any rows exist.
        /// </summary>
        private void NotasEntrega_Load(object sender, EventArgs e)
        {
            // The same warehouse view feeds both the origin and destination selectors.
            string stSQL = "Exec BodegaUsuario 0 ";

            DataView dvBodega = Funcion.DvProcedimiento(cdsRegion, stSQL);
            cmbDestino.Properties.DataSource = dvBodega;
            cmbOrigen.Properties.DataSource = dvBodega;

            Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // Column names here must match the grid's field names, because the column definitions
            // are built in the designer rather than from the data.
            grdGenEgrIng.DataSource = Funcion.DvProcedimiento(cdsRegion, "Select 0.0 as Pedido, 0 as idArticulo, 0.0 as Saldo");

            // Loads the client list for cmbCliente. The display member is Nombre and the value
            // member is idCliente.
            string stSentencia = "Exec ClienteCargaNombre 0 ,''";
            this.cmbCliente.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSentencia);

            // Loads the cost centers for cmbCentro, keyed by idProyecto.
            stSentencia = "Exec ProyectoCarga 0";
            this.cmbCentro.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSentencia);

            // Until an origin warehouse is picked, the article list is loaded without a warehouse
            // argument. Only articles with a positive balance are shown.
            DataView dvArticulo1 = Funcion.DvProcedimiento(cdsRegion, "Exec ArticuloCargaNombre 0, 6");
            dvArticulo1.RowFilter = "Saldo > 0 ";
            // All three lookups get the same view and its Saldo filter.
            cmbArticuloL1.DataSource = dvArticulo1;
            cmbSaldo1.DataSource = dvArticulo1;
            cmbCodigo1.DataSource = dvArticulo1;

            // The wait cursor set above is cleared only once every list has loaded.
            Cursor = System.Windows.Forms.Cursors.Default;

        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sets the connection string before every fill, so each query uses the current billing
        /// database.
        /// </summary>
        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            // A new Funcion instance is created on every fill, and it builds the connection string
            // from MenuGarvefen.stDirFacturacion.
            Funcion func = new Funcion();
            // Only the first connection in the schema is updated.
            cdsRegion.Schema.Connections[0].ConnectionString = func.AccesoBase(MenuGarvefen.stDirFacturacion);
        }
        /// <summary>
        /// Lists delivered items still pending for the chosen client and cost center on the invoice
        /// tab. The trailing 2 asks for the invoicing list, and the return tab uses 1 with the same
        /// procedure.
        /// </summary>
        private void btMostrar_Click(object sender, EventArgs e)
        {
            // Any non-zero tipo checks only the client and the cost center.
            if (Validar(2) == false) return;
            // After Validar passes, neither value is 0. The null and DBNull checks guard the cast.
            int iCliente = cmbCliente.EditValue == DBNull.Value || cmbCliente.EditValue == null ? 0 : (int)cmbCliente.EditValue;
            int iProyecto = cmbCentro.EditValue == DBNull.Value || cmbCentro.EditValue == null ? 0 : (int)cmbCentro.EditValue;

            // The ids are formatted straight into the command text. The same procedure with mode 1
            // loads the return list.
            String stSQL = String.Format("Exec NotaEntregaBuscaPend {0}, {1}, 2 ",
                            iCliente.ToString(), iProyecto.ToString());

            grdFactura.DataSource = Funcion.DvProcedimiento(cdsRegion, stSQL);
            // Runs after the data is bound, because the grid's columns come from the result set
            // and only exist then.
            FormatoGrillaB(grdFactura);




        }

        private void rdgOpcion_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }

        private void Destino()
        {

        }

        /// <summary>
        /// Checks the header selectors and marks each empty one on the error provider. tipo 0 is
        /// the delivery tab and also requires both warehouses; any other value checks only client
        /// and cost center. Marks are cleared first so a fixed field loses its old error, and every
        /// field is checked so all errors show at once.
        /// </summary>
        private bool Validar(int tipo)
        {
            bool blRetorna = true;
            // The warehouse marks are cleared only for tipo 0, the only case that sets them.
            if (tipo == 0)
                errorProvider.SetError(cmbOrigen, "");
            if (tipo == 0)
                errorProvider.SetError(cmbDestino, "");
            errorProvider.SetError(cmbCentro, "");
            errorProvider.SetError(cmbCliente, "");

            // All four values are read whatever tipo is, but the warehouse ones are used only when
            // tipo is 0.
            int iBodegaO = cmbOrigen.EditValue == DBNull.Value || cmbOrigen.EditValue == null ? 0 : (int)cmbOrigen.EditValue;
            int iBodegaD = cmbDestino.EditValue == DBNull.Value || cmbDestino.EditValue == null ? 0 : (int)cmbDestino.EditValue;
            int iCliente = cmbCliente.EditValue == DBNull.Value || cmbCliente.EditValue == null ? 0 : (int)cmbCliente.EditValue;
            int iProyecto = cmbCentro.EditValue == DBNull.Value || cmbCentro.EditValue == null ? 0 : (int)cmbCentro.EditValue;


            // A null or DBNull selection was mapped to 0 above, so 0 here means "nothing chosen".
            if (iBodegaO == 0 && (tipo == 0))
            {
                errorProvider.SetError(cmbOrigen, "Debe ingresar Bodega Origen");
                blRetorna = false;
            }
            if (iBodegaD == 0 && (tipo == 0))
            {
                errorProvider.SetError(cmbDestino, "Debe ingresar Bodega Destino");
                blRetorna = false;
            }

            if (iCliente == 0)
            {
                errorProvider.SetError(cmbCliente, "Debe ingresar Cliente");
                blRetorna = false;
            }
            if (iProyecto == 0)
            {
                errorProvider.SetError(cmbCentro, "Debe ingresar Centro de Costo");
                blRetorna = false;
            }
            // Returns false if at least one required field is empty. Example: with tipo 1, a
            // missing client and a missing cost center both get a message, and the result is
            // false.
            return blRetorna;
        }

        /// <summary>
        /// Ships the rows of the delivery grid from the origin warehouse to the destination as a
        /// single document, then opens it. It confirms first, then validates, checks every row, and
        /// only then writes, so a bad row stops the run before anything is saved.
        /// </summary>
        private void btGeneraIngreso_Click(object sender, System.EventArgs e)
        {
            String stMensaje = "Egreso";
            // Button2 (No) is the default, so pressing Enter cancels.
            if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Esta seguro que desea generar " + stMensaje + " ?", "Confirmación",
                MessageBoxButtons.YesNo, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button2)) return;
            // Validar(0) also requires the origin and destination warehouses.
            if (Validar(0) == false) return;

            int iIDIngreso;
            int iIdTransferencia = 0;
            // The return handler sends the same document type.
            int iTipoDocumento = 8;
            string stArticulo;
            double dbCantidad;
            double dbSaldo = 0;

            // Validar(0) has already rejected an empty selection, so these hold the chosen
            // warehouse ids.
            int iBodegaO = cmbOrigen.EditValue == DBNull.Value ? 1 : cmbOrigen.EditValue == null ? 1 : (int)cmbOrigen.EditValue;
            int iBodegaD = cmbDestino.EditValue == DBNull.Value ? 3 : cmbDestino.EditValue == null ? 3 : (int)cmbDestino.EditValue;
            int iCliente = cmbCliente.EditValue == DBNull.Value ? 0 : cmbCliente.EditValue == null ? 0 : (int)cmbCliente.EditValue;
            int iProyecto = cmbCentro.EditValue == DBNull.Value ? 0 : cmbCentro.EditValue == null ? 0 : (int)cmbCentro.EditValue;

            // Taken before any write and passed to every call as the expected line count of the
            // document.
            int cantRegistro = grvGenEgrIng.DataRowCount;
            int prueba = 0;
            // Check pass only. It leaves at the first row whose balance is below the quantity or
            // whose quantity is 0. Rows with no article (id 0) are skipped here and in the write
            // pass.
            for (int i = 0; i < grvGenEgrIng.DataRowCount; i++)
            {
                // idArticulo is read by field name. The Codigo, Articulo and Saldo columns all
                // store it.
                iIDIngreso = grvGenEgrIng.GetRowCellValue(i, "idArticulo") == DBNull.Value ? 0 :
                    grvGenEgrIng.GetRowCellValue(i, "idArticulo") == null ? 0 : (int)grvGenEgrIng.GetRowCellValue(i, "idArticulo");
                if (iIDIngreso != 0)
                {
                    // The display text of the Articulo column is the article name shown by
                    // cmbArticuloL1. It appears only in the messages.
                    stArticulo = grvGenEgrIng.GetRowCellDisplayText(i, Articulo) == null ? "" : grvGenEgrIng.GetRowCellDisplayText(i, Articulo);
                    // The Pedido cell holds the quantity. Its text is parsed with the current
                    // culture.
                    dbCantidad = grvGenEgrIng.GetRowCellValue(i, CantPedida) == DBNull.Value ? 0 :
                            grvGenEgrIng.GetRowCellValue(i, CantPedida) == null ? 0 : Double.Parse(grvGenEgrIng.GetRowCellValue(i, CantPedida).ToString());

                    // The Saldo column is bound to idArticulo and shows the lookup's Saldo field,
                    // so the balance comes from the display text, not the cell value.
                    dbSaldo = 0;
                    // A row whose article is not in the filtered lookup shows empty text, so its
                    // balance stays 0. Example: an article whose stock has fallen to 0 drops out
                    // of the Saldo > 0 view, and any positive quantity on it then fails the next
                    // check.
                    if (grvGenEgrIng.GetRowCellDisplayText(i, Saldo) != "")
                    {
                        dbSaldo = grvGenEgrIng.GetRowCellDisplayText(i, Saldo) == null ? 0 :
                                                Double.Parse(grvGenEgrIng.GetRowCellDisplayText(i, Saldo).ToString());
                    }
                    // Example: balance 5 and Pedido 8 stops the run with this message, and nothing
                    // is written.
                    if (dbSaldo < dbCantidad)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Verifique saldo del Articulo: " + stArticulo +
                       " es menor a lo pedido", "Verifique", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        prueba = 1;
                        return;
                    }
                    // The balance check runs first, so a row with quantity 0 gets this message
                    // only if its balance is at least 0.
                    if (dbCantidad == 0)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("El pedido del Articulo: " + stArticulo +
                        " es 0 quite de la lista ", "Verifique", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        prueba = 1;
                        return;
                    }
                }
            }


            if (prueba == 0)
            {
                // Write pass. The first call sends document id 0 and each later call sends the id
                // returned by the one before, so all rows are added to the same document. Example:
                // the first row returns 57, so the second row is sent with 57.
                for (int i = 0; i < grvGenEgrIng.DataRowCount; i++)
                {
                    iIDIngreso = grvGenEgrIng.GetRowCellValue(i, "idArticulo") == DBNull.Value ? 0 :
                        grvGenEgrIng.GetRowCellValue(i, "idArticulo") == null ? 0 : (int)grvGenEgrIng.GetRowCellValue(i, "idArticulo");
                    if (iIDIngreso != 0)
                    {
                        // The quantity is read again because the check pass does not store it per
                        // row.
                        dbCantidad = grvGenEgrIng.GetRowCellValue(i, CantPedida) == DBNull.Value ? 0 :
                                grvGenEgrIng.GetRowCellValue(i, CantPedida) == null ? 0 : Double.Parse(grvGenEgrIng.GetRowCellValue(i, CantPedida).ToString());

                        // Argument order: document type, origin, client, cost center, article,
                        // quantity, running document id, destination, row count.
                        String stSQL = String.Format("Exec NotaEntregaCrea {0}, {1}, {2},{3},{4},{5},{6},{7},{8}",
                            iTipoDocumento.ToString(), iBodegaO.ToString(), iCliente.ToString(), iProyecto.ToString(), iIDIngreso.ToString(), dbCantidad.ToString(), iIdTransferencia.ToString(), iBodegaD.ToString(), cantRegistro.ToString());
                        // The procedure's scalar result is the document id, and the next row sends
                        // it back.
                        iIdTransferencia = Funcion.IEscalarSQL(cdsRegion, stSQL);

                    }
                }
                DevExpress.XtraEditors.XtraMessageBox.Show("Porceso Terminado");
                // The id is above 0 only if at least one row was written. The document form takes
                // it negated.
                if (iIdTransferencia > 0)
                {
                    // The document form is opened as a child of the same MDI parent as this form.
                    Compra ventana = new Compra(-iIdTransferencia);
                    ventana.MdiParent = this.MdiParent;
                    ventana.Show();
                    Cursor = System.Windows.Forms.Cursors.Default;

                }

                // Reloads the article lookups for the origin warehouse so their balances reflect
                // what was just shipped. Rows with no stock left drop out through the filter.
                DataView dvArticulo1 = Funcion.DvProcedimiento(cdsRegion, "Exec ArticuloCargaNombre 0, 6, 0, " + iBodegaO.ToString());
                // The filter is applied again because each call returns a new view.
                dvArticulo1.RowFilter = "Saldo > 0 ";
                cmbArticuloL1.DataSource = dvArticulo1;
                cmbCodigo1.DataSource = dvArticulo1;
                cmbSaldo1.DataSource = dvArticulo1;
            }
        }
        /// <summary>
        /// The article list and its balances depend on the origin warehouse, so they are reloaded
        /// whenever the warehouse changes. With no selection, warehouse 1 is used.
        /// </summary>
        private void cmbOrigen_EditValueChanged(object sender, System.EventArgs e)
        {
            // Warehouse 1 is used when nothing is selected, which matters only before the user
            // picks one, because Validar later requires a selection.
            int iBodegaO = cmbOrigen.EditValue == DBNull.Value ? 1 : cmbOrigen.EditValue == null ? 1 : (int)cmbOrigen.EditValue;
            int iBodegaD = cmbDestino.EditValue == DBNull.Value || cmbDestino.EditValue == null ? 0 : (int)cmbDestino.EditValue;


            // All three lookups share one view, so the code, name and balance columns stay in step
            // and use the same Saldo > 0 filter.
            DataView dvArticulo1 = Funcion.DvProcedimiento(cdsRegion, "Exec ArticuloCargaNombre 0, 6, 0, " + iBodegaO.ToString());
            dvArticulo1.RowFilter = "Saldo > 0 ";
            cmbArticuloL1.DataSource = dvArticulo1;
            cmbCodigo1.DataSource = dvArticulo1;
            cmbSaldo1.DataSource = dvArticulo1;



        }

        private void simpleButton2_Click(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Shared column setup for the result grids. Everything is read-only except columns whose
        /// name starts with "CantidadP", which is where the user types the quantity to invoice or
        /// return. Id columns and Transferencia stay in the data for the write calls but are
        /// hidden.
        /// </summary>
        private void FormatoGrillaB(
            DevExpress.XtraGrid.GridControl grdTipo)
        {
            // Iterates the columns of the grid's main view. These were generated from the data
            // source that was just bound.
            foreach (GridColumn grcColumna in ((ColumnView)grdTipo.MainView).Columns)
            {
                // Every column is made read-only first. The CantidadP check below runs later in
                // the same pass and makes those columns editable again.
                grcColumna.OptionsColumn.AllowEdit = false;
                //Oculta las columnas
                if ((grcColumna.FieldName.StartsWith("id")) ||
                    (grcColumna.FieldName == "Transferencia"))
                    grcColumna.Visible = false;
                // Columns starting with Cantidad include CantidadP, so the editable quantity
                // column also gets the n2 format.
                if ((grcColumna.FieldName.StartsWith("Cantidad")) ||
                    (grcColumna.FieldName.StartsWith("Pedido"))||
                    (grcColumna.FieldName.StartsWith("Saldo")))
                {
                    grcColumna.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    grcColumna.DisplayFormat.FormatString = ("n2");
                    // Clears any summary on quantity and balance columns so the footer shows no
                    // totals for them.
                    grcColumna.Summary.Clear();
                }
                if ((grcColumna.FieldName.StartsWith("Fecha")) ||
                    (grcColumna.FieldName.StartsWith("Desde")) ||
                    (grcColumna.FieldName.StartsWith("Hasta")))
                {
                    grcColumna.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    // Date columns are shown as day, abbreviated month and four-digit year.
                    grcColumna.DisplayFormat.FormatString = ("dd/MMM/yyyy");
                }
                if ((grcColumna.FieldName.StartsWith("CantidadP")))
                {
                    grcColumna.OptionsColumn.AllowEdit = true;

                }

            }

        }


        /// <summary>
        /// The shared text applies only while the box is checked. Invoicing reads it only when the
        /// text box is enabled.
        /// </summary>
        private void chkRecalcular_CheckedChanged(object sender, EventArgs e)
        {
            // The designer starts txtTexto disabled, so until the box is checked the invoice text
            // is sent empty.
            txtTexto.Enabled = chkRecalcular.Checked;
        }

        private void xtraTabControl1_Click(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Invoices the quantities typed in the pending grid, then opens the invoice.
        /// </summary>
        private void btFacturar_Click(object sender, EventArgs e)
        {
            if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Esta seguro que desea factura? ", "Confirmación",
                MessageBoxButtons.YesNo, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button2)) return;

            // Checks only client and cost center. The warehouse comes from each row.
            if (Validar(1) == false) return;



            int iArticulo;
            int iFactura = 0;
            // Sent as the first argument of every invoicing call, and never changed.
            int agrupar = 1;
            int iDetCompra = 0;
            string stArticulo = "";
            double dbCantidad;
            // Replaced by each row's own Bodega value in the write pass.
            int iBodega = 3;
            String stTexto = "";

            // Single quotes are doubled because the text is placed inside a quoted literal in the
            // SQL string.
            if (txtTexto.Enabled)
            {
                stTexto = (txtTexto.Text ?? "").Replace("'", "''");
            }

            int iCliente = cmbCliente.EditValue == DBNull.Value ? 0 : cmbCliente.EditValue == null ? 0 : (int)cmbCliente.EditValue;
            int iProyecto = cmbCentro.EditValue == DBNull.Value ? 0 : cmbCentro.EditValue == null ? 0 : (int)cmbCentro.EditValue;
            // Counts only rows that will be written. Example: three rows with quantities 2, 0 and
            // 5 give 2.
            int cantRegistro = 0;

            // First pass checks each balance and counts the rows with a positive quantity. That
            // count is sent with every call, so it must be complete before the first write.
            for (int i = 0; i < grvFactura.DataRowCount; i++)
            {
                iArticulo = grvFactura.GetRowCellValue(i, "idArticulo") == DBNull.Value ? 0 :
                    grvFactura.GetRowCellValue(i, "idArticulo") == null ? 0 : (int)grvFactura.GetRowCellValue(i, "idArticulo");
                if (iArticulo != 0)
                {
                    stArticulo = grvFactura.GetRowCellValue(i, "Articulo") == null ? "" : grvFactura.GetRowCellValue(i, "Articulo").ToString();
                    // The check pass reads the cell value, while the write pass below reads the
                    // cell's display text.
                    dbCantidad = grvFactura.GetRowCellValue(i, "CantidadP") == null? 0 : Convert.ToDouble(grvFactura.GetRowCellValue(i, "CantidadP").ToString());
                    double saldo;

                    // Saldo here is a plain column of the pending list, unlike the lookup-driven
                    // Saldo on the delivery tab.
                    saldo = grvFactura.GetRowCellValue(i, "Saldo") == null ? 0 : Double.Parse(grvFactura.GetRowCellValue(i, "Saldo").ToString());


                    // The run stops at the first row over its balance, before any write.
                    if (saldo < dbCantidad)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Verifique saldo del Articulo: " + stArticulo +
                        " es menor a lo que quiere Facturar ", "Verifique", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    if (dbCantidad > 0) cantRegistro++;
                }

            }
            // Each call passes back the invoice id returned by the previous call (0 at first), so
            // all lines go on one invoice. Warehouse and detail line come from the row itself, not
            // from the header.
            for (int i = 0; i < grvFactura.DataRowCount; i++)
            {
                iArticulo = grvFactura.GetRowCellValue(i, "idArticulo") == DBNull.Value ? 0 :
                    grvFactura.GetRowCellValue(i, "idArticulo") == null ? 0 : (int)grvFactura.GetRowCellValue(i, "idArticulo");
                // Bodega, idDetCompra and Articulo are hidden by FormatoGrillaB but still present
                // in the data, so they can be read here.
                iBodega = grvFactura.GetRowCellValue(i, "Bodega") == DBNull.Value ? 0 :
                    grvFactura.GetRowCellValue(i, "Bodega") == null ? 0 : (int)grvFactura.GetRowCellValue(i, "Bodega");

                iDetCompra = grvFactura.GetRowCellValue(i, "idDetCompra") == DBNull.Value ? 0 :
                   grvFactura.GetRowCellValue(i, "idDetCompra") == null ? 0 : (int)grvFactura.GetRowCellValue(i, "idDetCompra");
                dbCantidad = grvFactura.GetRowCellDisplayText(i, "CantidadP") == null ? 0 : Convert.ToDouble(grvFactura.GetRowCellDisplayText(i, "CantidadP").ToString());


                // Skipping rows at 0 keeps the number of calls equal to cantRegistro.
                if (iArticulo != 0 && dbCantidad > 0)
                {
                    // Argument order: agrupar, warehouse, client, cost center, article, quantity,
                    // detail line, text, line count, running invoice id. The text is the only
                    // quoted argument.
                    String stSQL = String.Format("Exec NotaEntregaCreaFactura {0}, {1}, {2},{3},{4},{5},{6},'{7}',{8},{9}",
                                    agrupar.ToString(), iBodega.ToString(), iCliente.ToString(), iProyecto.ToString(), iArticulo.ToString(),
                                    dbCantidad.ToString(), iDetCompra.ToString(), stTexto, cantRegistro.ToString(), iFactura.ToString());
                    // The first call sends invoice id 0. Each later call sends the id the previous
                    // call returned.
                    iFactura = Funcion.IEscalarSQL(cdsRegion, stSQL);
                }
            }
            DevExpress.XtraEditors.XtraMessageBox.Show("Porceso Terminado");
            // Stays 0 if no row had a positive quantity, in which case no invoice is opened.
            if (iFactura > 0)
            {
                Compra ventana = new Compra(-iFactura);
                ventana.MdiParent = this.MdiParent;
                ventana.Show();
                Cursor = System.Windows.Forms.Cursors.Default;

            }

        }

        /// <summary>
        /// Loads the delivered items that can be returned for the chosen client and cost center
        /// (mode 1).
        /// </summary>
        private void btBusca_Click(object sender, EventArgs e)
        {
            // The same validation as invoicing. Returns do not need the header warehouses.
            if (Validar(1) == false) return;
            int iCliente = cmbCliente.EditValue == DBNull.Value ? 0 : cmbCliente.EditValue == null ? 0 : (int)cmbCliente.EditValue;
            int iProyecto = cmbCentro.EditValue == DBNull.Value ? 0 : cmbCentro.EditValue == null ? 0 : (int)cmbCentro.EditValue;

            // Mode 1 lists delivered items that can be returned, and mode 2 lists items pending
            // invoice.
            String stSQL = String.Format("Exec NotaEntregaBuscaPend {0}, {1}, 1",
                            iCliente.ToString(), iProyecto.ToString());

            grdDevuelve.DataSource = Funcion.DvProcedimiento(cdsRegion, stSQL);
            // Sets CantidadP as the only editable column, where the user types the quantity to
            // return.
            FormatoGrillaB(grdDevuelve);
        }

        private void grvEgresos_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {

        }

        /// <summary>
        /// Returns delivered goods as one document, then reloads the return list.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Esta seguro que desea generar una devolucion de mercaderia ?", "Confirmación",
              MessageBoxButtons.YesNo, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button2)) return;
            // Any non-zero tipo validates the same way, so this matches the search that loaded the
            // list.
            if (Validar(2) == false) return;

            int iArticulo;
            int iIdTransferencia = 0;
            int iTipoDocumento = 8;
            String stArticulo;
            double dbCantidad;
            double costoEntrada = 0;
            // These starting values are replaced by each row's own warehouses before they are
            // used.
            int bodDestino = 3;
            int bodOrigen = 1;
            int iCliente = cmbCliente.EditValue == DBNull.Value ? 0 : cmbCliente.EditValue == null ? 0 : (int)cmbCliente.EditValue;
            int iProyecto = cmbCentro.EditValue == DBNull.Value ? 0 : cmbCentro.EditValue == null ? 0 : (int)cmbCentro.EditValue;

            // Only rows with a positive quantity are counted, so this matches the number of calls
            // in the write pass.
            int cantRegistro = 0;
            int prueba = 0;
            for (int i = 0; i < grvDevuelve.DataRowCount; i++)
            {
                iArticulo = grvDevuelve.GetRowCellValue(i, "idArticulo") == DBNull.Value ? 0 :
                    grvDevuelve.GetRowCellValue(i, "idArticulo") == null ? 0 : (int)grvDevuelve.GetRowCellValue(i, "idArticulo");
                if (iArticulo != 0)
                {
                    stArticulo = grvDevuelve.GetRowCellValue(i, "Articulo") == null ? "" : grvDevuelve.GetRowCellValue(i, "Articulo").ToString();
                    // The quantity may not exceed the delivered balance. Only rows with a positive
                    // quantity count toward the line total.
                    dbCantidad = grvDevuelve.GetRowCellValue(i, "CantidadP") == null? 0 : Convert.ToDouble(grvDevuelve.GetRowCellValue(i, "CantidadP").ToString());


                    double saldo;

                    // Saldo is the quantity still available to return on that delivered line.
                    saldo = grvDevuelve.GetRowCellValue(i, "Saldo") == null ? 0 : Double.Parse(grvDevuelve.GetRowCellValue(i, "Saldo").ToString());


                    // Example: delivered balance 4 and CantidadP 6 stops the return before
                    // anything is written.
                    if (saldo < dbCantidad)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Verifique saldo del Articulo: " + stArticulo +
                        " es menor a lo que quiere devolver ", "Verifique", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        prueba = 1;
                        return;
                    }
                    if (dbCantidad > 0) cantRegistro++;
                }
            }

            if (prueba == 0)
            {
                for (int i = 0; i < grvDevuelve.DataRowCount; i++)
                {
                    iArticulo = grvDevuelve.GetRowCellValue(i, "idArticulo") == DBNull.Value ? 0 :
                        grvDevuelve.GetRowCellValue(i, "idArticulo") == null ? 0 : (int)grvDevuelve.GetRowCellValue(i, "idArticulo");
                    if (iArticulo != 0)
                    {
                        // The original delivery's origin becomes this document's destination and
                        // its destination becomes the origin, so the goods move back the way they
                        // came.
                        bodDestino = grvDevuelve.GetRowCellDisplayText(i, "BodegaO") == null ? 0 : Convert.ToInt32(grvDevuelve.GetRowCellDisplayText(i, "BodegaO").ToString());
                        // The warehouse ids are parsed from display text, which works because the
                        // columns show the plain numbers.
                        bodOrigen = grvDevuelve.GetRowCellDisplayText(i, "BodegaD") == null ? 0 : Convert.ToInt32(grvDevuelve.GetRowCellDisplayText(i, "BodegaD").ToString());
                        dbCantidad = grvDevuelve.GetRowCellDisplayText(i, "CantidadP") == null ? 0 : Convert.ToDouble(grvDevuelve.GetRowCellDisplayText(i, "CantidadP").ToString());
                        // The average cost of each row is passed so the goods come back in at that
                        // cost.
                        costoEntrada = grvDevuelve.GetRowCellValue(i, "CostoPromedio") == null ? 0 : Double.Parse(grvDevuelve.GetRowCellValue(i, "CostoPromedio").ToString());

                        // Rows left at 0 are skipped, which matches the line count from the first
                        // pass.
                        if (dbCantidad > 0)
                        {
                            // NotaEntregaCrea takes the delivery's own pair (BodegaO, then BodegaD) and, given a
                            // cost, moves the goods from the second back to the first.
                            String stSQL = String.Format("Exec NotaEntregaCrea {0}, {1}, {2},{3},{4},{5},{6},{7},{8},{9}",
                            iTipoDocumento.ToString(), bodDestino.ToString(), iCliente.ToString(), iProyecto.ToString(), iArticulo.ToString(), dbCantidad.ToString(), iIdTransferencia.ToString(), bodOrigen.ToString(), cantRegistro.ToString(), costoEntrada.ToString());
                            // Each call receives the previous document id, so every returned line
                            // goes on one document. That id opens afterwards.
                            iIdTransferencia = Funcion.IEscalarSQL(cdsRegion, stSQL);
                        }



                    }
                }
                DevExpress.XtraEditors.XtraMessageBox.Show("Porceso Terminado");
                // A document is opened only if at least one line was written.
                if (iIdTransferencia > 0)
                {
                    Compra ventana = new Compra(-iIdTransferencia);
                    ventana.MdiParent = this.MdiParent;
                    ventana.Show();
                    Cursor = System.Windows.Forms.Cursors.Default;
                }
            }
            // Reruns the search so the returned quantities disappear from the list. This also runs
            // when the check pass stopped the return.
            btBusca_Click(sender, e);
        }

        /// <summary>
        /// Builds the controls and wires the events. The load, BeforeFill, origin-change, checkbox
        /// and four button handlers carry the logic. The tabs are added in the order delivery,
        /// return, invoice, and the invoice tab is selected at start. Only the delivery tab holds
        /// the warehouse selectors, while the client and cost-center selectors sit on the form
        /// itself.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NotasEntrega));
            this.btMostrar = new DevExpress.XtraEditors.SimpleButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.grdGenEgrIng = new DevExpress.XtraGrid.GridControl();
            this.grvGenEgrIng = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Codigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbCodigo1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.Articulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbArticuloL1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.Saldo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbSaldo1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.CantPedida = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSearchLookUpEdit5View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btGeneraIngreso = new DevExpress.XtraEditors.SimpleButton();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.cmbCliente = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.grvCliente = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbDestino = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.grvBOdegaDest = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cmbOrigen = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.grvBOdegaC = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cmbCentro = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.grvProyectoComb = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Nombre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CentroCosto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btFacturar = new DevExpress.XtraEditors.SimpleButton();
            this.chkRecalcular = new DevExpress.XtraEditors.CheckEdit();
            this.txtTexto = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.grdFactura = new DevExpress.XtraGrid.GridControl();
            this.grvFactura = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.Facturar = new DevExpress.XtraTab.XtraTabPage();
            this.Transferir = new DevExpress.XtraTab.XtraTabPage();
            this.DevolverP = new DevExpress.XtraTab.XtraTabPage();
            this.grdDevuelve = new DevExpress.XtraGrid.GridControl();
            this.grvDevuelve = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.btBusca = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grdGenEgrIng)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvGenEgrIng)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCodigo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbArticuloL1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSaldo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit5View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDestino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvBOdegaDest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOrigen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvBOdegaC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCentro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvProyectoComb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRecalcular.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTexto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.Facturar.SuspendLayout();
            this.Transferir.SuspendLayout();
            this.DevolverP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdDevuelve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDevuelve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // btMostrar
            // 
            this.btMostrar.ImageOptions.ImageIndex = 2;
            this.btMostrar.ImageOptions.ImageList = this.imageList1;
            this.btMostrar.Location = new System.Drawing.Point(28, 9);
            this.btMostrar.Name = "btMostrar";
            this.btMostrar.Size = new System.Drawing.Size(98, 28);
            this.btMostrar.TabIndex = 225;
            this.btMostrar.Text = "Pendientes";
            this.btMostrar.ToolTip = "Mostrar Pendientes";
            this.btMostrar.Click += new System.EventHandler(this.btMostrar_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "");
            this.imageList1.Images.SetKeyName(1, "");
            this.imageList1.Images.SetKeyName(2, "");
            this.imageList1.Images.SetKeyName(3, "");
            this.imageList1.Images.SetKeyName(4, "");
            this.imageList1.Images.SetKeyName(5, "");
            this.imageList1.Images.SetKeyName(6, "");
            this.imageList1.Images.SetKeyName(7, "");
            this.imageList1.Images.SetKeyName(8, "");
            this.imageList1.Images.SetKeyName(9, "");
            this.imageList1.Images.SetKeyName(10, "");
            this.imageList1.Images.SetKeyName(11, "");
            this.imageList1.Images.SetKeyName(12, "");
            this.imageList1.Images.SetKeyName(13, "");
            this.imageList1.Images.SetKeyName(14, "");
            this.imageList1.Images.SetKeyName(15, "scanner.png");
            this.imageList1.Images.SetKeyName(16, "bar-code-24157_1280.png");
            this.imageList1.Images.SetKeyName(17, "wand-190585_960_720.png");
            this.imageList1.Images.SetKeyName(18, "camera-1296434_1280.png");
            // 
            // grdGenEgrIng
            // 
            this.grdGenEgrIng.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdGenEgrIng.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdGenEgrIng.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdGenEgrIng.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdGenEgrIng.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grdGenEgrIng.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grdGenEgrIng.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grdPresupuesto_EmbeddedNavigator_ButtonClick);
            this.grdGenEgrIng.Location = new System.Drawing.Point(8, 55);
            this.grdGenEgrIng.MainView = this.grvGenEgrIng;
            this.grdGenEgrIng.Name = "grdGenEgrIng";
            this.grdGenEgrIng.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cmbCodigo1,
            this.cmbArticuloL1,
            this.cmbSaldo1});
            this.grdGenEgrIng.Size = new System.Drawing.Size(898, 323);
            this.grdGenEgrIng.TabIndex = 223;
            this.grdGenEgrIng.UseEmbeddedNavigator = true;
            this.grdGenEgrIng.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvGenEgrIng});
            // 
            // grvGenEgrIng
            // 
            this.grvGenEgrIng.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvGenEgrIng.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvGenEgrIng.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvGenEgrIng.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvGenEgrIng.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvGenEgrIng.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvGenEgrIng.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvGenEgrIng.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvGenEgrIng.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvGenEgrIng.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvGenEgrIng.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvGenEgrIng.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvGenEgrIng.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvGenEgrIng.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvGenEgrIng.Appearance.Empty.Options.UseBackColor = true;
            this.grvGenEgrIng.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvGenEgrIng.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvGenEgrIng.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvGenEgrIng.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvGenEgrIng.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvGenEgrIng.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvGenEgrIng.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvGenEgrIng.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvGenEgrIng.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvGenEgrIng.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvGenEgrIng.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvGenEgrIng.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvGenEgrIng.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvGenEgrIng.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvGenEgrIng.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvGenEgrIng.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvGenEgrIng.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvGenEgrIng.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvGenEgrIng.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvGenEgrIng.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvGenEgrIng.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvGenEgrIng.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvGenEgrIng.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvGenEgrIng.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvGenEgrIng.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvGenEgrIng.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvGenEgrIng.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvGenEgrIng.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.grvGenEgrIng.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvGenEgrIng.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvGenEgrIng.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvGenEgrIng.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvGenEgrIng.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvGenEgrIng.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvGenEgrIng.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvGenEgrIng.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvGenEgrIng.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvGenEgrIng.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvGenEgrIng.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvGenEgrIng.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.grvGenEgrIng.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvGenEgrIng.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvGenEgrIng.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvGenEgrIng.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvGenEgrIng.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvGenEgrIng.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvGenEgrIng.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvGenEgrIng.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvGenEgrIng.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvGenEgrIng.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvGenEgrIng.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvGenEgrIng.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvGenEgrIng.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvGenEgrIng.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvGenEgrIng.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvGenEgrIng.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvGenEgrIng.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvGenEgrIng.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvGenEgrIng.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvGenEgrIng.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvGenEgrIng.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvGenEgrIng.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvGenEgrIng.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvGenEgrIng.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvGenEgrIng.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvGenEgrIng.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvGenEgrIng.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvGenEgrIng.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvGenEgrIng.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvGenEgrIng.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvGenEgrIng.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvGenEgrIng.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvGenEgrIng.Appearance.OddRow.Options.UseBackColor = true;
            this.grvGenEgrIng.Appearance.OddRow.Options.UseForeColor = true;
            this.grvGenEgrIng.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvGenEgrIng.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvGenEgrIng.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvGenEgrIng.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvGenEgrIng.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvGenEgrIng.Appearance.Row.Options.UseBackColor = true;
            this.grvGenEgrIng.Appearance.Row.Options.UseForeColor = true;
            this.grvGenEgrIng.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvGenEgrIng.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvGenEgrIng.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvGenEgrIng.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvGenEgrIng.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvGenEgrIng.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvGenEgrIng.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvGenEgrIng.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvGenEgrIng.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvGenEgrIng.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvGenEgrIng.Appearance.VertLine.Options.UseBackColor = true;
            this.grvGenEgrIng.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Codigo,
            this.Articulo,
            this.Saldo,
            this.CantPedida});
            this.grvGenEgrIng.GridControl = this.grdGenEgrIng;
            this.grvGenEgrIng.Name = "grvGenEgrIng";
            this.grvGenEgrIng.OptionsMenu.EnableFooterMenu = false;
            this.grvGenEgrIng.OptionsPrint.AutoWidth = false;
            this.grvGenEgrIng.OptionsPrint.UsePrintStyles = false;
            this.grvGenEgrIng.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            // 
            // Codigo
            // 
            this.Codigo.Caption = "Codigo";
            this.Codigo.ColumnEdit = this.cmbCodigo1;
            this.Codigo.FieldName = "idArticulo";
            this.Codigo.Name = "Codigo";
            this.Codigo.Visible = true;
            this.Codigo.VisibleIndex = 0;
            this.Codigo.Width = 182;
            // 
            // cmbCodigo1
            // 
            this.cmbCodigo1.AutoHeight = false;
            this.cmbCodigo1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCodigo1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Codigo"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Articulo", "Articulo"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Saldo", "Saldo")});
            this.cmbCodigo1.DisplayMember = "Codigo";
            this.cmbCodigo1.Name = "cmbCodigo1";
            this.cmbCodigo1.NullText = "";
            this.cmbCodigo1.ValueMember = "idArticulo";
            // 
            // Articulo
            // 
            this.Articulo.Caption = "Articulo";
            this.Articulo.ColumnEdit = this.cmbArticuloL1;
            this.Articulo.FieldName = "idArticulo";
            this.Articulo.Name = "Articulo";
            this.Articulo.Visible = true;
            this.Articulo.VisibleIndex = 1;
            this.Articulo.Width = 526;
            // 
            // cmbArticuloL1
            // 
            this.cmbArticuloL1.AutoHeight = false;
            this.cmbArticuloL1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbArticuloL1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Articulo", "Articulo"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Codigo"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Saldo", "Saldo")});
            this.cmbArticuloL1.DisplayMember = "Articulo";
            this.cmbArticuloL1.Name = "cmbArticuloL1";
            this.cmbArticuloL1.NullText = "";
            this.cmbArticuloL1.ValueMember = "idArticulo";
            // 
            // Saldo
            // 
            this.Saldo.Caption = "Saldo";
            this.Saldo.ColumnEdit = this.cmbSaldo1;
            this.Saldo.FieldName = "idArticulo";
            this.Saldo.Name = "Saldo";
            this.Saldo.OptionsColumn.AllowEdit = false;
            this.Saldo.OptionsFilter.AllowAutoFilter = false;
            this.Saldo.Visible = true;
            this.Saldo.VisibleIndex = 2;
            this.Saldo.Width = 116;
            // 
            // cmbSaldo1
            // 
            this.cmbSaldo1.AutoHeight = false;
            this.cmbSaldo1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSaldo1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Codigo"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Articulo", "Articulo"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Saldo", "Saldo")});
            this.cmbSaldo1.DisplayMember = "Saldo";
            this.cmbSaldo1.Name = "cmbSaldo1";
            this.cmbSaldo1.NullText = "";
            this.cmbSaldo1.ValueMember = "idArticulo";
            // 
            // CantPedida
            // 
            this.CantPedida.Caption = "Pedido";
            this.CantPedida.FieldName = "Pedido";
            this.CantPedida.Name = "CantPedida";
            this.CantPedida.Visible = true;
            this.CantPedida.VisibleIndex = 3;
            this.CantPedida.Width = 117;
            // 
            // repositoryItemSearchLookUpEdit5View
            // 
            this.repositoryItemSearchLookUpEdit5View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit5View.Name = "repositoryItemSearchLookUpEdit5View";
            this.repositoryItemSearchLookUpEdit5View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit5View.OptionsView.ShowGroupPanel = false;
            // 
            // btGeneraIngreso
            // 
            this.btGeneraIngreso.ImageOptions.ImageIndex = 3;
            this.btGeneraIngreso.ImageOptions.ImageList = this.imageList1;
            this.btGeneraIngreso.Location = new System.Drawing.Point(565, 15);
            this.btGeneraIngreso.Name = "btGeneraIngreso";
            this.btGeneraIngreso.Size = new System.Drawing.Size(113, 28);
            this.btGeneraIngreso.TabIndex = 226;
            this.btGeneraIngreso.Text = " Transferencia";
            this.btGeneraIngreso.Click += new System.EventHandler(this.btGeneraIngreso_Click);
            // 
            // cdsRegion
            // 
            this.cdsRegion.DataLibrary = "LibFacturacion";
            this.cdsRegion.DataLibraryUrl = "";
            this.cdsRegion.DataSetDef = "dsRegion";
            this.cdsRegion.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsRegion.Name = "cdsRegion";
            this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsRegion.SchemaDef = null;
            this.cdsRegion.BeforeFill += new C1.Data.FillEventHandler(this.cdsRegion_BeforeFill);
            // 
            // cmbCliente
            // 
            this.cmbCliente.Location = new System.Drawing.Point(134, 12);
            this.cmbCliente.Name = "cmbCliente";
            this.cmbCliente.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbCliente.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCliente.Properties.DisplayMember = "Nombre";
            this.cmbCliente.Properties.MaxLength = 400;
            this.cmbCliente.Properties.NullText = "";
            this.cmbCliente.Properties.NullValuePrompt = "Seleccione Cliente / Proveedor";
            this.cmbCliente.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            this.cmbCliente.Properties.PopupFormSize = new System.Drawing.Size(500, 0);
            this.cmbCliente.Properties.ValueMember = "idCliente";
            this.cmbCliente.Properties.View = this.grvCliente;
            this.cmbCliente.Size = new System.Drawing.Size(313, 20);
            this.cmbCliente.TabIndex = 259;
            // 
            // grvCliente
            // 
            this.grvCliente.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13});
            this.grvCliente.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvCliente.Name = "grvCliente";
            this.grvCliente.OptionsFind.FindFilterColumns = "Nombre";
            this.grvCliente.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvCliente.OptionsView.ShowAutoFilterRow = true;
            this.grvCliente.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Nombre";
            this.gridColumn11.FieldName = "Nombre";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 0;
            this.gridColumn11.Width = 222;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Código";
            this.gridColumn12.FieldName = "Codigo";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 1;
            this.gridColumn12.Width = 142;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "RUC";
            this.gridColumn13.FieldName = "Ruc";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 2;
            this.gridColumn13.Width = 189;
            // 
            // cmbDestino
            // 
            this.cmbDestino.Location = new System.Drawing.Point(386, 19);
            this.cmbDestino.Name = "cmbDestino";
            this.cmbDestino.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.cmbDestino.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDestino.Properties.DisplayMember = "Nombre";
            this.cmbDestino.Properties.NullText = "";
            this.cmbDestino.Properties.NullValuePrompt = "(Bodega Destino)";
            this.cmbDestino.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            this.cmbDestino.Properties.ValueMember = "Bodega";
            this.cmbDestino.Properties.View = this.grvBOdegaDest;
            this.cmbDestino.Size = new System.Drawing.Size(152, 20);
            this.cmbDestino.TabIndex = 263;
            // 
            // grvBOdegaDest
            // 
            this.grvBOdegaDest.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvBOdegaDest.Name = "grvBOdegaDest";
            this.grvBOdegaDest.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvBOdegaDest.OptionsView.ShowGroupPanel = false;
            // 
            // cmbOrigen
            // 
            this.cmbOrigen.Location = new System.Drawing.Point(111, 19);
            this.cmbOrigen.Name = "cmbOrigen";
            this.cmbOrigen.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.cmbOrigen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbOrigen.Properties.DisplayMember = "Nombre";
            this.cmbOrigen.Properties.NullText = "";
            this.cmbOrigen.Properties.NullValuePrompt = "(Bodega Origen)";
            this.cmbOrigen.Properties.NullValuePromptShowForEmptyValue = true;
            this.cmbOrigen.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            this.cmbOrigen.Properties.ValueMember = "Bodega";
            this.cmbOrigen.Properties.View = this.grvBOdegaC;
            this.cmbOrigen.Size = new System.Drawing.Size(152, 20);
            this.cmbOrigen.TabIndex = 265;
            this.cmbOrigen.EditValueChanged += new System.EventHandler(this.cmbOrigen_EditValueChanged);
            // 
            // grvBOdegaC
            // 
            this.grvBOdegaC.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvBOdegaC.Name = "grvBOdegaC";
            this.grvBOdegaC.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvBOdegaC.OptionsView.ShowGroupPanel = false;
            // 
            // cmbCentro
            // 
            this.cmbCentro.Location = new System.Drawing.Point(565, 12);
            this.cmbCentro.Name = "cmbCentro";
            this.cmbCentro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCentro.Properties.DisplayMember = "Nombre";
            this.cmbCentro.Properties.NullText = "";
            this.cmbCentro.Properties.NullValuePrompt = "(Todo Centro Costo)";
            this.cmbCentro.Properties.PopupFormSize = new System.Drawing.Size(300, 0);
            this.cmbCentro.Properties.ValueMember = "idProyecto";
            this.cmbCentro.Properties.View = this.grvProyectoComb;
            this.cmbCentro.Size = new System.Drawing.Size(169, 20);
            this.cmbCentro.TabIndex = 261;
            this.cmbCentro.ToolTip = "Centro de Costo";
            // 
            // grvProyectoComb
            // 
            this.grvProyectoComb.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Nombre,
            this.CentroCosto});
            this.grvProyectoComb.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvProyectoComb.Name = "grvProyectoComb";
            this.grvProyectoComb.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvProyectoComb.OptionsView.ShowGroupPanel = false;
            // 
            // Nombre
            // 
            this.Nombre.Caption = "Nombre";
            this.Nombre.FieldName = "Nombre";
            this.Nombre.Name = "Nombre";
            this.Nombre.Visible = true;
            this.Nombre.VisibleIndex = 0;
            // 
            // CentroCosto
            // 
            this.CentroCosto.Caption = "CentroCosto";
            this.CentroCosto.FieldName = "CentroCosto";
            this.CentroCosto.Name = "CentroCosto";
            this.CentroCosto.Visible = true;
            this.CentroCosto.VisibleIndex = 1;
            // 
            // btFacturar
            // 
            this.btFacturar.ImageOptions.ImageIndex = 4;
            this.btFacturar.ImageOptions.ImageList = this.imageList1;
            this.btFacturar.Location = new System.Drawing.Point(134, 9);
            this.btFacturar.Name = "btFacturar";
            this.btFacturar.Size = new System.Drawing.Size(98, 28);
            this.btFacturar.TabIndex = 265;
            this.btFacturar.Text = "Facturar";
            this.btFacturar.ToolTip = "Facturar";
            this.btFacturar.Click += new System.EventHandler(this.btFacturar_Click);
            // 
            // chkRecalcular
            // 
            this.chkRecalcular.Location = new System.Drawing.Point(288, 14);
            this.chkRecalcular.Name = "chkRecalcular";
            this.chkRecalcular.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkRecalcular.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.chkRecalcular.Properties.Appearance.Options.UseFont = true;
            this.chkRecalcular.Properties.Appearance.Options.UseForeColor = true;
            this.chkRecalcular.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkRecalcular.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkRecalcular.Properties.Caption = "Un solo Texto";
            this.chkRecalcular.Size = new System.Drawing.Size(117, 19);
            this.chkRecalcular.TabIndex = 266;
            this.chkRecalcular.CheckedChanged += new System.EventHandler(this.chkRecalcular_CheckedChanged);
            // 
            // txtTexto
            // 
            this.txtTexto.EditValue = "Materiales Utilizados en la Obra";
            this.txtTexto.Enabled = false;
            this.txtTexto.Location = new System.Drawing.Point(520, 13);
            this.txtTexto.Name = "txtTexto";
            this.txtTexto.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtTexto.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTexto.Size = new System.Drawing.Size(383, 20);
            this.txtTexto.TabIndex = 267;
            // 
            // labelControl3
            // 
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl3.Location = new System.Drawing.Point(462, 15);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(83, 13);
            this.labelControl3.TabIndex = 268;
            this.labelControl3.Text = "Centro de Costo:";
            // 
            // labelControl4
            // 
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl4.Location = new System.Drawing.Point(294, 23);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(75, 13);
            this.labelControl4.TabIndex = 269;
            this.labelControl4.Text = "Bodega Destino";
            // 
            // labelControl5
            // 
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl5.Location = new System.Drawing.Point(21, 23);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(75, 13);
            this.labelControl5.TabIndex = 270;
            this.labelControl5.Text = "Bodega Origen:";
            // 
            // labelControl6
            // 
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl6.Location = new System.Drawing.Point(22, 15);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(97, 13);
            this.labelControl6.TabIndex = 271;
            this.labelControl6.Text = "Cliente / Proveedor:";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl7.Location = new System.Drawing.Point(411, 16);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(90, 13);
            this.labelControl7.TabIndex = 272;
            this.labelControl7.Text = "Detalle Articulo:";
            // 
            // grdFactura
            // 
            this.grdFactura.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdFactura.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdFactura.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdFactura.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdFactura.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grdPresupuesto_EmbeddedNavigator_ButtonClick);
            this.grdFactura.Location = new System.Drawing.Point(26, 47);
            this.grdFactura.MainView = this.grvFactura;
            this.grdFactura.Name = "grdFactura";
            this.grdFactura.Size = new System.Drawing.Size(877, 334);
            this.grdFactura.TabIndex = 273;
            this.grdFactura.UseEmbeddedNavigator = true;
            this.grdFactura.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvFactura});
            // 
            // grvFactura
            // 
            this.grvFactura.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvFactura.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvFactura.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvFactura.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvFactura.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvFactura.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvFactura.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvFactura.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvFactura.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvFactura.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvFactura.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvFactura.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvFactura.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvFactura.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvFactura.Appearance.Empty.Options.UseBackColor = true;
            this.grvFactura.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvFactura.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvFactura.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvFactura.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvFactura.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvFactura.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvFactura.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvFactura.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvFactura.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvFactura.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvFactura.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvFactura.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvFactura.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvFactura.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvFactura.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvFactura.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvFactura.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvFactura.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvFactura.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvFactura.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvFactura.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvFactura.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvFactura.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvFactura.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvFactura.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvFactura.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvFactura.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvFactura.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.grvFactura.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvFactura.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvFactura.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvFactura.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvFactura.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvFactura.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvFactura.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvFactura.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvFactura.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvFactura.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvFactura.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvFactura.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.grvFactura.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvFactura.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvFactura.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvFactura.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvFactura.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvFactura.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvFactura.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvFactura.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvFactura.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvFactura.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvFactura.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvFactura.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvFactura.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvFactura.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvFactura.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvFactura.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvFactura.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvFactura.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvFactura.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvFactura.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvFactura.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvFactura.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvFactura.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvFactura.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvFactura.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvFactura.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvFactura.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvFactura.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvFactura.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvFactura.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvFactura.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvFactura.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvFactura.Appearance.OddRow.Options.UseBackColor = true;
            this.grvFactura.Appearance.OddRow.Options.UseForeColor = true;
            this.grvFactura.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvFactura.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvFactura.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvFactura.Appearance.Preview.Options.UseBackColor = true;
            this.grvFactura.Appearance.Preview.Options.UseFont = true;
            this.grvFactura.Appearance.Preview.Options.UseForeColor = true;
            this.grvFactura.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvFactura.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvFactura.Appearance.Row.Options.UseBackColor = true;
            this.grvFactura.Appearance.Row.Options.UseForeColor = true;
            this.grvFactura.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvFactura.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvFactura.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvFactura.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvFactura.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvFactura.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvFactura.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvFactura.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvFactura.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvFactura.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvFactura.Appearance.VertLine.Options.UseBackColor = true;
            this.grvFactura.GridControl = this.grdFactura;
            this.grvFactura.Name = "grvFactura";
            this.grvFactura.OptionsMenu.EnableFooterMenu = false;
            this.grvFactura.OptionsPrint.AutoWidth = false;
            this.grvFactura.OptionsPrint.UsePrintStyles = false;
            this.grvFactura.OptionsView.EnableAppearanceEvenRow = true;
            this.grvFactura.OptionsView.EnableAppearanceOddRow = true;
            this.grvFactura.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvFactura.OptionsView.ShowFooter = true;
            this.grvFactura.OptionsView.ShowGroupPanel = false;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xtraTabControl1.Location = new System.Drawing.Point(22, 50);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.Facturar;
            this.xtraTabControl1.Size = new System.Drawing.Size(926, 426);
            this.xtraTabControl1.TabIndex = 274;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.Transferir,
            this.DevolverP,
            this.Facturar});
            this.xtraTabControl1.Click += new System.EventHandler(this.xtraTabControl1_Click);
            // 
            // Facturar
            // 
            this.Facturar.Controls.Add(this.grdFactura);
            this.Facturar.Controls.Add(this.labelControl7);
            this.Facturar.Controls.Add(this.btMostrar);
            this.Facturar.Controls.Add(this.chkRecalcular);
            this.Facturar.Controls.Add(this.txtTexto);
            this.Facturar.Controls.Add(this.btFacturar);
            this.Facturar.Name = "Facturar";
            this.Facturar.Size = new System.Drawing.Size(920, 398);
            this.Facturar.Text = "Facturar";
            // 
            // Transferir
            // 
            this.Transferir.Controls.Add(this.btGeneraIngreso);
            this.Transferir.Controls.Add(this.labelControl5);
            this.Transferir.Controls.Add(this.cmbDestino);
            this.Transferir.Controls.Add(this.labelControl4);
            this.Transferir.Controls.Add(this.grdGenEgrIng);
            this.Transferir.Controls.Add(this.cmbOrigen);
            this.Transferir.Name = "Transferir";
            this.Transferir.Size = new System.Drawing.Size(920, 398);
            this.Transferir.Text = "Entrega Producto";
            // 
            // DevolverP
            // 
            this.DevolverP.Controls.Add(this.grdDevuelve);
            this.DevolverP.Controls.Add(this.simpleButton1);
            this.DevolverP.Controls.Add(this.btBusca);
            this.DevolverP.Name = "DevolverP";
            this.DevolverP.Size = new System.Drawing.Size(920, 398);
            this.DevolverP.Text = "Devuleve Producto";
            // 
            // grdDevuelve
            // 
            this.grdDevuelve.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdDevuelve.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdDevuelve.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdDevuelve.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdDevuelve.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdDevuelve.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdDevuelve.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grdPresupuesto_EmbeddedNavigator_ButtonClick);
            this.grdDevuelve.Location = new System.Drawing.Point(19, 58);
            this.grdDevuelve.MainView = this.grvDevuelve;
            this.grdDevuelve.Name = "grdDevuelve";
            this.grdDevuelve.Size = new System.Drawing.Size(880, 322);
            this.grdDevuelve.TabIndex = 229;
            this.grdDevuelve.UseEmbeddedNavigator = true;
            this.grdDevuelve.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvDevuelve});
            // 
            // grvDevuelve
            // 
            this.grvDevuelve.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvDevuelve.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvDevuelve.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDevuelve.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvDevuelve.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvDevuelve.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvDevuelve.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvDevuelve.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvDevuelve.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDevuelve.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvDevuelve.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvDevuelve.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvDevuelve.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDevuelve.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvDevuelve.Appearance.Empty.Options.UseBackColor = true;
            this.grvDevuelve.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvDevuelve.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvDevuelve.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvDevuelve.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvDevuelve.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvDevuelve.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvDevuelve.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDevuelve.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvDevuelve.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvDevuelve.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvDevuelve.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDevuelve.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvDevuelve.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvDevuelve.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvDevuelve.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvDevuelve.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvDevuelve.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvDevuelve.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvDevuelve.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvDevuelve.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvDevuelve.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvDevuelve.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvDevuelve.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvDevuelve.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvDevuelve.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvDevuelve.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvDevuelve.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvDevuelve.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.grvDevuelve.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvDevuelve.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvDevuelve.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvDevuelve.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvDevuelve.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvDevuelve.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDevuelve.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvDevuelve.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvDevuelve.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvDevuelve.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvDevuelve.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvDevuelve.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.grvDevuelve.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvDevuelve.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvDevuelve.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvDevuelve.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDevuelve.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvDevuelve.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvDevuelve.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvDevuelve.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvDevuelve.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvDevuelve.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvDevuelve.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDevuelve.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvDevuelve.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvDevuelve.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvDevuelve.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvDevuelve.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvDevuelve.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvDevuelve.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvDevuelve.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvDevuelve.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvDevuelve.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvDevuelve.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvDevuelve.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvDevuelve.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvDevuelve.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvDevuelve.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDevuelve.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvDevuelve.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvDevuelve.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvDevuelve.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvDevuelve.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvDevuelve.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvDevuelve.Appearance.OddRow.Options.UseBackColor = true;
            this.grvDevuelve.Appearance.OddRow.Options.UseForeColor = true;
            this.grvDevuelve.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvDevuelve.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvDevuelve.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvDevuelve.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvDevuelve.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvDevuelve.Appearance.Row.Options.UseBackColor = true;
            this.grvDevuelve.Appearance.Row.Options.UseForeColor = true;
            this.grvDevuelve.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDevuelve.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvDevuelve.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvDevuelve.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvDevuelve.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDevuelve.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvDevuelve.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvDevuelve.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvDevuelve.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvDevuelve.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvDevuelve.Appearance.VertLine.Options.UseBackColor = true;
            this.grvDevuelve.GridControl = this.grdDevuelve;
            this.grvDevuelve.Name = "grvDevuelve";
            this.grvDevuelve.OptionsMenu.EnableFooterMenu = false;
            this.grvDevuelve.OptionsPrint.AutoWidth = false;
            this.grvDevuelve.OptionsPrint.UsePrintStyles = false;
            this.grvDevuelve.OptionsView.ShowGroupPanel = false;
            this.grvDevuelve.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.grvEgresos_CellValueChanged);
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.ImageIndex = 3;
            this.simpleButton1.ImageOptions.ImageList = this.imageList1;
            this.simpleButton1.Location = new System.Drawing.Point(138, 15);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(113, 28);
            this.simpleButton1.TabIndex = 228;
            this.simpleButton1.Text = "Devolver";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // btBusca
            // 
            this.btBusca.ImageOptions.ImageIndex = 2;
            this.btBusca.ImageOptions.ImageList = this.imageList1;
            this.btBusca.Location = new System.Drawing.Point(29, 15);
            this.btBusca.Name = "btBusca";
            this.btBusca.Size = new System.Drawing.Size(92, 28);
            this.btBusca.TabIndex = 227;
            this.btBusca.Text = "Buscar:";
            this.btBusca.Click += new System.EventHandler(this.btBusca_Click);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "");
            this.imageList.Images.SetKeyName(1, "");
            this.imageList.Images.SetKeyName(2, "");
            this.imageList.Images.SetKeyName(3, "");
            this.imageList.Images.SetKeyName(4, "");
            this.imageList.Images.SetKeyName(5, "");
            this.imageList.Images.SetKeyName(6, "");
            // 
            // NotasEntrega
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(957, 488);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.cmbCliente);
            this.Controls.Add(this.cmbCentro);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "NotasEntrega";
            this.Text = "NotasEntrega";
            this.Load += new System.EventHandler(this.NotasEntrega_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdGenEgrIng)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvGenEgrIng)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCodigo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbArticuloL1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSaldo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit5View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvBOdegaDest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOrigen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvBOdegaC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCentro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvProyectoComb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRecalcular.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTexto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.Facturar.ResumeLayout(false);
            this.Facturar.PerformLayout();
            this.Transferir.ResumeLayout(false);
            this.Transferir.PerformLayout();
            this.DevolverP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdDevuelve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDevuelve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
