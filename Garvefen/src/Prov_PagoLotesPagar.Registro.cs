/*
 * Manages batch payments (PagoLote) for negotiation receivables or payables on one data-bound
 * form. The constructor fixes the invoice type, and the load handler uses it to pick the access
 * code, navigation filter, combo contents and option flags. The navigation bar events (create,
 * edit, save, undo, delete, search, print) change the shared drPagoLote row and then call stored
 * procedures to keep payments, VAT balances, negotiation balances and accounting entries in step.
 * Every data source is pointed at the billing or accounting database in its BeforeFill handler
 * just before it loads. bAsientoAutomatico, set in Personalizaciones, decides whether saving
 * builds the entry and whether the entry button generates one or only opens the existing one.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics.Eventing;
using System.Globalization;

namespace Garvefen
{
    public partial class Prov_PagoLotesPagar : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Fixed en-US culture, so the reserve amount sent to PagoLoteAsiento always uses a dot as
        /// the decimal separator whatever the user's locale.
        /// </summary>
        System.Globalization.CultureInfo us = new System.Globalization.CultureInfo("en-US");
        string email = "";
        /// <summary>
        /// Branch ids returned by VerificaUsuarioRol. They are pasted as-is inside SQL "in (...)"
        /// lists, so the value must already be a comma-separated id list.
        /// </summary>
        string iSuc = "";
        bool bActualiza = true;


        /// <summary>
        /// Opens the form for an invoice type with no preset batch. iIdPagoLote keeps its default,
        /// so the load handler goes to the last record.
        /// </summary>
        public Prov_PagoLotesPagar(int idTipoFactura)
        {
            InitializeComponent();
            IdTipoFactura = idTipoFactura;
        }

        /// <summary>
        /// Same as the one-argument constructor, but a positive idPagoLote makes the load handler
        /// open that batch instead of the last one.
        /// </summary>
        public Prov_PagoLotesPagar(int idTipoFactura, int idPagoLote)
        {
            InitializeComponent();
            IdTipoFactura = idTipoFactura;
            iIdPagoLote = idPagoLote;
        }
        
        private void PagoLotes_Load(object sender, EventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Pago Lote Pagar", "", 0); // Abrir formas en Inve_Auditoria
            // The boolean result of PagoSeguridadCxC for this type chooses which of the two
            // permission codes miAcceso is built from. All later Nuevo, Editar, Eliminar and
            // CrearAsiento checks read that object.
            string s = "Exec PagoSeguridadCxC " + IdTipoFactura.ToString();
            if (Funcion.BEjecutaSQL(cdsRegion, s))
            {
                miAcceso = new Acceso(cdsRegion, "0417");
            }
            else
            {
                miAcceso = new Acceso(cdsRegion, "0418");
            }
            // Limits navigation to batches of this type with no deposit, where a NULL idDeposito
            // counts as 0.
            barraDato1.stFiltroExt = " And idTipoFactura = " + IdTipoFactura.ToString() + " And IsNull(idDeposito, 0) = 0";

            // Type 54 is handled as receivables and every other type as payables. The code field
            // is locked when the Automatico flag of the matching CompraNumero row (21 or 22) is
            // true.
            if (IdTipoFactura == 54)
            {
                this.Text = "Cuentas por Cobrar Negociación";
                txtCodigo.Properties.ReadOnly = Funcion.BEjecutaSQL(cdsRegion, "Select IsNull(Automatico, 0) From CompraNumero Where idTipoFactura = 21");
            }
            else
            {
                this.Text = "Cuentas por Pagar Negociación";
                toolTip1.SetToolTip(txtCheque, "Número de Depósito");
                txtCodigo.Properties.ReadOnly = Funcion.BEjecutaSQL(cdsRegion, "Select IsNull(Automatico, 0) From CompraNumero Where idTipoFactura = 22");
                label1.Text = "Prov.";
            }

            string cCargaClientes = "Exec ClienteCargaNombre " + IdTipoFactura.ToString();
            // Both client combos first get the full list. Only cmbCliente is narrowed by branch
            // further down.
            cmbCliente.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, cCargaClientes);
            cmbClienteL.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, cCargaClientes);
            string cCargaSuc = "Exec RolSucursalCarga";
            cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, cCargaSuc);

            // Branch filtering applies only when the global flag is on and the user has a
            // non-empty branch list. Otherwise the branch combo and the navigation filter stay
            // unrestricted.
            if (MenuGarvefen.bFiltroSucursales)
            {
                iSuc = Funcion.SEscalarSQL(cdsRegion, "Exec VerificaUsuarioRol");
                if (iSuc != "")
                {
                    cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Select idRolSucursal, Codigo,Sucursal from RolSucursal where idRolSucursal in (" + iSuc + ")");

                    String sf = "";
                    // In advanced mode the client list is not narrowed by branch (sf stays empty
                    // and is passed as ''), but the branch combo and the navigation filter still
                    // are.
                    if (!MenuGarvefen.bFiltroSucursalesAvanzado)
                    {
                        sf = " and idSucursal in (" + iSuc + ")";
                    }
                    // Only cmbCliente is reloaded here. cmbClienteL keeps the unfiltered list
                    // loaded earlier.
                    cCargaClientes = "Exec ClienteCargaNombre " + IdTipoFactura.ToString() + ",'" + sf + "'";
                    cmbCliente.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, cCargaClientes);
                    cmbSucursal.Enabled = true;
                    // Appended after the type/deposit filter, so navigation only reaches batches
                    // from the user's branches.
                    barraDato1.stFiltroExt += " and idSucursal in (" + iSuc + ")";
                }
            }

            // A batch id from the two-argument constructor is loaded the same way a search result
            // is, by setting IdRegistro and calling ProximoId(5).
            if (iIdPagoLote > 0)
            {
                barraDato1.IdRegistro = iIdPagoLote;
                barraDato1.ProximoId(5);
            }
            else
            {
                barraDato1.PosUltima();
            }
            // The form starts read-only. Crear and Editar unlock it again through Habilita(true)
            // and ModificaGrilla(true).
            Habilita(false);
            barraDato1.HabilitaControles(false);
            ModificaGrilla(false);
            // Zero width hides these id editors and columns while they stay bound. Other handlers
            // still read idPagoLote.EditValue and txtIdAsiento.EditValue.
            txtIdAsiRetL.Width = 0;
            idPagoLote.Width = 0;
            txtIdAsiento.Width = 0;

            // Takes the first settings row of each dataset and assumes both datasets are
            // non-empty. Rows[0] would throw on an empty table and stop the rest of the load.
            drSeteoF = cdsSeteoF.TableViews["SeteoF"].Rows[0];
            drSeteo = cdsSeteo.TableViews["Seteo"].Rows[0];
            Personalizaciones();
            CargaCombos();

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Applies the global option flags from MenuGarvefen.dvSeteog. Each flag only hides, shows
        /// or locks controls, except the FALC/FALP flag, which changes how entries are handled.
        /// </summary>
        private void Personalizaciones()
        {

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FGFPF"))
            {
                cmbFormaPago.Properties.ReadOnly = true;
                colidFormaPagoR.OptionsColumn.AllowEdit = false;
                colidFormaPagoR.OptionsColumn.ReadOnly = true;
            }
            if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FGCODA"))
            {
                txtAsiento.Properties.ReadOnly = true;
            }
            // FLPONOM does two things: when set it locks the payment-method editor, and when not
            // set it hides the second-name column.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FLPONOM"))
            {
                cmbFormaPago.Properties.ReadOnly = true;
            }
            if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FLPONOM"))
            {
                colNombre2R.Visible = false;
            }
            string f;
            if (IdTipoFactura == 54) { colPagoDesembolsoR.Visible = true; }
            // Type 4 reads FALP and every other type reads FALC. With either flag on, Grabar runs
            // Prov_AsientoCombinado after saving, and btAsiento only opens the existing entry.
            f = "FALC";
            if (IdTipoFactura == 4) { f = "FALP"; }
            bAsientoAutomatico = Funcion.FSeteoG(MenuGarvefen.dvSeteog, f);
            if (bAsientoAutomatico)
            {
                btAsiento.Text = "a";
            }
            // FLPR shows the reserve grid, its checkbox, buttons and total. When the flag is off
            // these stay hidden, and txtTotalReserv may stay empty, which btAsiento_Click allows
            // for.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FLPR"))
            {
                grdReserva.Visible = true;
                chkReserva.Visible = true;
                btReserva.Visible = true;
                btCruceF.Visible = true;
                btReserva.Visible = true;
                chkIncReserv.Visible = true;
                txtTotalReserv.Visible = true;
            }
        }

        /// <summary>
        /// Fills every lookup from stored procedures, with a separate call for the header editor
        /// and for the grid repository item of each list.
        /// </summary>
        private void CargaCombos()
        {
            string cCargaCombos = "Exec ClienteCargaCombos ";
            cmbBanco.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, cCargaCombos + "'Banco'");
            cmbBancoR.DataSource = Funcion.DvProcedimiento(cdsRegion, cCargaCombos + "'Banco'");
            cmbCuentaCorr.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, cCargaCombos + "'CuentaCorriente'");
            cmbNumCuentaR.DataSource = Funcion.DvProcedimiento(cdsRegion, cCargaCombos + "'CuentaCorriente'");
            cCargaCombos = "Exec PersonalCarga 1 ";
            cmbCobrador.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, cCargaCombos);
            cmbCobradorR.DataSource = Funcion.DvProcedimiento(cdsRegion, cCargaCombos);
            cmbCobradorL.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, cCargaCombos);
            cCargaCombos = "Exec CompraFormaPagoCarga";
            cmbFormaPago.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, cCargaCombos);
            cmbFormaPagoP.DataSource = Funcion.DvProcedimiento(cdsRegion, cCargaCombos);
            cmbFormaPagoR.DataSource = Funcion.DvProcedimiento(cdsRegion, cCargaCombos);
            cmbProyecto.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Exec ProyectoCarga 0 ");
        }

        private void PagoLotesN_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is cancelled while a record is being edited, so an unsaved batch cannot be
            // abandoned. The close audit entry is written only when the form really closes.
            if (barraDato1.bEditar)
            {
                e.Cancel = true;
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede Salir de esta pantalla mientras edita un registro.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Pago Lote Pagar", "", 0);
        }

        private void PagoLotesN_Resize(object sender, EventArgs e)
        {
            // Columns fit the grid width only when the window is maximized. In other states they
            // keep their own widths.
            if (this.WindowState.ToString() == "Maximized") {
                grvResultado.OptionsView.ColumnAutoWidth = true;
            } else {
                grvResultado.OptionsView.ColumnAutoWidth = false;
            }
        }

        private void cdsCompra_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion fun = new Funcion();
            // Sets the connection of cdsPago, not of a compra dataset, to the billing database
            // before the fill.
            cdsPago.Schema.Connections[0].ConnectionString = fun.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsCliente_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion fun = new Funcion();
            cdsCliente.Schema.Connections[0].ConnectionString = fun.AccesoBase(MenuGarvefen.stDirFacturacion);
            // Maps the invoice type to a provider flag. Types 2, 4, 6, 14 and 16 give "True"; any
            // other type, including 54 and 55, leaves cs empty and takes the customer branch
            // below.
            String cs = "";
            switch (IdTipoFactura)
            {
                case 1: // Cobro
                case 3: // Abono
                case 5: // Anticipo
                case 13: // Devolución
                case 15: // Trans. Anti.
                    cs = "False";
                    break;
                case 2: // Pago
                case 4: // Abono
                case 6: // Anticipo
                case 14: // Devolución
                case 16: // Trans. Anti.
                    cs = "True";
                    break; 

            }

            C1.Data.SchemaObjects.DataSetDef ds = e.DataSet.Schema.DataSetDefs["dsClientes"];  
            // Example: type 2 gives "[Ambos] <> 0 OR [Proveedor] <> 0" (providers plus shared
            // records). Type 54 gives "[Ambos] <> 0 OR [Proveedor] = 0" (customers plus shared
            // records).
            if (cs == "True") {
                cs = " <> 0";
            } else {
                cs = " = 0";
            }
            e.Filter.Add(new C1.Data.FilterCondition(ds.TableViews["Cliente"], "[Ambos] <> 0 OR [Proveedor] " + cs));
        }

        private void cdsCuentaCorr_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion fun = new Funcion();
            // The current-account, entry, account-assignment and Seteo datasets read from the
            // accounting database. The other datasets read from the billing database.
            cdsCuentaCorr.Schema.Connections[0].ConnectionString = fun.AccesoBase(MenuGarvefen.stDirConta);
        }

        private void cdsAsiento_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion fun = new Funcion();
            cdsAsiento.Schema.Connections[0].ConnectionString = fun.AccesoBase(MenuGarvefen.stDirConta);
        }

        private void cdsSeteoF_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion fun = new Funcion();
            cdsSeteoF.Schema.Connections[0].ConnectionString = fun.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsCompraTabla_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion fun = new Funcion();
            cdsCompraTabla.Schema.Connections[0].ConnectionString = fun.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsAsignaCuenta_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion fun = new Funcion();
            cdsAsignaCuenta.Schema.Connections[0].ConnectionString = fun.AccesoBase(MenuGarvefen.stDirConta);
        }

        private void cdsSeteo_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion fun = new Funcion();
            cdsSeteo.Schema.Connections[0].ConnectionString = fun.AccesoBase(MenuGarvefen.stDirConta);
        }

        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion fun = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = fun.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// Deletes the current batch and undoes its effects. Its payments are removed first, then
        /// VAT balances are adjusted, then the batch row is deleted, and last the negotiation
        /// balances are recomputed from the rows still shown in grvResultado.
        /// </summary>
        private void barraDato1_Borrar(object sender, EventArgs e)
        {
            int iResultado = 0;
            // Counts every batch of type 54 (or of 55 for any other type), not just the current
            // one. The handler stops only when that type has no batches at all.
            if (IdTipoFactura == 54)
            {
                iResultado = Funcion.IEscalarSQL(cdsRegion, string.Format("Select Count(idPagoLote) From PagoLote Where idTipoFactura=54"));
            }
            else
            {
                iResultado = Funcion.IEscalarSQL(cdsRegion, string.Format("Select Count(idPagoLote) From PagoLote Where idTipoFactura=55"));
            }

            // Si no hay resultados, salir con un mensaje
            if (iResultado == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existen registros para borrar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Verificar si el usuario tiene acceso para eliminar
            if (!miAcceso.Eliminar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Eliminar Pagos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            // Confirmación del usuario
            if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar este pago por lotes?\n Este proceso no puede ser revertido.", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
            {
                return;
            }

            // Obtener el ID del pago en el lote
            int iIdPago = int.Parse(idPagoLote.EditValue.ToString());

            // Verificar si hay un error que impide borrar el pago
            string cError = $"Exec PagoLoteVerificaBorrar {iIdPago}";
            // PagoLoteVerificaBorrar returns an empty string when deletion may go ahead. Text
            // starting with "Precauci" is a warning the user can accept, and any other text blocks
            // the deletion.
            cError = Funcion.SEscalarSQL(cdsRegion, cError);


            if (!string.IsNullOrEmpty(cError)) // Sólo si hay un mensaje de error o precaución
            {
                if (cError.StartsWith("Precauci"))
                {
                    if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show(cError + "¿Desea Anularlo?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    {
                        return;
                    }
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(cError, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }

            // Eliminar pagos en la base de datos
            for (int i = 0; i < grvResultado.RowCount; i++)
            {
                // The cast needs every row to have a non-null colidPagoNeg. A null cell would
                // throw partway through the loop, after earlier payments were already deleted.
                int idPagoNeg = (int)grvResultado.GetRowCellValue(i, colidPagoNeg);
                string borrarPagoLote = $"Exec Prov_PagoLoteBorrarProveagil {idPagoNeg}, {IdTipoFactura}";
                Funcion.EjecutaSQL(cdsRegion, borrarPagoLote);
            }

            // Ajustar saldos de IVA
            for (int i = 0; i < grvResultado.RowCount; i++)
            {
                int idTipo = (int)grvResultado.GetRowCellValue(i, colidTipoProv);
                int idPagoNeg = (int)grvResultado.GetRowCellValue(i, colidPagoNeg);
                // Only rows whose provider type is 3 get their VAT balance recalculated, and the
                // procedure is called with 2 as its second argument.
                if (idTipo == 3)
                {
                    string ajusteIva = $"Exec Prov_ActualizaSaldoIva {idPagoNeg}, {2}";
                    Funcion.EjecutaSQL(cdsRegion, ajusteIva);
                }
            }

            
            // Borrar el pago por lote
            string borrarPago = $"Exec PagoLoteBorrar {iIdPago}";
            // The batch row is deleted only after all its payments. The grid is not refreshed
            // before this point, so the loops here still read the rows loaded before the deletion.
            Funcion.EjecutaSQL(cdsRegion, borrarPago);

            // Actualizar saldos de negociación
            for (int i = 0; i < grvResultado.RowCount; i++)
            {
                // A null or DBNull negotiation id becomes 0, so Prov_SaldoNegociacion is still
                // called once for every grid row.
                int idNego = grvResultado.GetRowCellValue(i, colidNegociacionR) == DBNull.Value || grvResultado.GetRowCellValue(i, colidNegociacionR) == null
                             ? 0 : (int)grvResultado.GetRowCellValue(i, colidNegociacionR);

                string actualizarSaldoNego = $"Exec Prov_SaldoNegociacion {idNego}";
                Funcion.EjecutaSQL(cdsRegion, actualizarSaldoNego);
            }

            // Procesar siguiente pago y mostrar mensaje de éxito
            barraDato1.ProximoId(2);

            DevExpress.XtraEditors.XtraMessageBox.Show("Registro Borrado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }


        /// <summary>
        /// Opens the search dialog. When the user confirms, the chosen id is loaded the same way as
        /// on form load. A non-numeric or empty idBusca is swallowed, so the form stays on its
        /// current record.
        /// </summary>
        private void barraDato1_Buscar(object sender, EventArgs e)
        {
            using(Prov_BuscaPagoLotes B = new Prov_BuscaPagoLotes(IdTipoFactura)){
                if (DialogResult.OK == B.ShowDialog())
                {
                    try
                    {
                        int regactual = int.Parse(B.idBusca.Text);
                        barraDato1.IdRegistro = regactual;
                        barraDato1.ProximoId(5);
                    }
                    catch
                    {
                    }
                }
            }
            
        }

        private void barraDato1_Crear(object sender, EventArgs e)
        {
            if (!miAcceso.Nuevo)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene Acceso a Crear Pagos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            btQuitar.Enabled = true;

            // The new row is saved right away so it gets an id. iRegActual is read between
            // CrearRegistro and GrabaRegistro and used to reopen that same row for editing.
            barraDato1.CrearRegistro();
            drPagoLote["idTipoFactura"] = IdTipoFactura;
            drPagoLote["FechaIngreso"] = Funcion.DtEscalarSQL(cdsRegion, "Select GetDate()");
            int iRegActual = int.Parse(idPagoLote.EditValue.ToString());
            barraDato1.GrabaRegistro();
            barraDato1.IdRegistro = iRegActual;
            barraDato1.EditarRegistro();
            ModificaGrilla(true);
            // Marks the batch as new so that Deshacer deletes the already-saved row and Grabar
            // does not set the edit flags.
            barraDato1.bNuevo = true;
            ValoresIniciales();
            grvPago.DeleteSelectedRows();
        }

        /// <summary>
        /// Looks the row up again by the id in the hidden editor and sets its date to today.
        /// drPagoLote must point at that row before later field writes.
        /// </summary>
        private void ValoresIniciales()
        {
            drPagoLote = cdsPagoLoteNeg.TableViews["PagoLote"].Rows.Find(int.Parse(idPagoLote.EditValue.ToString()));
            drPagoLote["Fecha"] = DateTime.Today;
            drPagoLote["idTipoFactura"] = IdTipoFactura;
            Habilita(true);
        }

        private void barraDato1_Deshacer(object sender, EventArgs e)
        {
            // Crear has already saved the new row, so cancelling a new batch must delete it from
            // PagoLote. Cancelling an existing batch only discards the edits.
            if (barraDato1.bNuevo)
            {
                string cBorra = "DELETE FROM PagoLote WHERE idPagoLote = " + int.Parse(idPagoLote.EditValue.ToString()).ToString();
                Funcion.EjecutaSQL(cdsRegion, cBorra);
            }
            barraDato1.DeshacerRegistro();
            ModificaGrilla(false);
            barraDato1.ProximoId(5);
            Habilita(false);
            BorraErrores();
            grvPago.DeleteSelectedRows();
        }

        private void barraDato1_Editar(object sender, EventArgs e)
        {
            int iResultado = 0;
            if (IdTipoFactura == 54)
            {
                iResultado = Funcion.IEscalarSQL(cdsRegion, string.Format("Select Count(idPagoLote) From PagoLote Where idTipoFactura=54"));
            }
            else
            {
                iResultado = Funcion.IEscalarSQL(cdsRegion, string.Format("Select Count(idPagoLote) From PagoLote Where idTipoFactura=55"));
            }

            if (iResultado == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existen registros para editar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (!miAcceso.Editar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene Acceso a Editar Pagos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // Editing is refused when any payment in this batch has Bloquear = 1.
            if (Funcion.IEscalarSQL(cdsRegion, "Select Count(*) From Pago Where Bloquear = 1 And idPagoLote = " + idPagoLote.EditValue.ToString(), true) > 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede editar registro porque existe algún pago bloqueado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            // The remove button stays off while an existing batch is edited. Crear turns it on for
            // new batches.
            btQuitar.Enabled = false;
            barraDato1.EditarRegistro();
            ModificaGrilla(true);
            drPagoLote = cdsPagoLoteNeg.TableViews["PagoLote"].Rows.Find(int.Parse(idPagoLote.EditValue.ToString()));
            Habilita(true);
            chkAsiento.Enabled = false;
        }

        private void barraDato1_Impresora(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // The retention report is filtered by idPagoGrupo equal to the batch id and is shown
            // as a child of this form's MDI parent.
            string cFormula = "{Retencion.idPagoGrupo} = " + idPagoLote.EditValue.ToString();
            Reporte f = new Reporte("RetencionLote.Rpt", cFormula);
            f.MdiParent = this.MdiParent;
            f.Show();
            this.Cursor = Cursors.Default;
        }

        private void barraDato1_Imprimir(object sender, EventArgs e)
        {
            int iResultado = 0;
            if (IdTipoFactura == 54)
            {
                iResultado = Funcion.IEscalarSQL(cdsRegion, string.Format("Select Count(idPagoLote) From PagoLote Where idTipoFactura=54"));
            }
            else
            {
                iResultado = Funcion.IEscalarSQL(cdsRegion, string.Format("Select Count(idPagoLote) From PagoLote Where idTipoFactura=55"));
            }

            if (iResultado == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existen registros para imprimir.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            string cFormula = "{Pago.idPagoLote} = " + idPagoLote.EditValue.ToString();
            string nombreRpt = "AbonoLotes.Rpt"; ;
            // Only type 1 uses the collection report. Every other type, including 54 and 55,
            // prints AbonoLotes.
            if (IdTipoFactura == 1) { nombreRpt = "CobroLotes.Rpt"; }
            Reporte f = new Reporte(nombreRpt, cFormula);
            f.Show();
            this.Cursor = Cursors.Default;
        }

        private void barraDato1_Grabar(object sender, EventArgs e)
        {
            // For a reserve-crossing batch the record is only saved and reloaded. Validation,
            // totals and the follow-up procedures are all skipped.
            if (CruceReserv)
            {
                barraDato1.GrabaRegistro();
                barraDato1.ProximoId(5);
                return;
            }
            double iMonto = 0;
            // The total is read before validation. The cast needs txtTotal to hold a double,
            // otherwise it throws before Verifica runs.
            iMonto = (Double)txtTotal.EditValue;
            if (!Verifica())
            {
                return;
            }

            // Saving always writes to the first row of the PagoLote table view, which is taken to
            // be the batch being edited.
            drPagoLote = cdsPagoLoteNeg.TableViews["PagoLote"].Rows[0];
            NumeroPago();

            if (!barraDato1.bNuevo)
            {
                drPagoLote["Editar"] = true;
                drPagoLote["FechaEditado"] = DateTime.Now;
            }
            drPagoLote["idTipoFactura"] = IdTipoFactura;
            drPagoLote["Total"] = iMonto;
            barraDato1.GrabaRegistro();
            // Runs after GrabaRegistro so the procedures see the saved batch. Negotiation values
            // are updated first (third argument 1), then the batch's payments.
            string cMensaje = "Exec Prov_ActualizaValorNegociacion " + idPagoLote.EditValue?.ToString() + "," + IdTipoFactura.ToString() + "," + 1.ToString();
            Funcion.EjecutaSQL(cdsRegion, cMensaje);

            string cPago = $"Exec PagoLotePagoAct {idPagoLote.EditValue}, {IdTipoFactura}";
            Funcion.EjecutaSQL(cdsRegion, cPago, true);
            Habilita(false);
            grdPago.Enabled = true;
            grdResultado.Enabled = true;

            btFiltro_Click(this, e);
            // In automatic mode the combined entry is built right after saving and the record is
            // reloaded. In manual mode entries are created later through btAsiento.
            if (bAsientoAutomatico)
            {
                string cAut = "";
                cAut = "Exec Prov_AsientoCombinado " + drPagoLote["idPagoLote"].ToString();
                Funcion.BEjecutaSQL(cdsRegion, cAut);
                barraDato1.ProximoId(5);
            }
            

            // The grid was refreshed by the first btFiltro_Click call, so negotiation balances are
            // recomputed for the rows now linked to the saved batch. Null ids become 0.
            for (int i = 0; i < grvResultado.RowCount; i++)
            {
                int idNego = grvResultado.GetRowCellValue(i, colidNegociacionR) == DBNull.Value || grvResultado.GetRowCellValue(i, colidNegociacionR) == null
                    ? 0 : (int)grvResultado.GetRowCellValue(i, colidNegociacionR);
                string actualizarSaldoNego = "Exec Prov_SaldoNegociacion " + idNego.ToString();
                Funcion.EjecutaSQL(cdsRegion, actualizarSaldoNego);

            }

            // bEditar is true only during this second filter call and is cleared before the grid
            // is locked again.
            barraDato1.bEditar = true;
            btFiltro_Click(this, e);
            barraDato1.bEditar = false;
            ModificaGrilla(false);
        }

        /// <summary>
        /// Rebinds drPagoLote to the first loaded row after a refresh. If the table is empty the
        /// exception is ignored and the previous reference is kept.
        /// </summary>
        private void telriZo1_Refresca(object sender, EventArgs e)
        {
            try
            {
                drPagoLote = cdsPagoLoteNeg.TableViews["PagoLote"].Rows[0];
            }
            catch { }

        }
    
        private void btAsiento_Click(object sender, EventArgs e)
        {
            int iResultado = 0;
            if (IdTipoFactura == 54)
            {
                iResultado = Funcion.IEscalarSQL(cdsRegion, string.Format("Select Count(idPagoLote) From PagoLote Where idTipoFactura=54"));
            }
            else
            {
                iResultado = Funcion.IEscalarSQL(cdsRegion, string.Format("Select Count(idPagoLote) From PagoLote Where idTipoFactura=55"));
            }

            if (iResultado == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existen registros para crear asiento.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // CruceResev is compared as text without regard to case, so a boolean True, which
            // prints as "True", matches and blocks entries on crossed batches.
            if (string.Equals(drPagoLote["CruceResev"].ToString(), "true", StringComparison.OrdinalIgnoreCase))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede Crear Asientos en Lotes Cruzados.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // In automatic mode this button only opens the existing entry. The permission,
            // edit-state and verification checks below apply only to manual generation.
            if (bAsientoAutomatico)
            {
                AsientoAbrir();
                return;
            }
            if (!miAcceso.CrearAsiento)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Crear Asientos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            if (barraDato1.bEditar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede crear un asiento mientras está editando.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string cMensaje = "Exec PagoLoteVerificaAsiento " + idPagoLote.Text;
            cMensaje = Funcion.SEscalarSQL(cdsRegion, cMensaje);
            // Same convention as deletion: an empty result means go ahead, a "Precau" prefix asks
            // before overwriting the existing entry, and any other message stops.
            if (cMensaje.Length > 0)
            {
                if (cMensaje.StartsWith("Precau"))
                {
                    if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show(cMensaje + "¿Desea Sobrescribirlo?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    {
                        return;
                    }
                }
                else 
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(cMensaje, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            double iMontoI = 0;
            // An empty reserve total sends 0. For example, 1234.5 is formatted with the en-US
            // culture as "1234.5", so a comma-decimal locale cannot break the argument list.
            if (txtTotalReserv.Text.Length > 0)
            {
                iMontoI = (Double)txtTotalReserv.EditValue;
            }
            string cAsiento = string.Format("Exec PagoLoteAsiento {0},{1},{2}", idPagoLote.EditValue.ToString(), IdTipoFactura.ToString(), iMontoI.ToString(us));
            Funcion.EjecutaSQL(cdsRegion, cAsiento, true);
            // Reloads the record so the hidden txtIdAsiento picks up the entry id that
            // AsientoAbrir later checks.
            barraDato1.ProximoId(5);
            this.Cursor = Cursors.Default;
            DevExpress.XtraEditors.XtraMessageBox.Show("Asiento Generado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Opens the accounting entry linked to this batch. An id of 0 means none was created, and
        /// an id with no Asiento row means it was deleted; both cases only show a message.
        /// </summary>
        private void AsientoAbrir()
        {
            if (int.Parse(txtIdAsiento.EditValue.ToString()) == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe un asiento creado de estos Pagos por Lotes.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string cAsiento = "Select Count(*) From Asiento Where idAsiento = " + txtIdAsiento.EditValue.ToString();
            if (Funcion.IEscalarSQL(cdsRegion, cAsiento) == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("El asiento creado de este Pago por Lotes fue eliminado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            Asiento f = new Asiento(int.Parse(txtIdAsiento.EditValue.ToString()));
            f.MdiParent = this.MdiParent;
            f.Show();
            this.Cursor = Cursors.Default;
        }

    }
}
