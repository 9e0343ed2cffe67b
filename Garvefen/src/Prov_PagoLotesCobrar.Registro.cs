/*
 * Runs the batch-payment screen for negotiated receivables or payables: IdTipoFactura 54 (0x36)
 * gives the receivables variant and any other value the payables one, and most queries, filters
 * and stored procedure calls are keyed on that type. The barraDato1 navigation bar drives the
 * record lifecycle through its Crear, Editar, Grabar, Deshacer, Borrar and Buscar events.
 * drPagoLote holds the current PagoLote row that those handlers write into. Each data source gets
 * its connection string in a BeforeFill handler, pointing at either the billing or the accounting
 * database. Load sets miAcceso, the branch filter and the cached settings rows that later handlers
 * use.
 */
namespace Garvefen
{
    using TelriZo;
    using C1.Data;
    using C1.Data.SchemaObjects;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using LibContabilidad.DataObjects;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Globalization;
    using System.Windows.Forms;

    public partial class Prov_PagoLotesCobrar : XtraForm
    {
        /// <summary>
        /// Formats the reserve amount passed to PagoLoteAsiento, so a value such as 1234.5 is sent
        /// as "1234.5" whatever the machine's regional settings; under a comma-decimal culture it
        /// would read "1234,5" and split the procedure's argument list.
        /// </summary>
        private CultureInfo us = new CultureInfo("en-US");
        private string email = "";
        /// <summary>
        /// Comma-separated list of branch ids returned by VerificaUsuarioRol, spliced straight into
        /// IN (...) clauses in Load; while it stays empty, no branch restriction is added anywhere.
        /// </summary>
        private string iSuc = "";
        private bool bActualiza = true;

        /// <summary>
        /// iIdPagoLote is not set here, so unless it already holds a positive value Load takes the
        /// PosUltima branch and shows the last lot.
        /// </summary>
        public Prov_PagoLotesCobrar(int idTipoFactura)
        {
            this.InitializeComponent();
            this.IdTipoFactura = idTipoFactura;
        }

        /// <summary>
        /// A positive idPagoLote makes Load jump straight to that lot through IdRegistro and
        /// ProximoId(5); zero or a negative value falls back to the last lot.
        /// </summary>
        public Prov_PagoLotesCobrar(int idTipoFactura, int idPagoLote)
        {
            this.InitializeComponent();
            this.IdTipoFactura = idTipoFactura;
            this.iIdPagoLote = idPagoLote;
        }

