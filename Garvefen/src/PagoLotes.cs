/*
 * Runs a DevExpress form for batch payments: receivables when IdTipoFactura is 1 and payables
 * otherwise. The barraDato1 bar raises events that drive creating, editing, saving, undoing,
 * deleting, searching and printing a lot. On load the form writes an audit entry, picks access
 * rights, applies settings and fills the lookups before it moves to a record. The current header
 * row is held in drPagoLote, and the bar's bNuevo and bEditar flags decide what undo, save and
 * close may do. Each C1 data set rebuilds its connection string just before it is filled.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using C1.Data;
using System.Globalization;
using System.Management;
using System.Data.SqlClient;
using DevExpress.XtraEditors;

namespace Garvefen
{
    public partial class PagoLotes : DevExpress.XtraEditors.XtraForm
    {
        private bool bActualiza = true;
        /// <summary>
        /// Starts true and is overwritten in Personalizaciones from SeteoF; CargaCombos reads it to
        /// choose between the client combo and the plain name box.
        /// </summary>
        private bool bDesplegable = true;
        /// <summary>
        /// Fixed en-US culture used when building SQL text with a decimal, so the separator is
        /// always a period whatever the user's regional settings are.
        /// </summary>
        private System.Globalization.CultureInfo us = new System.Globalization.CultureInfo("en-US");
        private string email = "";
        /// <summary>
        /// Extra sucursal condition for the client lookup, filled only in CargaCombos when sucursal
        /// filtering is on and not advanced; it stays empty otherwise, and then clients are not
        /// restricted.
        /// </summary>
        private string stfiltroSuc = "";
        #region Constructor      
    
        /// <summary>
        /// Opens the form without a target lot, so Load moves to the last record unless iIdPagoLote
        /// already holds a positive id.
        /// </summary>
        public PagoLotes(int idTipoFactura)
        {
            InitializeComponent();
            IdTipoFactura = idTipoFactura;
        }

        /// <summary>
        /// Opens the form on a specific lot; Load sees idPagoLote &gt; 0 and positions the bar on
        /// that record instead of the last one.
        /// </summary>
        public PagoLotes(int idTipoFactura, int idPagoLote)
        {
            InitializeComponent();
            IdTipoFactura = idTipoFactura;
            this.iIdPagoLote = idPagoLote;
        }
        #endregion
        #region Carga Inicial

        private void PagoLotes_Load(object sender, EventArgs e)
        {
            // Audit entry for opening the form; FormClosing writes the matching closing entry.
            Funcion.AuditoriaCrear(this.cdsRegion, 53, 6, "Pago Lote", "", 0);
            string stSql = "Exec PagoSeguridadCxC " + IdTipoFactura.ToString();
            // The security procedure returns a true/false result for this type, and that result
            // selects which access code the Acceso object is built with; its flags later gate
            // create, edit, delete and journal creation.
            if (Funcion.BEjecutaSQL(this.cdsRegion, stSql))
            {
                miAcceso = new Acceso(this.cdsRegion, "0417");
            }
            else
            {
                miAcceso = new Acceso(this.cdsRegion, "0418");
            }
            // Base navigation filter: only lots of this type that have no deposit attached. It
            // must be set before CargaCombos, which may append a sucursal condition to it.
            barraDato1.stFiltroExt = " And idTipoFactura = " + IdTipoFactura.ToString() + " And IsNull(idDeposito, 0) = 0";
            if (IdTipoFactura == 1)
            {
                this.Text = "Cuentas por Cobrar por Lotes";
                // The code box becomes read-only when the CompraNumero row for this form's
                // numbering is flagged automatic, so the user cannot type a code the numbering
                // would overwrite.
                this.txtCodigo.Properties.ReadOnly = Funcion.BEjecutaSQL(this.cdsRegion, "Select IsNull(Automatico, 0) From CompraNumero Where idTipoFactura = 21");
                lblCobrador.Text = "Cobador";
                colidCobradorR.Caption = "Cobrador";
            }
            else
            {
                this.Text = "Cuentas por Pagar por Lotes";
                toolTip.SetToolTip(this.txtCheque, "Número de Depósito");
                this.txtCodigo.Properties.ReadOnly = Funcion.BEjecutaSQL(this.cdsRegion, "Select IsNull(Automatico, 0) From CompraNumero Where idTipoFactura = 22");
                label1.Text = "Prov.";
                lblCobrador.Text = "Vendedor";
                colidCobradorR.Caption = "Vendedor";
            }
            // Starts in view mode with the header and grid locked; the three controls given width
            // 0 stay bound but are hidden from the user.
            Habilita(false);
            barraDato1.HabilitaControles(false);
            ModificaGrilla(false);
            txtIdAsiRetL.Width = 0;
            idPagoLote.Width = 0;
            txtIdAsiento.Width = 0;

            // Takes the first row of each settings table; both must hold at least one row or Load
            // throws. drSeteo is read later by the delete handler.
            drSeteoF = cdsSeteoF.TableViews["SeteoF"].Rows[0];
            drSeteo = cdsSeteo.TableViews["Seteo"].Rows[0];

            // Order matters: Personalizaciones sets bDesplegable, which CargaCombos then reads.
            Personalizaciones();
            CargaCombos();

            // A positive id comes from the two-argument constructor; the same IdRegistro then
            // ProximoId(5) pairing is used by the search handler to land on a chosen lot.
            if (iIdPagoLote > 0)
            {
                barraDato1.IdRegistro = iIdPagoLote;
                barraDato1.ProximoId(5);
            }
            else
            {
                barraDato1.PosUltima();
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Applies the general settings held in MenuGarvefen.dvSeteog to control states, and also
        /// reads the list-display flag from SeteoF.
        /// </summary>
        private void Personalizaciones()
        {
            // Seteo de Controles
            // Seteos Generales
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FGFPF"))
            {
                cmbFormaPago.Properties.ReadOnly = true;
                colidFormaPagoR.OptionsColumn.AllowEdit = false;
                colidFormaPagoR.OptionsColumn.ReadOnly = true;
            }
            if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FGCODA"))
            { txtAsiento.Properties.ReadOnly = true; }
            // The same key both locks the payment-form combo when set and hides the second name
            // column when not set.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FLPONOM"))
                cmbFormaPago.Properties.ReadOnly = true;
            if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FLPONOM"))
                colNombre2R.Visible = false;
            // Automatic journal creation reads a different setting key for type 4 than for every
            // other type.
            String stSecc = "FALC";
            if (this.IdTipoFactura == 4)
                stSecc = "FALP";

            bAsientoAutomatico = Funcion.FSeteoG(MenuGarvefen.dvSeteog, stSecc);
            if (bAsientoAutomatico) btAsiento.Text = "a";
            //Reservas
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FLPR"))
            {
                grdReserva.Visible = true;
                btReserva.Visible = true;
                btCruceF.Visible = true;
                btReserva.Visible = true;
                chkIncReserv.Visible = true;
                txtTotalReserv.Visible = true;
            }

            //Desplegable
            bDesplegable = Funcion.BEjecutaSQL(this.cdsRegion, string.Format(
            "Select isnull(VerNombreLista,0)  From SeteoF"));
        }
        /// <summary>
        /// Fills every lookup from stored procedures. Where a header combo and a grid repository
        /// editor show the same list, they share one DataView, so both display the same rows.
        /// </summary>
        private void CargaCombos()
        {
            String stCmd = "Exec ClienteCargaCombos ";
            DataView dvBanco = Funcion.DvProcedimiento(this.cdsRegion, stCmd + "'Banco'");
            cmbBanco.Properties.DataSource = dvBanco;
            this.cmbBancoR.DataSource = dvBanco;

            DataView dvctaCorr = Funcion.DvProcedimiento(this.cdsRegion, stCmd + "'CuentaCorriente'");
            cmbCuentaCorr.Properties.DataSource = dvctaCorr;
            this.cmbNumCuentaR.DataSource = dvctaCorr;

            //Formas de Pago
            DataView dvPago = Funcion.DvProcedimiento(this.cdsRegion, "Exec CompraFormaPagoCarga");
            cmbFormaPago.Properties.DataSource = dvPago;
            cmbFormaPagoP.DataSource = dvPago;
            cmbFormaPagoR.DataSource = dvPago;

            //Carga Cobradores
            DataView dv = Funcion.DvProcedimiento(this.cdsRegion, "Exec PersonalCarga 2 ");
            cmbCobrador.Properties.DataSource = dv;
            cmbCobradorR.DataSource = dv;
            cmbCobradorL.Properties.DataSource = dv;

            DataView dv2 = Funcion.DvProcedimiento(this.cdsRegion, "Exec ProyectoCarga 0 ");
            cmbProyecto.Properties.DataSource = dv2;

            // MenuGarvefen.iSucursales is a comma-separated list of ids; when filtering is on, the
            // sucursal combo, the navigation filter and possibly the client list are all limited
            // to it.
            if (MenuGarvefen.bFiltroSucursales && MenuGarvefen.iSucursales != "")
            {
                cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion,
     "Select idRolSucursal, Codigo,Sucursal from RolSucursal where idRolSucursal in (" + MenuGarvefen.iSucursales + ")");

                // Appended after Load set the base filter, so navigation is limited to both this
                // type and the allowed sucursales.
                barraDato1.stFiltroExt = barraDato1.stFiltroExt + " and idSucursal in (" + MenuGarvefen.iSucursales + ")";

                if (!MenuGarvefen.bFiltroSucursalesAvanzado)
                {
                    stfiltroSuc = " and idSucursal in (" + MenuGarvefen.iSucursales + ")";
                }
                //seteando dafault sucursal.
                int idx = MenuGarvefen.iSucursales.IndexOf(',');

                if (idx > 0)
                {
                    cmbSucursal.EditValue = MenuGarvefen.iSucursales.Substring(0, idx);
                }
                else
                    cmbSucursal.EditValue = Convert.ToInt32(MenuGarvefen.iSucursales.Trim());
                
            }
            else
            {
                cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, "Exec RolSucursalCarga");
            }




            //Get clientes
            if (!bDesplegable && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCQLD") == true)
            {
                cmbCliente.Width = 0;                   
            }
            else
            {              
                // stfiltroSuc is passed inside quotes as a text argument, so it arrives empty when
                // no sucursal restriction applies.
                DataView dv4 = Funcion.DvProcedimiento(this.cdsRegion, String.Format("Exec ClienteCargaNombre {0}, '{1}'",IdTipoFactura, stfiltroSuc));
                cmbCliente.Properties.DataSource = dv4;
                txtNombre.Width = 0;
               
            }

            // Comprobantes
            DataView dv6 = Funcion.DvProcedimiento(this.cdsRegion, "Exec ComprobanteFiltro 0 ");
            cmbComprobante.DataSource = dv6;
        }

        #endregion        
        #region Eventos del Formulario

        private void PagoLotesN_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The close is cancelled while editing, and no close audit entry is written then.
            if(barraDato1.bEditar == true)
            {
                e.Cancel = true;
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede Salir de esta pantalla mientras edita un registro.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Closing counterpart of the audit entry written in Load; it is only reached when the
            // close is allowed.
            Funcion.AuditoriaCrear(this.cdsRegion, 53, 7, "Pago Lote", "", 0);
        }

        /// <summary>
        /// Grid columns stretch to fit only when the window is maximized; in any other state they
        /// keep their own widths and the grid can scroll sideways.
        /// </summary>
        private void PagoLotesN_Resize(object sender, EventArgs e)
        {
            if (this.WindowState.ToString() == "Maximized")
                grvResultado.OptionsView.ColumnAutoWidth = true;
            else
                grvResultado.OptionsView.ColumnAutoWidth = false;
        }

        #endregion
        #region Eventos Dataset

        /// <summary>
        /// Keeps drPagoLote on the current header row as the user navigates; position changes of
        /// any other data member are ignored.
        /// </summary>
        private void cdsPagoLote_PositionChanged(object sender, C1.Data.PositionChangeEventArgs e)
        {
            if(e.DataMember.ToString() == "_PagoLote")
                drPagoLote = e.Row;
        }

        /// <summary>
        /// Each BeforeFill handler points its data set at the billing database just before the
        /// fill; only cdsSeteo below uses the accounting directory.
        /// </summary>
        private void cdsCompra_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion objFuncion = new Funcion();
            this.cdsCompra.Schema.Connections[0].ConnectionString = objFuncion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// Limits the client list to parties that fit this payment type. Types 1, 3, 5, 13 and 15
        /// keep rows with Proveedor = 0; types 2, 4, 6, 14 and 16 keep rows with Proveedor &lt;&gt;
        /// 0. Rows with Ambos set always pass. Example: type 4 gives "[Ambos] &lt;&gt; 0 OR
        /// [Proveedor]  &lt;&gt; 0".
        /// </summary>
        private void cdsCliente_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion objFuncion = new Funcion();
            this.cdsCliente.Schema.Connections[0].ConnectionString = objFuncion.AccesoBase(MenuGarvefen.stDirFacturacion);
            
            string stCondicion = "";
            switch (IdTipoFactura)
            {
                case 1:
                case 3:
                case 5:
                case 13:
                case 15:
                    stCondicion = false.ToString();
                    break;
                case 2:
                case 4:
                case 6:
                case 14:
                case 16:
                    stCondicion = true.ToString();
                    break;
            }
            C1.Data.SchemaObjects.DataSetDef definicion = e.DataSet.Schema.DataSetDefs["dsClientes"];
            // bool.ToString yields "True" or "False"; a type outside both case lists leaves
            // stCondicion empty and so falls to the "= 0" branch.
            if (stCondicion == "True")
                stCondicion = " <> 0";
            else
                stCondicion = " = 0";

            e.Filter.Add(new FilterCondition(definicion.TableViews["Cliente"], "["+ "Ambos" + "] <> 0 OR [" + "Proveedor" + "] " + stCondicion));
        }

        private void cdsPagoLote_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion objFuncion = new Funcion();
            this.cdsPagoLote.Schema.Connections[0].ConnectionString = objFuncion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsSeteoF_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion objFuncion = new Funcion();
            this.cdsSeteoF.Schema.Connections[0].ConnectionString = objFuncion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsSeteo_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion objFuncion = new Funcion();
            this.cdsSeteo.Schema.Connections[0].ConnectionString = objFuncion.AccesoBase(MenuGarvefen.stDirConta);
        }

        private void cdsRegion_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion objFuncion = new Funcion();
            this.cdsRegion.Schema.Connections[0].ConnectionString = objFuncion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        #endregion
        #region Procedimientos

        /// <summary>
        /// Delete runs four guards in order: the access right, the EliminaPago setting (null counts
        /// as blocked), a confirmation whose default button is No, and the server check. Only then
        /// does it run the delete procedure.
        /// </summary>
        private void barraDato1_Borrar(object sender, EventArgs e)
        {
            if (miAcceso.Eliminar == false)
            {

                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Eliminar Pagos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (drSeteo["EliminaPago"] == DBNull.Value || (bool)drSeteo["EliminaPago"] == false)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede eliminar Pagos. \nBloqueado desde Archivo / Propiedades / Generales, pestaña Seguridad, campo [Eliminar Pagos]", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (System.Windows.Forms.DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar este pago por lotes?" + "\n " + "Este proceso no puede ser revertido.", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
            { return; }

            int idPagoLote = int.Parse(this.idPagoLote.EditValue.ToString());
            string stSql = "Exec PagoLoteVerificaBorrar " + idPagoLote;
            // The check procedure returns an empty string to allow the delete. A message starting
            // with "Precauci" is a warning the user may override, and any other message blocks the
            // delete.
            stSql = Funcion.SEscalarSQL(this.cdsRegion, stSql);
            if (stSql.Length > 0)
            {
                if (stSql.StartsWith("Precauci"))
                {
                    if (System.Windows.Forms.DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show(stSql + "¿Desea Anularlo?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    { return; }
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(stSql, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }

            stSql = "Exec PagoLoteBorrar " + idPagoLote;
            Funcion.EjecutaSQL(this.cdsRegion, stSql);           
            // Moves the bar off the deleted record before the confirmation message is shown.
            barraDato1.ProximoId(2);
            DevExpress.XtraEditors.XtraMessageBox.Show("Registro Borrado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void barraDato1_Buscar(object sender, EventArgs e)
        {
            // The search dialog is disposed by the using block. A missing or non-numeric id from
            // it is swallowed by the catch, and the form stays on the current record.
            using (BuscaPagoLotes frmBusca = new BuscaPagoLotes(IdTipoFactura))
            {
                if (System.Windows.Forms.DialogResult.OK == frmBusca.ShowDialog())
                {
                    try
                    {
                        int idDato = int.Parse(frmBusca.idBusca.Text);
                        barraDato1.IdRegistro = idDato;
                        barraDato1.ProximoId(5);
                    }
                    catch
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// The new header is saved at once, right after the type and the server's current date are
        /// set, so it has a real idPagoLote before any payments are attached. Because the row
        /// already exists in the database, undo and an abandoned save must delete it explicitly,
        /// and bNuevo marks that case.
        /// </summary>
        private void barraDato1_Crear(object sender, EventArgs e)
        {
            if (miAcceso.Nuevo == false)
            {

                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene Acceso a Crear Pagos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            barraDato1.CrearRegistro();
            this.drPagoLote["idTipoFactura"] = IdTipoFactura;
            this.drPagoLote["FechaIngreso"] = Funcion.DtEscalarSQL(this.cdsRegion, "Select GetDate()");
            // The id is read from the bound control after CrearRegistro and before saving, so the
            // bar can be pointed back at this record for editing.
            int idx = int.Parse(this.idPagoLote.EditValue.ToString());
            barraDato1.GrabaRegistro();
            barraDato1.IdRegistro = idx;
            barraDato1.EditarRegistro();
            ModificaGrilla(true);
            barraDato1.bNuevo = true;
            ValoresIniciales();
            btCruceF.Enabled = true;
        }
        /// <summary>
        /// Re-finds the header by its key so drPagoLote refers to the saved row, then applies the
        /// defaults. It uses the same first-sucursal rule as CargaCombos.
        /// </summary>
        private void ValoresIniciales()
        {
            drPagoLote = this.cdsPagoLote.TableViews["PagoLote"].Rows.Find(int.Parse(this.idPagoLote.EditValue.ToString()));
            this.drPagoLote["Fecha"] = DateTime.Today;
            this.drPagoLote["idTipoFactura"] = IdTipoFactura;
            Habilita(true);

            // Sucursal
            //setear sucursal por defecto.
            if (MenuGarvefen.bFiltroSucursales && MenuGarvefen.iSucursales != "")
            {
                int idx = MenuGarvefen.iSucursales.IndexOf(',');
                
               if(idx > 0)
                {            
                    cmbSucursal.EditValue = MenuGarvefen.iSucursales.Substring(0, idx);
                }                
                else
                    cmbSucursal.EditValue = Convert.ToInt32(MenuGarvefen.iSucursales.Trim());
            }

        }

        private void barraDato1_Deshacer(object sender, EventArgs e)
        {
            // A new lot was already written by Crear, so cancelling it removes that row;
            // cancelling an edit of an existing lot only discards the changes.
            if (barraDato1.bNuevo == true)
            {
                string stSql = "DELETE FROM PagoLote WHERE idPagoLote = " + int.Parse(this.idPagoLote.EditValue.ToString());
                Funcion.EjecutaSQL(this.cdsRegion, stSql);
            }
            barraDato1.DeshacerRegistro();
            ModificaGrilla(false);
            barraDato1.ProximoId(5);
            Habilita(false);
            BorraErrores();
            btCruceF.Enabled = false;
        }

        /// <summary>
        /// Editing is refused when there is no current row, when the user lacks the right, or when
        /// any payment in the lot is marked Bloquear. Otherwise the row is re-found, the journal
        /// checkbox is locked and the results grid is refreshed.
        /// </summary>
        private void barraDato1_Editar(object sender, EventArgs e)
        {         
            if (drPagoLote == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe un registro para editar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (miAcceso.Editar == false)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene Acceso a Editar Pagos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //No bloquear x anulaciones
            String stSql = "Select Count(*) From Pago Where Bloquear = 1 And idPagoLote = " + this.idPagoLote.EditValue.ToString();
            if (Funcion.IEscalarSQL(this.cdsRegion, stSql, true) > 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede editar registro porque existe algún pago bloqueado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            barraDato1.EditarRegistro();
            
            ModificaGrilla(true);
            drPagoLote = this.cdsPagoLote.TableViews["PagoLote"].Rows.Find(int.Parse(this.idPagoLote.EditValue.ToString()));
            Habilita(true);
            chkAsiento.Enabled = false;
            btCruceF.Enabled = true;
            btFiltro_Click(this, e);
        }

        private void barraDato1_Impresora(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // The retention report is filtered by idPagoGrupo equal to this lot's id, written as a
            // {Table.Field} selection formula.
            string stForFil = "{Retencion.idPagoGrupo} = " + this.idPagoLote.EditValue.ToString();
            Reporte frmReporte = new Reporte("RetencionLote.Rpt", stForFil);
            frmReporte.MdiParent = this.MdiParent;
            frmReporte.Show();
            this.Cursor = Cursors.Default;
        }

        private void barraDato1_Imprimir(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            string stForFil = "{Pago.idPagoLote} = " + this.idPagoLote.EditValue.ToString();
            string report = "AbonoLotes.Rpt";
            // Type 1 prints the collection report; every other type prints the payment report,
            // both filtered by idPagoLote.
            if (IdTipoFactura == 1)
                report = "CobroLotes.Rpt";
            Reporte frmReporte = new Reporte(report, stForFil);
            frmReporte.Show();
            this.Cursor = Cursors.Default;
        }

        private void barraDato1_Grabar(object sender, EventArgs e)
        {
            // A reserve-crossing save only writes the row and moves the bar; it skips validation,
            // totals, the payment update and journal creation.
            if (CruceReserv == true)
            {
                barraDato1.GrabaRegistro();
                barraDato1.ProximoId(2);
                barraDato1.ProximoId(3);
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            btCruceF.Enabled = false;

            double dTotal = 0.00;
            // The total is captured before Verifica so that the value validated is the one stored
            // on the header.
            dTotal = (double)(this.txtTotal.EditValue);

            if (Verifica() == false)
            {
                this.Cursor = Cursors.Default;
                btCruceF.Enabled = true;
                return;
            }
            
            // A lot with no result rows that already has a journal entry asks the user before
            // saving, because saving will void that entry. Answering No abandons the save exactly
            // as undo does, including deleting a lot that is still new. Answering Yes, or having
            // no entry at all, continues with the save.
            if (grvResultado.RowCount == 0 )
            {
                if (Funcion.IEscalarSQL(this.cdsRegion, String.Format("Select ISNULL(idAsiento,0) From PagoLote Where idPagoLote= " + drPagoLote["idPagoLote"]?.ToString())) > 0 &&
                    System.Windows.Forms.DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("El pago lote no tiene pagos asociados y tiene un asiento. Este asiento se anulará. ¿Está seguro que desea continuar?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) )
                {
                    if (barraDato1.bNuevo == true)
                    {
                        string stSQL = "DELETE FROM PagoLote WHERE idPagoLote = " + int.Parse(this.idPagoLote.EditValue.ToString());
                        Funcion.EjecutaSQL(this.cdsRegion, stSQL);
                    }
                    barraDato1.DeshacerRegistro();
                    ModificaGrilla(false);
                    barraDato1.ProximoId(2);
                    barraDato1.ProximoId(3);
                    Habilita(false);
                    BorraErrores();
                    return;
                }               
            }

            // Takes the first row of the PagoLote view as the header to update.
            drPagoLote = cdsPagoLote.TableViews["PagoLote"].Rows[0];
            // Only existing lots are stamped as edited; a new lot saves without the edit flag.
            if (barraDato1.bNuevo == false)
            {
                drPagoLote["Editar"] = true;
                drPagoLote["FechaEditado"] = System.DateTime.Now;
            }

            drPagoLote["idTipoFactura"] = IdTipoFactura;
            drPagoLote["Total"] = dTotal;
            NumeroPago();
            barraDato1.GrabaRegistro();

            // Runs after GrabaRegistro so the procedure works on the saved header and its
            // payments.
            string stSql = string.Format("Exec PagoLotePagoAct {0}, {1}", this.idPagoLote.EditValue, IdTipoFactura);
            Funcion.EjecutaSQL(cdsRegion, stSql, true);

            Habilita(false);
            this.grdPago.Enabled = true;
            this.grdResultado.Enabled = true;
            btFiltro_Click(this, e);
            // The automatic journal uses the two-argument form of the procedure, without the
            // retained amount that btAsiento_Click passes. The new journal id is then read back
            // into the hidden txtIdAsiento so AsientoAbrir can find it.
            if (bAsientoAutomatico == true)
            {
                String stCmd = "Exec PagoLoteAsiento " + this.drPagoLote["idPagoLote"].ToString() + ", " + IdTipoFactura.ToString();
                Funcion.EjecutaSQL(this.cdsRegion, stCmd, true);

                this.txtIdAsiento.EditValue = Funcion.IEscalarSQL(this.cdsRegion, String.Format("Select idAsiento From PagoLote Where idPagoLote= " + drPagoLote["idPagoLote"]?.ToString()));                
            }
            barraDato1.bEditar = true;
            btFiltro_Click(this, e);            
            barraDato1.bEditar = false;
            ModificaGrilla(false);
            barraDato1.ProximoId(2);
            barraDato1.ProximoId(3);


            //Debito bancario 

            int iAux = (cmbCuentaCorr.EditValue == DBNull.Value ? 0 : cmbCuentaCorr.EditValue == null ? 0 : (int)cmbCuentaCorr.EditValue);
            string stSql2 = String.Format("ChequesPosfechadosValida {0}", iAux.ToString());
            if (Funcion.IEscalarSQL(this.cdsRegion, stSql2) > 0)
            {
                ChequesPosfechadosDetalle posDetalle = new ChequesPosfechadosDetalle(Convert.ToInt32(this.drPagoLote["idPagoLote"]));
                posDetalle.MdiParent = this.MdiParent;
                posDetalle.Show();           
            }

            this.Cursor = Cursors.Default;




        }

        private void telriZo1_Refresca(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Manual journal creation is refused for crossed-reserve lots, for users without the right
        /// and while editing, so it always works on a saved lot.
        /// </summary>
        private void btAsiento_Click(object sender, EventArgs e)
        {
            if (this.drPagoLote["CruceResev"] != DBNull.Value && (bool)this.drPagoLote["CruceResev"] == true)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede Crear Asientos en Lotes Cruzados.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (miAcceso.CrearAsiento == false)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Crear Asientos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (barraDato1.bEditar == true)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede crear un asiento mientras está editando.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string stSql = "Exec PagoLoteVerificaAsiento " + this.idPagoLote.Text;
            stSql = Funcion.SEscalarSQL(this.cdsRegion, stSql);
            // Same message convention as delete: empty allows the action, a "Precau" warning may
            // be overridden, and anything else blocks it.
            if (stSql.Length > 0)
            {
                if (stSql.StartsWith("Precau"))
                {
                    if (System.Windows.Forms.DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show(stSql + "¿Desea Sobrescribirlo?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    { return; }
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(stSql, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }


            // The retained amount is passed only when the reserve total box has text; otherwise 0
            // is sent.
            double dRetenido = 0;
            if (this.txtTotalReserv.Text.Length > 0)
                dRetenido = (double)(this.txtTotalReserv.EditValue);

            // Formatting with the en-US culture keeps the argument list intact. Example: id 12,
            // type 1 and 150.75 give "Exec PagoLoteAsiento 12,1,150.75", whereas a comma decimal
            // separator would produce "150,75" and split the amount into two arguments.
            string sql = String.Format(us, "Exec PagoLoteAsiento {0},{1},{2}",this.idPagoLote.EditValue.ToString(), IdTipoFactura.ToString(), dRetenido);
               Funcion.EjecutaSQL(this.cdsRegion, sql, true);


            barraDato1.ProximoId(5);
            this.Cursor = Cursors.Default;
            DevExpress.XtraEditors.XtraMessageBox.Show("Asiento Generado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Opens the lot's journal entry. It first rejects an empty or zero id, then an id whose
        /// Asiento row no longer exists, and only then opens the entry as a child of the same MDI
        /// parent.
        /// </summary>
        private void AsientoAbrir()
        {

            if (string.IsNullOrEmpty(Convert.ToString(this.txtIdAsiento.EditValue)) || int.Parse(this.txtIdAsiento.EditValue.ToString()) == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe un asiento creado de estos Pagos por Lotes.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            String stCmd = "Select Count(*) From Asiento Where idAsiento = " + this.txtIdAsiento.EditValue.ToString();
            if (Funcion.IEscalarSQL(this.cdsRegion, stCmd) == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("El asiento creado de este Pago por Lotes fue eliminado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            Asiento frmasiento = new Asiento(int.Parse(this.txtIdAsiento.EditValue.ToString()));
            frmasiento.MdiParent = this.MdiParent;
            frmasiento.Show();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// A right click on the journal button opens the existing entry, while a normal click runs
        /// btAsiento_Click and generates one.
        /// </summary>
        private void btAsiento_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            AsientoAbrir();
        }

        #endregion
    }
}
