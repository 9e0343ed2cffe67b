/*
 * A DevExpress form that edits batch payment records (PagoLote) for the invoice type given to its
 * constructor: type 1 gets the "Cuentas por Cobrar" title, and every other type gets "Cuentas por
 * Pagar". On Load it writes an audit entry and picks an access profile. It limits the navigation
 * bar to batches of this type that have no deposit, optionally narrowed to the user's branches,
 * then fills the lookups and reads the setup rows. The navigation bar events drive each record's
 * lifecycle: Crear saves a blank batch at once and reopens it for editing, Deshacer deletes that
 * placeholder, and Grabar validates, saves and runs the server-side follow-up procedures. Each
 * BeforeFill handler points its data set at the billing or accounting database before it loads.
 * The accounting-entry button either generates an entry through a stored procedure or opens the
 * existing one.
 */
namespace Garvefen {
    using DevExpress.XtraEditors;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Globalization;
    using System.Windows.Forms;
    using C1.Data;
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;

    public partial class PagoLotesC : XtraForm {
        /// <summary>
        /// Fixed culture used in btAsiento_Click so the reserve total goes into SQL with a period
        /// decimal separator, e.g. 1234.5 rather than 1234,5 under a culture that uses commas.
        /// </summary>
        private readonly CultureInfo us = new CultureInfo("en-US");
        private string email = "";
        /// <summary>
        /// Comma-separated branch ids returned by VerificaUsuarioRol; Load splices them straight
        /// into SQL IN lists, and an empty value means no branch restriction is applied.
        /// </summary>
        private string iSuc = "";
        private bool bActualiza = true;
        
        /// <summary>
        /// Load positions on the last record unless iIdPagoLote is above zero, so this constructor
        /// is for opening the form without a specific batch.
        /// </summary>
        public PagoLotesC(int idTipoFactura) {
            InitializeComponent();
            IdTipoFactura = idTipoFactura;
            
        }

        /// <summary>
        /// Load sees the positive iIdPagoLote and jumps straight to that batch with ProximoId(5)
        /// instead of the last record.
        /// </summary>
        public PagoLotesC(int idTipoFactura, int idPagoLote) {
            InitializeComponent();
            IdTipoFactura = idTipoFactura;
            this.iIdPagoLote = idPagoLote;
        }