        private void PagoLotes_Load(object sender, EventArgs e)
        {
            // Records the opening of the screen; the matching close audit, with code 7, is written
            // in FormClosing.
            Funcion.AuditoriaCrear(this.cdsRegion, 0x35, 6, "Pago Lote Prov", "", 0);

            string stSql;

            // PagoSeguridadCxC decides which permission profile applies: a true result loads
            // profile 0417, anything else 0418, and miAcceso then gates the create, edit, delete
            // and journal-entry actions.
            stSql = "Exec PagoSeguridadCxC " + this.IdTipoFactura.ToString();
            if (Funcion.BEjecutaSQL(this.cdsRegion, stSql))
            {
                this.miAcceso = new Acceso(cdsRegion, "0417");
            }
            else
            {
                this.miAcceso = new Acceso(cdsRegion, "0418");
            }
            // Restricts navigation to lots of this type that are not yet tied to a deposit; a null
            // idDeposito counts as 0 and so is shown.
            this.barraDato1.stFiltroExt = " And idTipoFactura = " + this.IdTipoFactura.ToString() + " And IsNull(idDeposito, 0) = 0";
            // 0x36 is 54, the receivables variant; the code field becomes read-only when the
            // CompraNumero row for the matching type (21 here, 22 for payables) reports automatic
            // numbering.
            if (this.IdTipoFactura == 0x36)
            {
                this.Text = "Cuentas por Cobrar Negociación";
                ((RepositoryItem) this.txtCodigo.Properties).ReadOnly = Funcion.BEjecutaSQL(this.cdsRegion, "Select IsNull(Automatico, 0) From CompraNumero Where idTipoFactura = 21");
            }
            else
            {
                this.Text = "Cuentas por Pagar Negociación";
                this.toolTip1.SetToolTip(this.txtCheque, "Número de Depósito");
                ((RepositoryItem) this.txtCodigo.Properties).ReadOnly = Funcion.BEjecutaSQL(this.cdsRegion, "Select IsNull(Automatico, 0) From CompraNumero Where idTipoFactura = 22");
                this.label1.Text = "Prov.";
            }
            // Both customer lookups start from the same unfiltered list; only cmbCliente is
            // replaced below when branch filtering applies, so cmbClienteL keeps every customer.
            stSql = "Exec ClienteCargaNombre " + this.IdTipoFactura.ToString();
            ((RepositoryItemLookUpEditBase) this.cmbCliente.Properties).DataSource = Funcion.DvProcedimiento(this.cdsRegion, stSql);
            ((RepositoryItemLookUpEditBase) this.cmbClienteL.Properties).DataSource = Funcion.DvProcedimiento(this.cdsRegion, stSql);
            stSql = "Exec RolSucursalCarga";
            ((RepositoryItemLookUpEditBase) this.cmbSucursal.Properties).DataSource = Funcion.DvProcedimiento(this.cdsRegion, stSql);
            // With branch filtering on and a non-empty iSuc, the branch combo, the customer list
            // and the navigation filter are all narrowed to those branch ids.
            if (MenuGarvefen.bFiltroSucursales)
            {
                this.iSuc = Funcion.SEscalarSQL(this.cdsRegion, "Exec VerificaUsuarioRol");
                if (this.iSuc != "")
                {
                    ((RepositoryItemLookUpEditBase) this.cmbSucursal.Properties).DataSource = Funcion.DvProcedimiento(cdsRegion, "Select idRolSucursal, Codigo,Sucursal from RolSucursal where idRolSucursal in (" + this.iSuc + ")");
                    string filtroAdicional = "";
                    // In advanced mode customers are not narrowed by branch, yet the record filter
                    // appended below still is. Example: iSuc "2,5" adds idSucursal in (2,5) to the
                    // lots either way, but to the customer query only in basic mode.
                    if (!MenuGarvefen.bFiltroSucursalesAvanzado)
                    {
                        filtroAdicional = " and idSucursal in (" + this.iSuc + ")";
                    }
                    // The extra filter travels as a quoted string argument, so an empty
                    // filtroAdicional is sent as ''.
                    stSql = "Exec ClienteCargaNombre " + this.IdTipoFactura.ToString() + ",'" + filtroAdicional + "'";
                    ((RepositoryItemLookUpEditBase) this.cmbCliente.Properties).DataSource = Funcion.DvProcedimiento(this.cdsRegion, stSql);
                    this.cmbSucursal.Enabled = true;
                    TelriZo barraDato1 = this.barraDato1;
                    barraDato1.stFiltroExt = barraDato1.stFiltroExt + " and idSucursal in (" + this.iSuc + ")";
                }
            }
            if (this.iIdPagoLote > 0)
            {
                this.barraDato1.IdRegistro = this.iIdPagoLote;
                this.barraDato1.ProximoId(5);
            }
            else
            {
                this.barraDato1.PosUltima();
            }
            this.Habilita(false);
            this.barraDato1.HabilitaControles(false);
            this.ModificaGrilla(false);
            // Zero width hides these id editors while leaving them bound, which matters because
            // the handlers below keep reading idPagoLote.EditValue and txtIdAsiento.EditValue.
            this.txtIdAsiRetL.Width = 0;
            this.idPagoLote.Width = 0;
            this.txtIdAsiento.Width = 0;
            // Takes the first row of each settings table; Load throws here if either table came
            // back empty.
            this.drSeteoF = this.cdsSeteoF.TableViews["SeteoF"].Rows[0];
            this.drSeteo = this.cdsSeteo.TableViews["Seteo"].Rows[0];
            this.Personalizaciones();
            this.CargaCombos();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Applies global flags from MenuGarvefen.dvSeteog to control visibility and editability,
        /// and sets bAsientoAutomatico, which turns btAsiento from generating an entry into opening
        /// the existing one.
        /// </summary>
        private void Personalizaciones()
        {
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FGFPF"))
            {
                ((RepositoryItem) this.cmbFormaPago.Properties).ReadOnly = true;
                this.colidFormaPagoR.OptionsColumn.AllowEdit = false;
                this.colidFormaPagoR.OptionsColumn.ReadOnly = true;
            }
            if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FGCODA"))
            {
                ((RepositoryItem) this.txtAsiento.Properties).ReadOnly = true;
            }
            // FLPONOM both locks the header payment form and, through the next check, decides the
            // second-name column: on leaves it as designed, off hides it.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FLPONOM"))
            {
                ((RepositoryItem) this.cmbFormaPago.Properties).ReadOnly = true;
            }
            if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FLPONOM"))
            {
                this.colNombre2R.Visible = false;
            }
            if (this.IdTipoFactura == 0x36)
            {
                this.colPagoDesembolsoR.Visible = true;
            }
            // The automatic-entry flag is FALC by default and FALP only when IdTipoFactura is 4;
            // for types 54 and 55 the FALC flag applies.
            string stSeteo = "FALC";
            if (this.IdTipoFactura == 4)
            {
                stSeteo = "FALP";
            }
            this.bAsientoAutomatico = Funcion.FSeteoG(MenuGarvefen.dvSeteog, stSeteo);
            if (this.bAsientoAutomatico)
            {
                // Only the caption changes here; the behaviour switch itself is the
                // bAsientoAutomatico branch in btAsiento_Click.
                this.btAsiento.Text = "a";
            }
            // FLPR reveals the reserve grid, its buttons and the reserve total box that
            // btAsiento_Click reads.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FLPR"))
            {
                this.grdReserva.Visible = true;
                this.chkReserva.Visible = true;
                this.btReserva.Visible = true;
                this.btCruceF.Visible = true;
                this.btReserva.Visible = true;
                this.chkIncReserv.Visible = true;
                this.txtTotalReserv.Visible = true;
            }
        }

        /// <summary>
        /// Fills each header lookup and its grid counterpart (the R-suffixed items) from the same
        /// procedure, one call per control; ClienteCargaCombos takes the list name as a quoted
        /// argument.
        /// </summary>
        private void CargaCombos()
        {
            string stProcedimiento = "Exec ClienteCargaCombos ";
            ((RepositoryItemLookUpEditBase) this.cmbBanco.Properties).DataSource = Funcion.DvProcedimiento(this.cdsRegion, stProcedimiento + "'Banco'");
            this.cmbBancoR.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stProcedimiento + "'Banco'");
            ((RepositoryItemLookUpEditBase) this.cmbCuentaCorr.Properties).DataSource = Funcion.DvProcedimiento(this.cdsRegion, stProcedimiento + "'CuentaCorriente'");
            this.cmbNumCuentaR.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stProcedimiento + "'CuentaCorriente'");
            stProcedimiento = "Exec PersonalCarga 1 ";
            ((RepositoryItemLookUpEditBase) this.cmbCobrador.Properties).DataSource = Funcion.DvProcedimiento(this.cdsRegion, stProcedimiento);
            this.cmbCobradorR.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stProcedimiento);
            ((RepositoryItemLookUpEditBase) this.cmbCobradorL.Properties).DataSource = Funcion.DvProcedimiento(this.cdsRegion, stProcedimiento);
            stProcedimiento = "Exec CompraFormaPagoCarga";
            ((RepositoryItemLookUpEditBase) this.cmbFormaPago.Properties).DataSource = Funcion.DvProcedimiento(this.cdsRegion, stProcedimiento);
            this.cmbFormaPagoR.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stProcedimiento);
            ((RepositoryItemLookUpEditBase) this.cmbProyecto.Properties).DataSource = Funcion.DvProcedimiento(this.cdsRegion, "Exec ProyectoCarga 0 ");
        }

        private void PagoLotesN_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.barraDato1.bEditar)
            {
                // Leaving is blocked while a record is being edited. The audit entry below is
                // written only when the form really closes.
                e.Cancel = true;
                XtraMessageBox.Show("No puede Salir de esta pantalla mientras edita un registro.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            Funcion.AuditoriaCrear(this.cdsRegion, 0x35, 7, "Pago Lote Prov", "", 0);
        }

        /// <summary>
        /// Column auto-width follows the window state: maximized fits the columns to the grid
        /// width, while any other state keeps fixed column widths.
        /// </summary>
        private void PagoLotesN_Resize(object sender, EventArgs e)
        {
            if (base.WindowState.ToString() == "Maximized")
            {
                this.grvResultado.OptionsView.ColumnAutoWidth = true;
            }
            else
            {
                this.grvResultado.OptionsView.ColumnAutoWidth = false;
            }
        }

        /// <summary>
        /// Keeps drPagoLote in step with navigation, but only for the _PagoLote member; position
        /// changes in other members leave it untouched.
        /// </summary>
        private void cdsPagoLote_PositionChanged(object sender, PositionChangeEventArgs e)
        {
            if (e.DataMember.ToString() == "_PagoLote")
            {
                this.drPagoLote = e.Row;
            }
        }

        private void cdsCompra_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion funcion = new Funcion();
            this.cdsPago.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// Limits the customer list by the Proveedor flag depending on document type, while the
        /// Ambos clause keeps shared entries in every case. Types 1, 3, 5, 13 and 15 map to "False"
        /// and then to Proveedor = 0; types 2, 4, 6, 14 and 16 map to Proveedor &lt;&gt; 0. Any
        /// other type, including 54 and 55, leaves stAmbos empty, which is not "True", so it also
        /// gets Proveedor = 0.
        /// </summary>
        private void cdsCliente_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion funcion = new Funcion();
            this.cdsCliente.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
            string stAmbos = "";
            switch (this.IdTipoFactura)
            {
                case 1:
                case 3:
                case 5:
                case 13:
                case 15:
                    stAmbos = "False";
                    break;

                case 2:
                case 4:
                case 6:
                case 14:
                case 0x10:
                    stAmbos = "True";
                    break;
            }
            DataSetDef element = e.DataSet.Schema.DataSetDefs["dsClientes"];
            if (stAmbos == "True")
            {
                stAmbos = " <> 0";
            }
            else
            {
                stAmbos = " = 0";
            }
            // Example: type 4 yields "[Ambos] <> 0 OR [Proveedor]  <> 0", the suppliers plus
            // shared entries.
            e.Filter.Add(new FilterCondition(element.TableViews["Cliente"], "[Ambos] <> 0 OR [Proveedor] " + stAmbos));
        }

        /// <summary>
        /// Like the other BeforeFill handlers, this rebuilds the connection string on every fill
        /// from the directory setting in MenuGarvefen, so a changed setting takes effect on the
        /// next fill.
        /// </summary>
        private void cdsPagoLote_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion funcion = new Funcion();
            this.cdsPagoLote.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// Current accounts, journal entries, account assignment and Seteo are read from the
        /// accounting database; the other sources use the billing one.
        /// </summary>
        private void cdsCuentaCorr_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion funcion = new Funcion();
            this.cdsCuentaCorr.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirConta);
        }

        private void cdsAsiento_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion funcion = new Funcion();
            this.cdsAsiento.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirConta);
        }

        private void cdsSeteoF_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion funcion = new Funcion();
            this.cdsSeteoF.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsCompraTabla_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion funcion = new Funcion();
            this.cdsCompraTabla.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsAsignaCuenta_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion funcion = new Funcion();
            this.cdsAsignaCuenta.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirConta);
        }

        private void cdsSeteo_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion funcion = new Funcion();
            this.cdsSeteo.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirConta);
        }

        private void cdsRegion_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion funcion = new Funcion();
            this.cdsRegion.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// Deletes a whole lot: after the count, permission and confirmation checks,
        /// PagoLoteVerificaBorrar returns an empty string to proceed, a message starting with
        /// "Precauci" that the user may override, or any other text, which blocks the delete.
        /// </summary>
        private void barraDato1_Borrar(object sender, EventArgs e)
        {
            int iCuantos = 0;
            // The count covers every lot of the type, not the current one, so it stops the delete
            // only when no lots of this type exist at all.
            if (IdTipoFactura == 54)
            {
                iCuantos = Funcion.IEscalarSQL(cdsRegion, string.Format("Select Count(idPagoLote) From PagoLote Where idTipoFactura=54"));
            }
            else
            {
                iCuantos = Funcion.IEscalarSQL(cdsRegion, string.Format("Select Count(idPagoLote) From PagoLote Where idTipoFactura=55"));
            }

            String stSql;

            if (iCuantos == 0)
            {
                XtraMessageBox.Show("No existen registros para borrar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (!miAcceso.Eliminar)
            {
                XtraMessageBox.Show("No tiene acceso a Eliminar Pagos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }


            if (System.Windows.Forms.DialogResult.No == XtraMessageBox.Show("¿Desea Borrar este pago por lotes?\n Este proceso no puede ser revertido.", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
            {
                return;
            }
            Int32 iIdPagoLote = Int32.Parse(idPagoLote.EditValue.ToString());


            stSql = "Exec PagoLoteVerificaBorrar " + iIdPagoLote.ToString();
            stSql = Funcion.SEscalarSQL(this.cdsRegion, stSql);
            if (stSql.Length > 0)
            {
                if (stSql.StartsWith("Precauci"))
                {
                    if (System.Windows.Forms.DialogResult.No == XtraMessageBox.Show(stSql + "¿Desea Anularlo?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                        return;
                }
                else
                {
                    XtraMessageBox.Show(stSql, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            // Each payment row in grvResultado is removed through Prov_PagoLoteBorrarLorderix
            // before the lot itself; the cast requires every row to carry an integer id in
            // colidPagoR.
            for (int i = 0; i < this.grvResultado.RowCount; i++)
            {
                Int32 iIdPago = (Int32)this.grvResultado.GetRowCellValue(i, this.colidPagoR);
                stSql = "Exec Prov_PagoLoteBorrarLorderix " + iIdPago.ToString() + "," + IdTipoFactura.ToString();
                Funcion.EjecutaSQL(this.cdsRegion, stSql);
            }

            // The lot row is deleted only after all its payments have been processed.
            stSql = "Exec PagoLoteBorrar " + iIdPagoLote.ToString();
            Funcion.EjecutaSQL(this.cdsRegion, stSql);

            // Actualiza el Saldo en la Negociación
            for (int i = 0; i < this.grvResultado.RowCount; i++)
            {
                // The grid still holds the rows loaded before the deletes, so the negotiation ids
                // are read from it afterwards; a DBNull or null id becomes 0 and
                // Prov_SaldoNegociacion is still called with 0.
                int iidNegociaciionMul = ((this.grvResultado.GetRowCellValue(i, this.colidNegociacionR) == DBNull.Value) ? 0 : ((this.grvResultado.GetRowCellValue(i, this.colidNegociacionR) == null) ? 0 : ((int)this.grvResultado.GetRowCellValue(i, this.colidNegociacionR))));
                stSql = "Exec Prov_SaldoNegociacion " + iidNegociaciionMul.ToString();
                Funcion.EjecutaSQL(this.cdsRegion, stSql);
            }

            // Repositions the bar with ProximoId(2), since the record it showed no longer exists.
            this.barraDato1.ProximoId(2);
            XtraMessageBox.Show("Registro Borrado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Opens the search dialog for this type; on OK the chosen id is loaded with ProximoId(5),
        /// and a non-numeric or empty id is swallowed, leaving the current record shown.
        /// </summary>
        private void barraDato1_Buscar(object sender, EventArgs e)
        {
            using (Prov_BuscaPagoLotes buscar = new Prov_BuscaPagoLotes(IdTipoFactura))
            {
                if (System.Windows.Forms.DialogResult.OK == buscar.ShowDialog())
                {
                    try
                    {
                        int id = int.Parse(buscar.idBusca.Text);
                        barraDato1.IdRegistro = id;
                        barraDato1.ProximoId(5);
                    }
                    catch { }
                }
            }
        }

        /// <summary>
        /// Creates and immediately saves an empty lot stamped with this type and the server time,
        /// so it has a real idPagoLote before any payment is added; it then reopens it for editing
        /// and sets bNuevo, which is what lets Deshacer delete that saved shell.
        /// </summary>
        private void barraDato1_Crear(object sender, EventArgs e)
        {


            if (!miAcceso.Nuevo)
            {
                XtraMessageBox.Show("No tiene Acceso a Crear Pagos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            btQuitar.Enabled = true;
            this.barraDato1.CrearRegistro();
            this.drPagoLote["idTipoFactura"] = IdTipoFactura;
            this.drPagoLote["FechaIngreso"] = Funcion.DtEscalarSQL(cdsRegion, "Select GetDate()");
            // The id is read before GrabaRegistro and restored into IdRegistro afterwards so
            // EditarRegistro reopens the same new row.
            Int32 iIdPagoLote = Int32.Parse(idPagoLote.EditValue.ToString());
            barraDato1.GrabaRegistro();
            barraDato1.IdRegistro = iIdPagoLote;
            barraDato1.EditarRegistro();
            ModificaGrilla(true);
            barraDato1.bNuevo = true;
            // ValoresIniciales must run after the save and re-edit, because it looks the row up by
            // the id shown in idPagoLote.
            ValoresIniciales();
            grvPago.DeleteSelectedRows();
        }

        /// <summary>
        /// Re-fetches drPagoLote by primary key from the PagoLote view, sets today's date with a
        /// zero time part and the type, and enables the header; if Find returns null the next
        /// assignment throws.
        /// </summary>
        void ValoresIniciales()
        {
            drPagoLote = cdsPagoLote.TableViews["PagoLote"].Rows.Find(int.Parse(idPagoLote.EditValue.ToString()));
            drPagoLote["Fecha"] = DateTime.Today;
            drPagoLote["idTipoFactura"] = IdTipoFactura;
            Habilita(true);
        }


        /// <summary>
        /// Cancelling a new lot deletes its row directly in the database, because Crear already
        /// saved it; cancelling an edit only discards changes. Either way the bar reloads the
        /// current id with ProximoId(5) and the form returns to read-only.
        /// </summary>
        private void barraDato1_Deshacer(object sender, EventArgs e)
        {

            if (barraDato1.bNuevo)
            {
                string stSql = "DELETE FROM PagoLote WHERE idPagoLote = " + int.Parse(idPagoLote.EditValue.ToString());
                Funcion.EjecutaSQL(cdsRegion, stSql);
            }


            this.barraDato1.DeshacerRegistro();
            ModificaGrilla(false);
            this.barraDato1.ProximoId(5);
            Habilita(false);
            BorraErrores();
            grvPago.DeleteSelectedRows();
        }

        /// <summary>
        /// Editing is refused when no lots of this type exist, when the profile lacks edit rights,
        /// or when any payment in the current lot has Bloquear = 1.
        /// </summary>
        private void barraDato1_Editar(object sender, EventArgs e)
        {
            int numReg = 0;
            if (IdTipoFactura == 54)
            {
                numReg = Funcion.IEscalarSQL(cdsRegion, string.Format("Select Count(idPagoLote) From PagoLote Where idTipoFactura=54"));
            }
            else
            {
                numReg = Funcion.IEscalarSQL(cdsRegion, string.Format("Select Count(idPagoLote) From PagoLote Where idTipoFactura=55"));
            }

            if (numReg == 0)
            {
                XtraMessageBox.Show("No existen registros para editar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (!miAcceso.Editar)
            {
                XtraMessageBox.Show("No tiene Acceso a Editar Pagos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            string stSql = "Select Count(*) From Pago Where Bloquear = 1 And idPagoLote = " + idPagoLote.EditValue.ToString();
            if (Funcion.IEscalarSQL(cdsRegion, stSql, true) > 0)
            {
                XtraMessageBox.Show("No puede editar registro porque existe algún pago bloqueado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // btQuitar is disabled while editing a saved lot, whereas Crear enables it; chkAsiento
            // also stays disabled during these edits.
            btQuitar.Enabled = false;
            this.barraDato1.EditarRegistro();
            this.ModificaGrilla(true);
            drPagoLote = cdsPagoLote.TableViews["PagoLote"].Rows.Find(int.Parse(idPagoLote.EditValue.ToString()));
            Habilita(true);
            chkAsiento.Enabled = false;
        }

        /// <summary>
        /// Opens the retention report for the current lot as an MDI child, matching
        /// Retencion.idPagoGrupo against the lot id.
        /// </summary>
        private void barraDato1_Impresora(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            string selectionFormula = "{Retencion.idPagoGrupo} = " + idPagoLote.EditValue.ToString();

            Reporte rpt = new Reporte("RetencionLote.Rpt", selectionFormula);
            rpt.MdiParent = this.MdiParent;
            rpt.Show();
            this.Cursor = Cursors.Default;

        }

        /// <summary>
        /// Prints the lot's payments; IdTipoFactura 1 picks CobroLotes.Rpt and every other type,
        /// including 54 and 55, AbonoLotes.Rpt. Unlike the retention report, this window is not
        /// attached to the MDI parent.
        /// </summary>
        private void barraDato1_Imprimir(object sender, EventArgs e)
        {
            int numReg = 0;
            if (IdTipoFactura == 54)
            {
                numReg = Funcion.IEscalarSQL(cdsRegion, string.Format("Select Count(idPagoLote) From PagoLote Where idTipoFactura=54"));
            }
            else
            {
                numReg = Funcion.IEscalarSQL(cdsRegion, string.Format("Select Count(idPagoLote) From PagoLote Where idTipoFactura=55"));
            }

            if (numReg == 0)
            {
                XtraMessageBox.Show("No existen registros para imprimir.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            string selectionFormula = "{Pago.idPagoLote} = " + idPagoLote.EditValue.ToString();
            string stReporte = "AbonoLotes.Rpt";
            if (this.IdTipoFactura == 1)
                stReporte = "CobroLotes.Rpt";
            Reporte rpt = new Reporte(stReporte, selectionFormula);
            rpt.Show();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Saves the lot and then runs the server-side follow-ups in a fixed order: negotiation
        /// values, per-payment update, optional automatic entry, the IVA check and finally each
        /// negotiation's balance. A lot flagged CruceReserv skips all of this and only saves.
        /// </summary>
        private void barraDato1_Grabar(object sender, EventArgs e)
        {

            if (this.CruceReserv)
            {
                barraDato1.GrabaRegistro();
                barraDato1.ProximoId(5);
                return;
            }

            // The total is captured before Verifica and before txtTotal_DoubleClick runs, and this
            // captured value is what is written to the Total column.
            double dblTotal = 0.0;
            dblTotal = (double)txtTotal.EditValue;

            if (!this.Verifica())
            {
                return;
            }

            // drPagoLote is rebound to the first row of the PagoLote view, so the handler writes
            // to whichever row sits first there.
            drPagoLote = cdsPagoLote.TableViews["PagoLote"].Rows[0];
            this.NumeroPago();

            // Only edits of existing lots get the Editar flag and FechaEditado stamp; a lot from
            // Crear still has bNuevo set at this point.
            if (!barraDato1.bNuevo)
            {
                drPagoLote["Editar"] = true;
                drPagoLote["FechaEditado"] = DateTime.Now;
            }
            drPagoLote["idTipoFactura"] = this.IdTipoFactura;
            this.txtTotal_DoubleClick(this, e);
            drPagoLote["Total"] = dblTotal;
            this.barraDato1.GrabaRegistro();

            // Both procedures run after GrabaRegistro so they work on the saved lot; the
            // null-conditional turns a null id into an empty argument.
            string stSql = "Exec Prov_ActualizaValorNegociacion " + idPagoLote.EditValue?.ToString() + "," + IdTipoFactura.ToString() + "," + 1.ToString();
            Funcion.EjecutaSQL(this.cdsRegion, stSql);
            stSql = string.Format("Exec PagoLotePagoAct {0}, {1}", idPagoLote.EditValue, this.IdTipoFactura);
            Funcion.EjecutaSQL(this.cdsRegion, stSql, true);
            this.Habilita(false);
            this.grdPago.Enabled = true;
            this.grdResultado.Enabled = true;
            btFiltro_Click(this, e);


            // With automatic entries the journal entry is generated on every save; otherwise it is
            // made only from btAsiento.
            if (bAsientoAutomatico)
            {
                stSql = "";
                stSql = "Exec Prov_PagoLoteLorderixAsiento " + drPagoLote["idPagoLote"].ToString();
                Funcion.EjecutaSQL(this.cdsRegion, stSql);
                this.barraDato1.ProximoId(5); // Para que tome la informaciòn actualizada por el asiento
            }
            stSql = "Exec Prov_ValidaPagoIva " + drPagoLote["idPagoLote"].ToString();
            // A positive result means an IVA balance was created; the handler shows the notice and
            // returns, so the balance loop, the final refresh and ModificaGrilla(false) below do
            // not run on that path.
            if (Funcion.IEscalarSQL(cdsRegion, stSql) > 0)
            {
                XtraMessageBox.Show("Se creó un saldo de IVA en este pago.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Actualiza el Saldo en la Negociación
            for (int i = 0; i < this.grvResultado.RowCount; i++)
            {
                int iidNegociaciionMul = ((this.grvResultado.GetRowCellValue(i, this.colidNegociacionR) == DBNull.Value) ? 0 : ((this.grvResultado.GetRowCellValue(i, this.colidNegociacionR) == null) ? 0 : ((int)this.grvResultado.GetRowCellValue(i, this.colidNegociacionR))));
                stSql = "Exec Prov_SaldoNegociacion " + iidNegociaciionMul.ToString();
                Funcion.EjecutaSQL(this.cdsRegion, stSql);
            }

            // bEditar is raised only for the duration of this btFiltro_Click call and cleared
            // right after it.
            barraDato1.bEditar = true;
            btFiltro_Click(this, e);
            barraDato1.bEditar = false;

            ModificaGrilla(false);
        }

        private void telriZo1_Refresca(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Generates the journal entry for the current lot or, when automatic entries are on, opens
        /// the one already made. Crossed lots, missing rights and edit mode block generation, and
        /// PagoLoteVerificaAsiento follows the same empty, "Precau" warning, or blocking-message
        /// convention as the delete check.
        /// </summary>
        private void btAsiento_Click(object sender, EventArgs e)
        {
            int numReg = 0;
            if (IdTipoFactura == 54)
            {
                numReg = Funcion.IEscalarSQL(cdsRegion, string.Format("Select Count(idPagoLote) From PagoLote Where idTipoFactura=54"));
            }
            else
            {
                numReg = Funcion.IEscalarSQL(cdsRegion, string.Format("Select Count(idPagoLote) From PagoLote Where idTipoFactura=55"));
            }

            if (numReg == 0)
            {
                XtraMessageBox.Show("No existen registros para crear asiento.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // The flag is compared as text, so DBNull (an empty string) or false counts as not
            // crossed, and any casing of true blocks.
            if (string.Equals(drPagoLote["CruceResev"].ToString(), "true", StringComparison.OrdinalIgnoreCase))
            {
                XtraMessageBox.Show("No puede Crear Asientos en Lotes Cruzados.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The automatic path opens the entry without the permission and edit-mode checks
            // below.
            if (bAsientoAutomatico)
            {
                AsientoAbrir();
                return;
            }

            if (!miAcceso.CrearAsiento)
            {
                XtraMessageBox.Show("No tiene acceso a Crear Asientos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            if (this.barraDato1.bEditar)
            {
                XtraMessageBox.Show("No puede crear un asiento mientras está editando.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            string stSql = "Exec PagoLoteVerificaAsiento " + idPagoLote.Text;
            stSql = Funcion.SEscalarSQL(this.cdsRegion, stSql);
            if (stSql.Length > 0)
            {
                if (stSql.StartsWith("Precau"))
                {
                    if (DialogResult.No == XtraMessageBox.Show(stSql + "¿Desea Sobrescribirlo?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    {
                        return;
                    }
                }
                else
                {
                    XtraMessageBox.Show(stSql, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }

            // An empty reserve box sends 0; otherwise EditValue is cast to double and sent in
            // en-US format, e.g. 250.75 as "250.75".
            double dblReservMul = 0.0;
            if (txtTotalReserv.Text.Length > 0)
            {
                dblReservMul = (double)txtTotalReserv.EditValue;
            }
            stSql = string.Format("Exec PagoLoteAsiento {0},{1},{2}", idPagoLote.EditValue.ToString(), this.IdTipoFactura.ToString(), dblReservMul.ToString(us));
            Funcion.EjecutaSQL(this.cdsRegion, stSql, true);
            this.barraDato1.ProximoId(5); //Para que tome la grabación del asiento
            this.Cursor = Cursors.Default;
            XtraMessageBox.Show("Asiento Generado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Opens the entry recorded in txtIdAsiento as an MDI child after checking that the id is
        /// non-zero and that the Asiento row still exists; a deleted entry gets its own message
        /// instead of an empty form.
        /// </summary>
        void AsientoAbrir()
        {
            if (int.Parse(txtIdAsiento.EditValue.ToString()) == 0)
            {
                XtraMessageBox.Show("No existe un asiento creado de estos Pagos por Lotes.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }


            string stSql = "Select Count(*) From Asiento Where idAsiento = " + txtIdAsiento.EditValue.ToString();
            if (Funcion.IEscalarSQL(cdsRegion, stSql) == 0)
            {
                XtraMessageBox.Show("El asiento creado de este Pago por Lotes fue eliminado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            Asiento asiento = new Asiento(int.Parse(txtIdAsiento.EditValue.ToString()));
            asiento.MdiParent = this.MdiParent;
            asiento.Show();
            this.Cursor = Cursors.Default;
        }
    }
}