        /// <summary>
        /// The order matters: miAcceso must be set before any bar event uses it, the bar filter
        /// must be complete before positioning, and the setup rows must be read before
        /// Personalizaciones. Both setup tables must hold at least one row, or Rows[0] throws.
        /// </summary>
        private void PagoLotes_Load(object sender, EventArgs e) {
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Pago Lote", "", 0);
            // Whether the stored procedure returns true for this invoice type decides the access
            // profile: code 0417 when it does, 0418 otherwise.
            string stSQL = "Exec PagoSeguridadCxC " + this.IdTipoFactura.ToString();
            if (Funcion.BEjecutaSQL(cdsRegion, stSQL)) {
                this.miAcceso = new Acceso(cdsRegion, "0417");
            } else {
                this.miAcceso = new Acceso(cdsRegion, "0418");
            }
            // Extra WHERE fragment for the navigation bar, so only batches of this type that are
            // not yet tied to a deposit can be browsed.
            barraDato1.stFiltroExt = " And idTipoFactura = " + this.IdTipoFactura.ToString() + " And IsNull(idDeposito, 0) = 0";
            if (this.IdTipoFactura == 1) {
                this.Text = "Cuentas por Cobrar por Lotes";
                txtCodigo.Properties.ReadOnly = Funcion.BEjecutaSQL(cdsRegion, "Select IsNull(Automatico, 0) From CompraNumero Where idTipoFactura = 21");
            } else {
                this.Text = "Cuentas por Pagar por Lotes";
                toolTip1.SetToolTip(txtCheque, "Número de Depósito");
                txtCodigo.Properties.ReadOnly = Funcion.BEjecutaSQL(cdsRegion, "Select IsNull(Automatico, 0) From CompraNumero Where idTipoFactura = 22");
                label1.Text = "Prov.";
            }
            string stSQL1 = "Exec ClienteCargaNombre " + this.IdTipoFactura.ToString();
            cmbCliente.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSQL1);
            cmbClienteL.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSQL1);
            string computerName = "Exec RolSucursalCarga";
            cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, computerName);
            // With branch filtering on and a non-empty branch list, the branch combo, the client
            // list and the bar filter are all narrowed to those branches.
            if (MenuGarvefen.bFiltroSucursales) {
                iSuc = Funcion.SEscalarSQL(cdsRegion, "Exec VerificaUsuarioRol");
                if (iSuc != "") {
                    cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Select idRolSucursal, Codigo,Sucursal from RolSucursal where idRolSucursal in (" + iSuc + ")");
                    string stFiltro1 = "";
                    if (!MenuGarvefen.bFiltroSucursalesAvanzado) {
                        stFiltro1 = " and idSucursal in (" + iSuc + ")";
                    }
                    // The filter fragment goes as a quoted second argument, e.g. for type 1 with
                    // branches 3,5: Exec ClienteCargaNombre 1,' and idSucursal in (3,5)'. The
                    // lookup cmbClienteL keeps the unfiltered list loaded earlier.
                    stSQL1 = "Exec ClienteCargaNombre " + this.IdTipoFactura.ToString() + ",'" + stFiltro1 + "'";
                    cmbCliente.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSQL1);
                    cmbSucursal.Enabled = true;
                    barraDato1.stFiltroExt += " and idSucursal in (" + iSuc + ")";
                }
            }
            if (this.iIdPagoLote > 0) {
                barraDato1.IdRegistro = this.iIdPagoLote;
                barraDato1.ProximoId(5);
            } else {
                barraDato1.PosUltima();
            }
            this.Habilita(false);
            barraDato1.HabilitaControles(false);
            this.ModificaGrilla(false);
            // Zero width hides these id editors while leaving them bound, because later code reads
            // their EditValue to find the current batch and accounting entry.
            this.txtIdAsiRetL.Width = 0;
            this.idPagoLote.Width = 0;
            this.txtIdAsiento.Width = 0;

            this.drSeteoF = cdsSeteoF.TableViews["SeteoF"].Rows[0];
            drSeteo = cdsSeteo.TableViews["Seteo"].Rows[0];
            Personalizaciones();
            CargaCombos();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Applies the general setup flags from dvSeteog to make fields read-only, hide or show
        /// columns, and pick the accounting-entry mode.
        /// </summary>
        private void Personalizaciones() {
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FGFPF")) {
                this.cmbFormaPago.Properties.ReadOnly = true;
                this.colidFormaPagoR.OptionsColumn.AllowEdit = false;
                this.colidFormaPagoR.OptionsColumn.ReadOnly = true;
            }
            if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FGCODA")) {
                this.txtAsiento.Properties.ReadOnly = true;
            }
            // FLPONOM both locks the payment-method box and, through the check below, is the only
            // case in which the second name column is shown.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FLPONOM")) {
                this.cmbFormaPago.Properties.ReadOnly = true;
            }
            if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FLPONOM")) {
                this.colNombre2R.Visible = false;
            }
            // Type 4 reads flag FALP, and every other type reads FALC. When the flag is on, the
            // entry button's text changes and clicking it opens the existing entry instead of
            // generating one.
            string stPf = this.IdTipoFactura == 4 ? "FALP" : "FALC";
            bAsientoAutomatico = Funcion.FSeteoG(MenuGarvefen.dvSeteog, stPf);
            if (bAsientoAutomatico) {
                btAsiento.Text = "a";
            }

            // FLPR reveals the reserve grid and its related buttons, check boxes and total;
            // without it these controls keep their designer visibility.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FLPR")) {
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
        /// Each editor gets its own DataView, so the same procedure runs once per bound control,
        /// e.g. 'Banco' runs twice, for the header combo and the grid repository combo.
        /// </summary>
        private void CargaCombos() {
            string stProcedimiento = "Exec ClienteCargaCombos ";
            cmbBanco.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stProcedimiento + "'Banco'");
            cmbBancoR.DataSource = Funcion.DvProcedimiento(cdsRegion, stProcedimiento + "'Banco'");
            cmbCuentaCorr.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stProcedimiento + "'CuentaCorriente'");
            cmbNumCuentaR.DataSource = Funcion.DvProcedimiento(cdsRegion, stProcedimiento + "'CuentaCorriente'");
            stProcedimiento = "Exec PersonalCarga 1 ";
            cmbCobrador.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stProcedimiento);
            cmbCobradorR.DataSource = Funcion.DvProcedimiento(cdsRegion, stProcedimiento);
            cmbCobradorL.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stProcedimiento);
            stProcedimiento = "Exec CompraFormaPagoCarga";
            cmbFormaPago.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stProcedimiento);
            cmbFormaPagoR.DataSource = Funcion.DvProcedimiento(cdsRegion, stProcedimiento);
            cmbProyecto.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Exec ProyectoCarga 0 ");
        }

        private void PagoLotesN_FormClosing(object sender, FormClosingEventArgs e) {
            // Closing is blocked while a record is being edited, and no closing audit entry is
            // written then.
            if (barraDato1.bEditar) {
                e.Cancel = true;
                XtraMessageBox.Show("No puede Salir de esta pantalla mientras edita un registro.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Pago Lote", "", 0);
        }

        /// <summary>
        /// Columns stretch to fill the grid only while the window is maximized; otherwise they keep
        /// their own widths and the grid can scroll.
        /// </summary>
        private void PagoLotesN_Resize(object sender, EventArgs e) {
            if (WindowState.ToString() == "Maximized") {
                grvResultado.OptionsView.ColumnAutoWidth = true;
            } else {
                grvResultado.OptionsView.ColumnAutoWidth = false;
            }
        }

        /// <summary>
        /// Keeps drPagoLote pointing at the current batch row as the navigation bar moves. Rows of
        /// other data members are ignored.
        /// </summary>
        private void cdsPagoLote_PositionChanged(object sender, PositionChangeEventArgs e) {
            if (e.DataMember.ToString() == "_PagoLote") {
                this.drPagoLote = (C1DataRow) e.Row;
            }
        }

        private void cdsCompra_BeforeFill(object sender, FillEventArgs e) {
            Funcion f = new Funcion();
            cdsPago.Schema.Connections[0].ConnectionString = f.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// Limits the client list to one side. Types 1, 3, 5, 13 and 15 keep rows with Proveedor =
        /// 0, and types 2, 4, 6, 14 and 16 keep Proveedor &lt;&gt; 0; rows flagged Ambos pass
        /// either way. A type not listed leaves v empty and falls to " = 0". Example: type 4 gives
        /// "[Ambos] &lt;&gt; 0 OR [Proveedor] &lt;&gt; 0".
        /// </summary>
        private void cdsCliente_BeforeFill(object sender, FillEventArgs e) {
            Funcion f = new Funcion();
            cdsCliente.Schema.Connections[0].ConnectionString = f.AccesoBase(MenuGarvefen.stDirFacturacion);
            string v = "";
            switch (this.IdTipoFactura) {
                case 1:
                case 3:
                case 5:
                    v = "False";
                    break;
                case 2:
                case 4:
                case 6:
                    v = "True";
                    break;
                case 13:
                    v = "False";
                    break;
                case 14:
                    v = "True";
                    break;
                case 15:
                    v = "False";
                    break;
                case 16:
                    v = "True";
                    break;
            }
            if (v == "True") {
                v = " <> 0";
            } else {
                v = " = 0";
            }
            FilterCondition condicion;
            C1.Data.SchemaObjects.DataSetDef myDataSet = e.DataSet.Schema.DataSetDefs["dsClientes"];
            condicion = new FilterCondition(myDataSet.TableViews["Cliente"], "[Ambos] <> 0 OR [Proveedor] " + v);
            e.Filter.Add(condicion);
        }

        private void cdsPagoLote_BeforeFill(object sender, FillEventArgs e) {
            Funcion f = new Funcion();
            cdsPagoLote.Schema.Connections[0].ConnectionString = f.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// Account, journal-entry, account-assignment and general-setup data sets connect to the
        /// accounting database (stDirConta); the others use the billing database.
        /// </summary>
        private void cdsCuentaCorr_BeforeFill(object sender, FillEventArgs e) {
            Funcion f = new Funcion();
            cdsCuentaCorr.Schema.Connections[0].ConnectionString = f.AccesoBase(MenuGarvefen.stDirConta);
        }

        private void cdsAsiento_BeforeFill(object sender, FillEventArgs e) {
            Funcion f = new Funcion();
            cdsAsiento.Schema.Connections[0].ConnectionString = f.AccesoBase(MenuGarvefen.stDirConta);
        }

        private void cdsSeteoF_BeforeFill(object sender, FillEventArgs e) {
            Funcion f = new Funcion();
            cdsSeteoF.Schema.Connections[0].ConnectionString = f.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsCompraTabla_BeforeFill(object sender, FillEventArgs e) {
            Funcion f = new Funcion();
            cdsCompraTabla.Schema.Connections[0].ConnectionString = f.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsAsignaCuenta_BeforeFill(object sender, FillEventArgs e) {
            Funcion f = new Funcion();
            cdsAsignaCuenta.Schema.Connections[0].ConnectionString = f.AccesoBase(MenuGarvefen.stDirConta);
        }

        private void cdsSeteo_BeforeFill(object sender, FillEventArgs e) {
            Funcion f = new Funcion();
            cdsSeteo.Schema.Connections[0].ConnectionString = f.AccesoBase(MenuGarvefen.stDirConta);
        }

        private void cdsRegion_BeforeFill(object sender, FillEventArgs e) {
            Funcion f = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = f.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// Deletion needs delete permission and an explicit Yes, with No as the default button. The
        /// server check then decides: an empty reply allows deletion, a reply starting with
        /// "Precauci" asks once more, and any other reply is shown and blocks.
        /// </summary>
        private void barraDato1_Borrar(object sender, EventArgs e) {
            if (!miAcceso.Eliminar) {
                XtraMessageBox.Show("No tiene acceso a Eliminar Pagos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (DialogResult.No == XtraMessageBox.Show("¿Desea Borrar este pago por lotes?\n" +
                " Este proceso no puede ser revertido.", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2)) {
                return;
            }
            // int.Parse throws if the id editor is empty, so a batch must be loaded when Borrar
            // fires.
            int idPagoLote = int.Parse(this.idPagoLote.EditValue.ToString());
            string stSQL1 = "Exec PagoLoteVerificaBorrar " + idPagoLote.ToString();
            stSQL1 = Funcion.SEscalarSQL(cdsRegion, stSQL1);
            if (stSQL1.Length > 0) {
                if (stSQL1.StartsWith("Precauci")) {
                    if (DialogResult.No == XtraMessageBox.Show(stSQL1 + "¿Desea Anularlo?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) {
                        return;
                    }
                } else {
                    XtraMessageBox.Show(stSQL1, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            stSQL1 = "Exec PagoLoteBorrar " + idPagoLote.ToString();
            Funcion.EjecutaSQL(cdsRegion, stSQL1);
            barraDato1.ProximoId(2);
            XtraMessageBox.Show("Registro Borrado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Opens the search dialog for this invoice type. If the returned id is not a number, the
        /// exception is swallowed and the form stays where it was.
        /// </summary>
        private void barraDato1_Buscar(object sender, EventArgs e) {
            using (BuscaPagoLotes f = new BuscaPagoLotes(this.IdTipoFactura)) {
                if (DialogResult.OK == f.ShowDialog()) {
                    try {
                        Int32 Resultado = Int32.Parse(f.idBusca.Text);
                        barraDato1.IdRegistro = Resultado;
                        barraDato1.ProximoId(5);
                    } catch {
                    }
                }
            }
        }

        /// <summary>
        /// The blank batch is saved at once so the database assigns its id. That id is captured
        /// before saving, used to reposition, and the row is reopened for editing. bNuevo is set so
        /// Deshacer deletes this placeholder if the user cancels.
        /// </summary>
        private void barraDato1_Crear(object sender, EventArgs e) {
            if (!miAcceso.Nuevo) {
                XtraMessageBox.Show("No tiene Acceso a Crear Pagos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            barraDato1.CrearRegistro();
            drPagoLote["idTipoFactura"] = IdTipoFactura;
            drPagoLote["FechaIngreso"] = Funcion.DtEscalarSQL(cdsRegion, "Select GetDate()");
            int s = int.Parse(this.idPagoLote.EditValue.ToString());
            barraDato1.GrabaRegistro();
            barraDato1.IdRegistro = s;
            barraDato1.EditarRegistro();
            ModificaGrilla(true);
            barraDato1.bNuevo = true;
            ValoresIniciales();
        }

        /// <summary>
        /// Finds the row again by the id shown, because drPagoLote may point at another row after
        /// the save and reposition in Crear, and then sets today's date and the invoice type on it.
        /// </summary>
        private void ValoresIniciales() {
            this.drPagoLote = cdsPagoLote.TableViews["PagoLote"].Rows.Find(int.Parse(this.idPagoLote.EditValue.ToString()));
            this.drPagoLote["Fecha"] = DateTime.Today;
            this.drPagoLote["idTipoFactura"] = IdTipoFactura;
            Habilita(true);
        }

        /// <summary>
        /// For a new batch the saved placeholder row is deleted directly in the database before the
        /// bar undoes its edit; an edited existing batch is only reverted.
        /// </summary>
        private void barraDato1_Deshacer(object sender, EventArgs e) {
            if (barraDato1.bNuevo) {
                string stSQL1 = "DELETE FROM PagoLote WHERE idPagoLote = " + int.Parse(this.idPagoLote.EditValue.ToString()).ToString();
                Funcion.EjecutaSQL(cdsRegion, stSQL1);
            }
            barraDato1.DeshacerRegistro();
            ModificaGrilla(false);
            barraDato1.ProximoId(5);
            Habilita(false);
            BorraErrores();
        }

        /// <summary>
        /// Editing needs a loaded batch and edit permission, and is refused when any payment in the
        /// batch has Bloquear = 1. The entry check box stays disabled while editing.
        /// </summary>
        private void barraDato1_Editar(object sender, EventArgs e) {
            if (this.drPagoLote == null) {
                XtraMessageBox.Show("No existe un registro para editar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (!miAcceso.Editar) {
                XtraMessageBox.Show("No tiene Acceso a Editar Pagos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            string stSQL = "Select Count(*) From Pago Where Bloquear = 1 And idPagoLote = " + this.idPagoLote.EditValue.ToString();
            if (Funcion.IEscalarSQL(cdsRegion, stSQL, true) > 0) {
                XtraMessageBox.Show("No puede editar registro porque existe algún pago bloqueado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            barraDato1.EditarRegistro();
            this.ModificaGrilla(true);
            this.drPagoLote = cdsPagoLote.TableViews["PagoLote"].Rows.Find(int.Parse(this.idPagoLote.EditValue.ToString()));
            Habilita(true);
            this.chkAsiento.Enabled = false;
        }

        /// <summary>
        /// Opens the retention report for every retention whose idPagoGrupo equals this batch id,
        /// as a child of the same MDI parent.
        /// </summary>
        private void barraDato1_Impresora(object sender, EventArgs e) {
            this.Cursor = Cursors.WaitCursor;
            string stFormula = "{Retencion.idPagoGrupo} = " + this.idPagoLote.EditValue.ToString();
            var f = new Reporte("RetencionLote.Rpt", stFormula) {MdiParent = MdiParent};
            f.Show();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Type 1 prints CobroLotes.Rpt and every other type prints AbonoLotes.Rpt, filtered to the
        /// payments of this batch.
        /// </summary>
        private void barraDato1_Imprimir(object sender, EventArgs e) {
            this.Cursor = Cursors.WaitCursor;
            string stFormula = "{Pago.idPagoLote} = " + this.idPagoLote.EditValue.ToString();
            string stNombre = "AbonoLotes.Rpt";
            if (this.IdTipoFactura == 1) {
                stNombre = "CobroLotes.Rpt";
            }
            var f = new Reporte(stNombre, stFormula);
            f.Show();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// A crossed-reserve batch is saved as it is, without validation, numbering or the
        /// follow-up procedures.
        /// </summary>
        private void barraDato1_Grabar(object sender, EventArgs e) {
            if (this.CruceReserv) {
                barraDato1.GrabaRegistro();
                barraDato1.ProximoId(5);
                return;
            }
            double dbTotal = 0;
            // The total is read before validation; the cast needs EditValue to hold a boxed double
            // and throws on null or any other type.
            dbTotal = (double) this.txtTotal.EditValue;
            if (!Verifica()) {
                return;
            }
            // The saved values go to the first row of the PagoLote view, so that row must be the
            // batch being edited.
            this.drPagoLote = cdsPagoLote.TableViews["PagoLote"].Rows[0];
            // Order of steps: number the batch, set the edit flags for existing batches, store the
            // type and total, save, refresh the results, run the automatic entry when enabled,
            // reposition, then run PagoLotePagoAct and refresh again.
            NumeroPago();
            if (!barraDato1.bNuevo) {
                this.drPagoLote["Editar"] = true;
                this.drPagoLote["FechaEditado"] = DateTime.Now;
            }
            this.drPagoLote["idTipoFactura"] = IdTipoFactura;
            this.drPagoLote["Total"] = dbTotal;
            barraDato1.GrabaRegistro();            
            Habilita(false);
            grdPago.Enabled = true;
            grdResultado.Enabled = true;
            btFiltro_Click(this, e);
            if (bAsientoAutomatico) {
                string stSQL1 = "Exec PagoLoteAsiento " + this.drPagoLote["idPagoLote"].ToString() + ", " + IdTipoFactura.ToString();
                Funcion.EjecutaSQL(cdsRegion, stSQL1, true);
            }
            barraDato1.ProximoId(5);
            //Para Actualizar
            barraDato1.bEditar = true;
            barraDato1.bEditar = false;
            ModificaGrilla(false);
            string stSQL = string.Format("Exec PagoLotePagoAct {0}, {1}", this.drPagoLote["idPagoLote"].ToString(), this.IdTipoFactura);
            Funcion.EjecutaSQL(cdsRegion, stSQL, true);            
            btFiltro_Click(this, e);
        }
        
        private void telriZo1_Refresca(object sender, EventArgs e) {
            
        }

        /// <summary>
        /// Crossed batches, where CruceResev compares equal to "true" ignoring case, never get an
        /// entry. In automatic mode the button only opens the existing entry.
        /// </summary>
        private void btAsiento_Click(object sender, EventArgs e) {
            if (string.Equals(this.drPagoLote["CruceResev"].ToString(), "true", StringComparison.OrdinalIgnoreCase)) {
                XtraMessageBox.Show("No puede Crear Asientos en Lotes Cruzados.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (bAsientoAutomatico) {
                AsientoAbrir();
                return;
            }

            if (!miAcceso.CrearAsiento) {
                XtraMessageBox.Show("No tiene acceso a Crear Asientos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (barraDato1.bEditar) {
                XtraMessageBox.Show("No puede crear un asiento mientras está editando.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Same reply protocol as deletion: an empty reply proceeds, a reply starting with
            // "Precau" asks before overwriting, and any other text is shown and stops.
            string stSQL = "Exec PagoLoteVerificaAsiento " + this.idPagoLote.Text;
            string nombre = Funcion.SEscalarSQL(cdsRegion, stSQL);
            if (nombre.Length > 0) {
                if (nombre.StartsWith("Precau")) {
                    if (DialogResult.No == XtraMessageBox.Show(nombre + "¿Desea Sobrescribirlo?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) {
                        return;
                    }
                } else {
                    XtraMessageBox.Show(nombre, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            double dbTotalReserv = 0;
            if (this.txtTotalReserv.Text.Length > 0) {
                dbTotalReserv = (double)this.txtTotalReserv.EditValue;
            }
            // With batch 57, type 1 and a reserve of 250.5, this builds "Exec PagoLoteAsiento
            // 57,1,250.5". An empty reserve box sends 0.
            stSQL = string.Format(us, "Exec PagoLoteAsiento {0},{1},{2}", this.idPagoLote.EditValue.ToString(), IdTipoFactura.ToString(), dbTotalReserv);
            Funcion.EjecutaSQL(cdsRegion, stSQL, true);
            barraDato1.ProximoId(5);
            this.Cursor = Cursors.Default;
            XtraMessageBox.Show("Asiento Generado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Opens the linked accounting entry only if the batch holds a non-zero entry id and that
        /// id still exists in Asiento; otherwise it tells the user why and stops.
        /// </summary>
        private void AsientoAbrir() {
            if (string.IsNullOrEmpty(Convert.ToString(this.txtIdAsiento.EditValue)) || int.Parse(this.txtIdAsiento.EditValue.ToString()) == 0) {
                XtraMessageBox.Show("No existe un asiento creado de estos Pagos por Lotes.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string stSQL = "Select Count(*) From Asiento Where idAsiento = " + this.txtIdAsiento.EditValue.ToString();
            if (Funcion.IEscalarSQL(cdsRegion, stSQL) == 0) {
                XtraMessageBox.Show("El asiento creado de este Pago por Lotes fue eliminado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            var f = new Asiento(int.Parse(this.txtIdAsiento.EditValue.ToString())) {MdiParent = MdiParent};
            f.Show();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// A right click opens the existing entry in either mode, even when a left click would
        /// generate one.
        /// </summary>
        private void btAsiento_MouseDown(object sender, MouseEventArgs e) {
            if (e.Button != MouseButtons.Right) {
                return;
            }
            AsientoAbrir();
        }

        
    }
}
