/*
 * Edits one follow-up record for a customer or a supplier, kept in the G_SeguimientoCliente table
 * of cdsGestion. The TelriZo data bar drives the record's life cycle. Load either creates a new
 * record for a given party or loads one by id. The bar's Crear, Editar, Grabar and Deshacer events
 * call back into this form, and its Refresca event reloads drSeguimiento and the read-only party
 * details through CargaInfoCliente. Verifica must pass before GrabaRegistro stores the row, and
 * only then is G_Numerar run for the saved id. The three C1 data sets take their connection string
 * from MenuGarvefen.stDirFacturacion in their BeforeFill handlers, and every ad hoc SQL call made
 * through Funcion goes through cdsRegion.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlTypes;
using DevExpress.XtraEditors.DXErrorProvider;
using C1.Data;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlClient;
using System.Globalization;
using DevExpress.XtraEditors;
using TelriZo;

namespace Garvefen
{
    public class G_SeguimientoCliente : DevExpress.XtraEditors.XtraForm
	{
        /// <summary>
        /// The current follow-up row. It is assigned only in barraDato1_Refresca, from the first
        /// row of the G_SeguimientoCliente view. ValoresIniciales writes into it, and
        /// CargaInfoCliente and Editar return early while it is null.
        /// </summary>
        private C1.Data.C1DataRow drSeguimiento;
        private C1.Data.C1DataRow drSeteo_G;
        /// <summary>
        /// Id of the follow-up to load when the form opens on an existing record. Load uses it for
        /// both the bar filter and IdRegistro.
        /// </summary>
        private int IdSeguimiento;
        /// <summary>
        /// True when this Tipo is numbered automatically. It makes the code box read-only, skips
        /// the code checks in Verifica, moves focus to the note in Crear, and sets the flag passed
        /// to G_Numerar on a new record.
        /// </summary>
        private bool bCodAuto;
        /// <summary>
        /// Party id given for a new record. When it is 0, CargaInfoCliente takes the party from the
        /// current row instead.
        /// </summary>
        private int IdCliente;
        private System.ComponentModel.IContainer components;
        private TelriZo.TelriZo barraDato1;
        private C1.Data.C1DataSet cdsGestion;
        private DevExpress.XtraEditors.TextEdit txtCodigo;
        private DevExpress.XtraEditors.SimpleButton btCliente;
        private System.Windows.Forms.Label lblCliente;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox gbDatosCliente;
        private System.Windows.Forms.Label lblFormaPagoBasico;
        private DevExpress.XtraEditors.TextEdit txtClienteContacto;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.TextEdit txtClienteObservacion;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit txtVencido;
        private System.Windows.Forms.Label lblServicio;
        private DevExpress.XtraEditors.TextEdit txtPorVencer;
        public DevExpress.XtraEditors.TextEdit txtIdSeguimiento;
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraEditors.SimpleButton btBuscarSeguimiento;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.TextEdit txtSaldo;
        private DevExpress.XtraEditors.SimpleButton btSaldoFactura;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private DevExpress.XtraEditors.LookUpEdit cmbSeguimientoTipo;
        private DevExpress.XtraEditors.SimpleButton btSegTipo;
        private DevExpress.XtraEditors.MemoEdit txtNota;
        private System.Windows.Forms.Label lblDescripcion;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.DateEdit cmbFecha;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LookUpEdit cmbUsuario;
        private DevExpress.XtraEditors.CheckEdit chkRealizado;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private C1.Data.C1DataSet cdsGestionTablas;
        private DevExpress.XtraEditors.TextEdit txtClienteTelefono;
        private DevExpress.XtraEditors.TextEdit txtCorreo;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtClienteCalificacion;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbCliente;
        private DevExpress.XtraGrid.Views.Grid.GridView grvCliente;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private System.Windows.Forms.ImageList imageList;
        public DevExpress.XtraEditors.TextEdit txtIdCliente;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit cmbClienteDireccion;
        private System.Windows.Forms.Label lblLatitud;
        private DevExpress.XtraEditors.TimeEdit dtTiempo;
        private CultureInfo us = new CultureInfo("en-US");
        /// <summary>
        /// Starts as true, so the parameterless constructor opens the form in new-record mode with
        /// IdCliente 0. Load then filters the bar with "And idCliente = 0".
        /// </summary>
        private bool bNuevo = true;
        private int Tipo = 1;
        private string stTipo = "";

        /// <summary>
        /// Keeps every default: new-record mode, Tipo 1, IdCliente 0 and an empty stTipo. Titles
        /// and audit text then read "Seguimiento " with no party label.
        /// </summary>
        public G_SeguimientoCliente()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens an existing follow-up by id. Setting bNuevo to false makes Load fetch the record
        /// instead of creating one.
        /// </summary>
        public G_SeguimientoCliente(int tipo, int idSeguimiento)
        {
            InitializeComponent();
            Tipo = tipo;
            // Tipo 1 means customer and any other value means supplier. The resulting label is
            // used in titles, audit text and the report file name.
            if (Tipo == 1) { stTipo = "Cliente"; }  else stTipo = "Proveedor";
            IdSeguimiento = idSeguimiento;
            bNuevo = false;
        }

        public G_SeguimientoCliente(int tipo, int idClave, bool bNuevoReg)
        {
            InitializeComponent();
            Tipo = tipo;
            if (Tipo == 1) { stTipo = "Cliente"; } else stTipo = "Proveedor";
            // With bNuevoReg true, idClave is a party id. Otherwise it is a follow-up id.
            bNuevo = bNuevoReg;
            if (bNuevo)
            {
                IdCliente = idClave;
            } else IdSeguimiento = idClave;
        }

		private void G_SeguimientoCliente_Load(object sender, System.EventArgs e)
		{
            // Opening and closing the form are both recorded in the audit, with the same texts 53
            // and the party label and actions 6 and 7.
            Funcion.AuditoriaCrear(cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.MANTENIMIENTO, string.Format("Seguimiento {0}", stTipo));
            // Zero width hides the bound id editors while keeping their data bindings. Grabar and
            // Imprimir read the record id from txtIdSeguimiento.Text.
            txtIdSeguimiento.Width = 0;
            txtIdCliente.Width = 0;

            drSeteo_G = cdsGestionTablas.TableViews["G_Numeracion"].Rows[0];
            // Automatic numbering is read from the G_Numeracion row whose id equals Tipo. When it
            // is on, the code box is read-only and Verifica skips the code checks.
            bCodAuto = Funcion.BEjecutaSQL(cdsRegion, string.Format("Select IsNull(Automatico, 0) From G_Numeracion Where idNumeracion = {0}",Tipo));
            if (bCodAuto)
                txtCodigo.Properties.ReadOnly = true;
            
            // The lists are filled before a record is created or loaded. This lets
            // ValoresIniciales set cmbUsuario and cmbCliente to values that already exist in their
            // lists.
            CargarCombos();
            this.Text = string.Format("Seguimiento {0} ", stTipo);
            
            gbDatosCliente.Text = string.Format("Información {0} ", stTipo);

            // The party details group stays locked until Crear or Editar enables it, and the data
            // bar's New button is disabled.
            HabilitaControles(false);
            barraDato1.HabilitaControles(false);
            barraDato1.sbtNuevo.Enabled = false;

            // A new record is created at once and limited to the party passed in. An existing
            // record is loaded by setting the id filter and IdRegistro before ProximoId.
            if (bNuevo)
            {
                barraDato1.stFiltroExt = " And idCliente =  " + IdCliente.ToString();
                barraDato1.CrearRegistro();
                // Defaults come first and the party details after them, because CargaInfoCliente
                // checks the cmbCliente value that ValoresIniciales sets.
                ValoresIniciales();
                CargaInfoCliente();
            }
            else
            {
                barraDato1.stFiltroExt = " And idSeguimientoCliente =  " + IdSeguimiento.ToString();
                barraDato1.IdRegistro = IdSeguimiento;
                barraDato1.ProximoId(DataAccion.Clic);
            }
        }

        /// <summary>
        /// Fills the defaults of a new follow-up: the current time, the logged-in user as assigned
        /// user, the party type, and the party when one was given.
        /// </summary>
        private void ValoresIniciales()
        {
            DateTime hoy = DateTime.Now;

            if (cmbFecha.EditValue == DBNull.Value || cmbFecha.EditValue == null)
                cmbFecha.EditValue = hoy;
            // The row's Fecha is always overwritten with the current time. The date editor is only
            // filled when it is empty, so a value already shown there is kept.
            drSeguimiento["Fecha"] =hoy;
            // The same name goes into the row and into the bound picker. ValueMember and
            // DisplayMember are both Usuario, so once that name is in the user list, the picker
            // text is filled and the user check in Verifica passes without input.
            drSeguimiento["Usuario"] = MenuGarvefen.stUsuario;
            cmbUsuario.EditValue =  MenuGarvefen.stUsuario;
            // idTipo keeps customer and supplier follow-ups apart. The duplicate code check in
            // Verifica filters on it.
            drSeguimiento["idTipo"] = Tipo;
            // An IdCliente of 0 means no party was given. In that case the row and the party
            // pickers are left unset.
            if (IdCliente > 0)
            {
                drSeguimiento["idCliente"] = IdCliente;
                txtIdCliente.EditValue = IdCliente;
                cmbCliente.EditValue = IdCliente;
            }
        }

        /// <summary>
        /// Fills the party, user and follow-up type lookups from stored procedures. Each
        /// procedure's columns must match the ValueMember and DisplayMember set in the designer,
        /// for example idCliente and Nombre for cmbCliente.
        /// </summary>
        private void CargarCombos()
        {
            string stSql = "";
            stSql = "Exec ClienteCargaNombre 1 ";
            cmbCliente.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
            cmbUsuario.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "exec HerramientasCombos 'Usuario'");
            cmbSeguimientoTipo.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "exec GestionCombos 'TipoSeguimiento'");
        }

        private void G_SeguimientoCliente_FormClosing(object sender, FormClosingEventArgs e)
		{
            Funcion.AuditoriaCrear(cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.SALIDA, string.Format("Seguimiento {0}",stTipo));
        }

        /// <summary>
        /// Only the party details group box is switched. The code, type, note, contact, date and
        /// user editors outside it keep their state.
        /// </summary>
        private void HabilitaControles(bool hab)
		{
			gbDatosCliente.Enabled = hab;
		}

		/// <summary>
		/// Clears the three fields Verifica marks, and the party picker as well.
		/// </summary>
		private void BorrarErrores()
		{
            errorProvider.SetError(cmbCliente, "");
            errorProvider.SetError(txtCodigo, "");
            errorProvider.SetError(txtNota, "");
            errorProvider.SetError(cmbUsuario, "");
        }

        /// <summary>
        /// Empties the five text details filled by CargaInfoCliente. The balance fields and the
        /// address picker are left as they are.
        /// </summary>
        private void BorrarInfoCliente()
        {
            txtClienteObservacion.EditValue = "";
            txtClienteContacto.EditValue = "";
            txtClienteCalificacion.EditValue = "";
            txtCorreo.EditValue = "";
            txtClienteTelefono.EditValue = "";
        }

        private void cdsGestionTablas_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion acceso = new Funcion();
            // The connection string is set just before each fill, so every fill uses the current
            // MenuGarvefen.stDirFacturacion.
            cdsGestionTablas.Schema.Connections[0].ConnectionString = acceso.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

		/// <summary>
		/// Sets the connection before each fill, the same way as cdsGestionTablas_BeforeFill, for
		/// the data set the follow-up editors are bound to.
		/// </summary>
		private void cdsGestion_BeforeFill(object sender, C1.Data.FillEventArgs e)
		{
			Funcion acceso = new Funcion();
			cdsGestion.Schema.Connections[0].ConnectionString = acceso.AccesoBase(MenuGarvefen.stDirFacturacion);
		}

		private void cdsGestion_PositionChanged(object sender, C1.Data.PositionChangeEventArgs e)
		{
		}

        /// <summary>
        /// Shows the read-only details of the party and prepares the address picker. The party is
        /// the form's IdCliente, or else the idCliente of the current row.
        /// </summary>
        private void CargaInfoCliente()
        {
            if (drSeguimiento == null) 
                return;
            // When the form was not opened for a given party, the party is taken from the current
            // row. If that cast fails, for example on a DBNull idCliente, the details are cleared
            // and the address setup is skipped.
            int iCliente = IdCliente;
            if( iCliente == 0)
            {
                try
                {
                    iCliente = (Int32)drSeguimiento["idCliente"];
                }
                catch
                {
                    BorrarInfoCliente();
                    return;
                }
            }

            string stSql = string.Format("exec G_ClienteInformacion {0}  ",iCliente);
            // GetString accepts only string columns and throws on DBNull. Each of the five columns
            // returned by G_ClienteInformacion must therefore be non-null text.
            SqlDataReader drClienteTemp = Funcion.REscalarSQL(cdsRegion, stSql, true);
            // Only the first result row is used. The five columns are read as strings in the order
            // observation, contact, rating, e-mail, phone.
            drClienteTemp.Read();
            txtClienteObservacion.EditValue = drClienteTemp.GetString(0);
            txtClienteContacto.EditValue = drClienteTemp.GetString(1);
            txtClienteCalificacion.EditValue =  drClienteTemp.GetString(2);
            txtCorreo.EditValue =  drClienteTemp.GetString(3);
            txtClienteTelefono.EditValue =  drClienteTemp.GetString(4);
            drClienteTemp.Close();

            // Errors are cleared after the details refresh, so moving to another party or record
            // does not leave earlier icons behind.
            BorrarErrores();
            // A party with rows in ClienteDireccion gets a list of addresses to choose from.
            // Otherwise the single address from Cliente is shown as the null text of the empty
            // picker.
            if (cmbCliente.EditValue != DBNull.Value && cmbCliente.EditValue != null && cmbCliente.EditValue.ToString().Length > 0)
            {
                stSql = "select count(*) from ClienteDireccion where idCliente = " + iCliente.ToString();
                if (Funcion.IEscalarSQL(cdsRegion, stSql) > 0)
                {
                    cmbClienteDireccion.Properties.NullText = "";
                    cmbClienteDireccion.Properties.NullValuePrompt = "Seleccione Dirección";
                    string stSQL = "Exec ClienteListaDireccion " + iCliente.ToString() ;
                    cmbClienteDireccion.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSQL);
                }
                else
                {
                    cmbClienteDireccion.Properties.NullValuePrompt = "";
                    string stSQL = "Select ISNULL(Direccion,'') from Cliente where idCliente = " + iCliente.ToString();
                    string stTemp = Funcion.SEscalarSQL(cdsRegion, stSQL);
                    cmbClienteDireccion.Properties.NullText = stTemp;
                }
            }
            else
            {
                // With no party selected, the address value is reset to 0.
                cmbClienteDireccion.EditValue = 0;
            }
        }

		private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
		{
			Funcion acceso = new Funcion();
			cdsRegion.Schema.Connections[0].ConnectionString = acceso.AccesoBase(MenuGarvefen.stDirFacturacion);
		}

        #region "HandlerClicks"
        
		private void barraDato1_Copiar(object sender, System.EventArgs e)
        {
            
        }

        /// <summary>
        /// cmbCliente inside the enabled group still stays read-only through its designer setting.
        /// The party therefore changes only through btCliente_Click or ValoresIniciales.
        /// </summary>
        private void barraDato1_Crear(object sender, System.EventArgs e)
		{
            // When the code is numbered automatically, focus goes to the note because the code box
            // is read-only.
            barraDato1.CrearRegistro();
            HabilitaControles(true);
            if (bCodAuto)
                txtNota.Select();
            else
                txtCodigo.Select();
		}

		private void barraDato1_Deshacer(object sender, System.EventArgs e)
		{
			BorrarErrores();
			// Errors are cleared before the changes are undone so that no stale icons remain on
			// the restored values.
			barraDato1.DeshacerRegistro();
			HabilitaControles(false);
        }

		/// <summary>
		/// drSeguimiento stays null until the first Refresca, so editing is refused with a warning
		/// when no record has been loaded.
		/// </summary>
		private void barraDato1_Editar(object sender, System.EventArgs e)
		{
			if(drSeguimiento == null)
			{
				XtraMessageBox.Show("No existe un registro para editar.", "Información",MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return;
			}
			barraDato1.EditarRegistro();
			HabilitaControles(true);
		}
        
		private void barraDato1_Grabar(object sender, System.EventArgs e)
		{
			// Nothing is stored when any check fails. The error icons stay on the offending
			// fields.
			if( Verifica() == false)
				return;

            int i = 0;
            if (barraDato1.bNuevo && bCodAuto)
                i = 1;
			barraDato1.GrabaRegistro();
            // Numbering runs only after GrabaRegistro has stored the row, so txtIdSeguimiento
            // already holds the saved id. The arguments go in the order Tipo, id, flag. The flag
            // is 1 only for a new record when automatic numbering is on, so editing an existing
            // record sends 0. For example, a new customer follow-up with id 57 sends "Exec
            // G_Numerar 1, 57, 1".
            string stSql = string.Format("Exec G_Numerar {2}, {0}, {1}", txtIdSeguimiento.Text, i, Tipo);
            Funcion.EjecutaSQL(cdsRegion, stSql, true);
            barraDato1.ProximoId(DataAccion.Clic);
			HabilitaControles(false);
			this.Cursor = Cursors.Default;
        }

		/// <summary>
		/// Runs every check rather than stopping at the first failure, so every failing field gets
		/// its icon at once. It returns true only when no check failed.
		/// </summary>
		private bool Verifica()
		{
            bool grabarRegistro = true;
			BorrarErrores();
            if (!bCodAuto)
            {
                if (txtCodigo.Text.ToString().Trim().Length == 0)
                {
                    this.errorProvider.SetError(txtCodigo, "Código de seguimiento no puede estar vacio.");
                    grabarRegistro = false;
                }
                else
                {
                    // The duplicate check leaves out the record being edited (idSeguimientoCliente
                    // <> current id) and is limited to the same idTipo, so customers and suppliers
                    // can reuse each other's codes. Single quotes are doubled so the code can sit
                    // inside the SQL literal.
                    string stSql = string.Format("Select Count(*) From G_SeguimientoCliente Where Codigo = '{0}' And idSeguimientoCliente <> {1} and idTipo = {2} ", txtCodigo.EditValue.ToString().Trim().Replace("'", "''"),txtIdSeguimiento.EditValue, Tipo);
                    // For example, editing supplier record 12 with code A-1 and Tipo 2 counts rows
                    // where Codigo is 'A-1', idSeguimientoCliente <> 12 and idTipo = 2. Any count
                    // above 0 rejects the code.
                    if (Funcion.IEscalarSQL(cdsRegion, stSql) > 0)
                    {
                        this.errorProvider.SetError(txtCodigo, "Código de Seguimiento ya existe.");
                        grabarRegistro = false;
                    }
                }
            }
            // A follow-up marked as done cannot be saved without a note. Otherwise any earlier
            // note error is cleared.
            if (chkRealizado.Checked && txtNota.Text.Length== 0)
            {
                this.errorProvider.SetError(txtNota, "Segimiento realizado necesita una nota.");
                grabarRegistro = false;
            }
            else
                this.errorProvider.SetError(txtNota, "");

            // The assigned user is checked by its displayed text, not by its value.
            if (cmbUsuario.Text.ToString().Trim().Length == 0)
            {
                this.errorProvider.SetError(cmbUsuario, "Usuario Asignado no puede estar vacio.");
                grabarRegistro = false;
            }
            
            return grabarRegistro;
        }

		private void barraDato1_Impresora(object sender, System.EventArgs e)
		{
		}

		private void barraDato1_Imprimir(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			// The report is filtered to the current record. Its file name follows the party type,
			// for example SeguimientoCliente.rpt or SeguimientoProveedor.rpt.
			string stFormula = "{G_SeguimientoCliente.idSeguimientoCliente} = " + txtIdSeguimiento.Text;
            // The report opens modeless under this form's MDI parent. For record 57 the formula
            // reads "{G_SeguimientoCliente.idSeguimientoCliente} = 57".
            Reporte Reporte1 = new Reporte(string.Format("Seguimiento{0}.rpt",stTipo), stFormula);
            Reporte1.MdiParent = MdiParent;
            Reporte1.Show();
			this.Cursor = Cursors.Default;
		}

		private void barraDato1_Refresca(object sender, System.EventArgs e)
		{
            try
            {
                // If the view has no rows, the previous drSeguimiento is kept and CargaInfoCliente
                // runs with it.
                drSeguimiento = cdsGestion.TableViews["G_SeguimientoCliente"].Rows[0];
            }
            catch
            {
            }
            // CargaInfoCliente runs on every refresh, so moving between records, saving and
            // loading all update the party details.
            CargaInfoCliente();
		}

		private void barraDato1_Restaurar(object sender, System.EventArgs e)
		{
		}
        #endregion

        private void btSaldoFactura_Click(object sender, EventArgs e)
        {
            int idCliente = 0;
            // Text is checked before unboxing EditValue, so an empty picker leaves idCliente at 0
            // and the dialog is not opened.
            if (cmbCliente.Text.Length > 0)
                idCliente = (int)cmbCliente.EditValue;

            if (idCliente == 0)
                return;

            // The dialog is modal and is disposed on return. Nothing is read back from it.
            using (G_CompraSaldo f = new G_CompraSaldo(idCliente))
            {
                f.ShowDialog();
            }
        }

        /// <summary>
        /// Uses the same guard as btSaldoFactura_Click. The detail dialog receives Tipo along with
        /// the party id.
        /// </summary>
        private void btBuscarSeguimiento_Click(object sender, EventArgs e)
        {
            int idCliente = 0;
            if (cmbCliente.Text.Length > 0)
                idCliente = (int)cmbCliente.EditValue;

            if (idCliente == 0)
                return;

            using (G_SeguimientoCliDetalle f = new G_SeguimientoCliDetalle(Tipo,idCliente))
            {
                f.ShowDialog();
            } 
        }

        private void btSegTipo_Click(object sender, EventArgs e)
        {
            if (cmbSeguimientoTipo.Text.Length > 0)
            {
                int idSeguimientoTipo = (int)cmbSeguimientoTipo.EditValue;
            }

            using (G_Parametrizacion f = new G_Parametrizacion())
            {
                f.ShowDialog();
            }
         
            // Types can be edited in the parametrization dialog, so the list is reloaded after it
            // closes.
            cmbSeguimientoTipo.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "exec GestionCombos 'TipoSeguimiento'");
        }

        /// <summary>
        /// Opens the Cliente form for the selected party, or empty when none is bound. It then
        /// reloads the party list and, for a new record without a party, adopts the id the dialog
        /// shows.
        /// </summary>
        private void btCliente_Click(object sender, EventArgs e)
        {
            int idCliente = 0;
            Cliente f;
            // Both DBNull and null count as no party bound. Either one opens the empty Cliente
            // form and leaves idCliente at 0.
            if (cmbCliente.EditValue == DBNull.Value || cmbCliente.EditValue == null)
                f = new Cliente(true);
            else
            {
                idCliente = (int)cmbCliente.EditValue;
                f = new Cliente(true, idCliente);
            }
            // ShowDialog blocks until the Cliente form closes. Its txtIdCliente is read
            // afterwards, which is why f is disposed only at the end.
            f.ShowDialog();
            
            // The party list is reloaded after the dialog so that a party just created or renamed
            // appears in the picker.
            string stSql = "Exec ClienteCargaNombre 1,'' ";
            cmbCliente.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
            cmbCliente.Refresh();
            // Only a new record with no party chosen beforehand takes the id from the Cliente
            // dialog. If that id cannot be parsed, the picker is left as it was.
            if (barraDato1.bNuevo && idCliente == 0)
            {
                try
                {
                    cmbCliente.EditValue = int.Parse(f.txtIdCliente.EditValue.ToString());
                }
                catch { }
            }
            f.Dispose();
            f = null;
            // Focus returns to the party picker after the dialog work is done.
            cmbCliente.Select();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the layout and wires the handlers. barraDato1 is bound to cdsGestion with table
        /// G_SeguimientoCliente and key idSeguimientoCliente, and each editor binds to one column
        /// of that table. Both cmbCliente and the hidden txtIdCliente bind to idCliente. The party
        /// detail and balance editors have no binding and are read-only, so only code sets them.
        /// Each C1 data set gets its BeforeFill handler here, and Load and FormClosing are hooked
        /// for the audit entries.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(G_SeguimientoCliente));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.btBuscarSeguimiento = new DevExpress.XtraEditors.SimpleButton();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.txtIdSeguimiento = new DevExpress.XtraEditors.TextEdit();
            this.barraDato1 = new TelriZo.TelriZo();
            this.txtCodigo = new DevExpress.XtraEditors.TextEdit();
            this.btCliente = new DevExpress.XtraEditors.SimpleButton();
            this.lblCliente = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gbDatosCliente = new System.Windows.Forms.GroupBox();
            this.cmbClienteDireccion = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtClienteCalificacion = new DevExpress.XtraEditors.TextEdit();
            this.txtClienteTelefono = new DevExpress.XtraEditors.TextEdit();
            this.txtCorreo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSaldo = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtVencido = new DevExpress.XtraEditors.TextEdit();
            this.lblServicio = new System.Windows.Forms.Label();
            this.txtPorVencer = new DevExpress.XtraEditors.TextEdit();
            this.txtClienteObservacion = new DevExpress.XtraEditors.TextEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.txtClienteContacto = new DevExpress.XtraEditors.TextEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.lblFormaPagoBasico = new System.Windows.Forms.Label();
            this.cmbCliente = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.grvCliente = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btSaldoFactura = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.cmbSeguimientoTipo = new DevExpress.XtraEditors.LookUpEdit();
            this.btSegTipo = new DevExpress.XtraEditors.SimpleButton();
            this.txtNota = new DevExpress.XtraEditors.MemoEdit();
            this.lblDescripcion = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.cmbFecha = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cmbUsuario = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.chkRealizado = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtIdCliente = new DevExpress.XtraEditors.TextEdit();
            this.lblLatitud = new System.Windows.Forms.Label();
            this.cdsGestion = new C1.Data.C1DataSet();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.cdsGestionTablas = new C1.Data.C1DataSet();
            this.dtTiempo = new DevExpress.XtraEditors.TimeEdit();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdSeguimiento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo.Properties)).BeginInit();
            this.gbDatosCliente.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbClienteDireccion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClienteCalificacion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClienteTelefono.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVencido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorVencer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClienteObservacion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClienteContacto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSeguimientoTipo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNota.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFecha.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFecha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsuario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRealizado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsGestion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsGestionTablas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTiempo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btBuscarSeguimiento
            // 
            this.btBuscarSeguimiento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btBuscarSeguimiento.ImageIndex = 6;
            this.btBuscarSeguimiento.ImageList = this.imageList;
            this.btBuscarSeguimiento.Location = new System.Drawing.Point(349, 303);
            this.btBuscarSeguimiento.Name = "btBuscarSeguimiento";
            this.btBuscarSeguimiento.Size = new System.Drawing.Size(24, 24);
            this.btBuscarSeguimiento.TabIndex = 213;
            this.btBuscarSeguimiento.ToolTip = "Todos los Seguimientos";
            this.btBuscarSeguimiento.Click += new System.EventHandler(this.btBuscarSeguimiento_Click);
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
            this.imageList.Images.SetKeyName(7, "");
            this.imageList.Images.SetKeyName(8, "");
            this.imageList.Images.SetKeyName(9, "");
            this.imageList.Images.SetKeyName(10, "");
            this.imageList.Images.SetKeyName(11, "");
            this.imageList.Images.SetKeyName(12, "");
            this.imageList.Images.SetKeyName(13, "");
            this.imageList.Images.SetKeyName(14, "");
            this.imageList.Images.SetKeyName(15, "export_excel.png");
            this.imageList.Images.SetKeyName(16, "wand-190585_960_720.png");
            this.imageList.Images.SetKeyName(17, "person-1205346_1280.png");
            // 
            // txtIdSeguimiento
            // 
            this.txtIdSeguimiento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIdSeguimiento.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsGestion, "G_SeguimientoCliente.idSeguimientoCliente", true));
            this.txtIdSeguimiento.Location = new System.Drawing.Point(807, 307);
            this.txtIdSeguimiento.Name = "txtIdSeguimiento";
            this.txtIdSeguimiento.Size = new System.Drawing.Size(25, 20);
            this.txtIdSeguimiento.TabIndex = 226;
            // 
            // barraDato1
            // 
            this.barraDato1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.barraDato1.BarraMovimiento = true;
            this.barraDato1.DataMember = "G_SeguimientoCliente";
            this.barraDato1.DataNombreId = "idSeguimientoCliente";
            this.barraDato1.DataOrden = "";
            this.barraDato1.DataSource = this.cdsGestion;
            this.barraDato1.DataTabla = "G_SeguimientoCliente";
            this.barraDato1.DataTablaHija = "";
            this.barraDato1.Location = new System.Drawing.Point(22, 303);
            this.barraDato1.Name = "barraDato1";
            this.barraDato1.Size = new System.Drawing.Size(304, 24);
            this.barraDato1.TabIndex = 1;
            this.barraDato1.VisibleBorrar = false;
            this.barraDato1.VisibleBuscar = false;
            this.barraDato1.VisibleEditar = true;
            this.barraDato1.VisibleImprimir = true;
            this.barraDato1.VisibleNuevo = true;
            this.barraDato1.Crear += new System.EventHandler(this.barraDato1_Crear);
            this.barraDato1.Imprimir += new System.EventHandler(this.barraDato1_Imprimir);
            this.barraDato1.Grabar += new System.EventHandler(this.barraDato1_Grabar);
            this.barraDato1.Deshacer += new System.EventHandler(this.barraDato1_Deshacer);
            this.barraDato1.Editar += new System.EventHandler(this.barraDato1_Editar);
            this.barraDato1.Restaurar += new System.EventHandler(this.barraDato1_Restaurar);
            this.barraDato1.Refresca += new System.EventHandler(this.barraDato1_Refresca);
            this.barraDato1.Impresora += new System.EventHandler(this.barraDato1_Impresora);
            this.barraDato1.Copiar += new System.EventHandler(this.barraDato1_Copiar);
            // 
            // txtCodigo
            // 
            this.txtCodigo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsGestion, "G_SeguimientoCliente.Codigo", true));
            this.txtCodigo.Location = new System.Drawing.Point(91, 12);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCodigo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCodigo.Size = new System.Drawing.Size(209, 20);
            this.txtCodigo.TabIndex = 0;
            // 
            // btCliente
            // 
            this.btCliente.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btCliente.ImageIndex = 17;
            this.btCliente.ImageList = this.imageList;
            this.btCliente.Location = new System.Drawing.Point(410, 302);
            this.btCliente.Name = "btCliente";
            this.btCliente.Size = new System.Drawing.Size(25, 25);
            this.btCliente.TabIndex = 23;
            this.btCliente.Text = "...";
            this.btCliente.Click += new System.EventHandler(this.btCliente_Click);
            // 
            // lblCliente
            // 
            this.lblCliente.AutoSize = true;
            this.lblCliente.BackColor = System.Drawing.Color.Transparent;
            this.lblCliente.Location = new System.Drawing.Point(17, 25);
            this.lblCliente.Name = "lblCliente";
            this.lblCliente.Size = new System.Drawing.Size(48, 13);
            this.lblCliente.TabIndex = 24;
            this.lblCliente.Text = "Nombre:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(22, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 13);
            this.label1.TabIndex = 25;
            this.label1.Text = "Código:";
            // 
            // gbDatosCliente
            // 
            this.gbDatosCliente.BackColor = System.Drawing.Color.Transparent;
            this.gbDatosCliente.Controls.Add(this.cmbClienteDireccion);
            this.gbDatosCliente.Controls.Add(this.labelControl1);
            this.gbDatosCliente.Controls.Add(this.txtClienteCalificacion);
            this.gbDatosCliente.Controls.Add(this.txtClienteTelefono);
            this.gbDatosCliente.Controls.Add(this.txtCorreo);
            this.gbDatosCliente.Controls.Add(this.labelControl6);
            this.gbDatosCliente.Controls.Add(this.labelControl5);
            this.gbDatosCliente.Controls.Add(this.label3);
            this.gbDatosCliente.Controls.Add(this.txtSaldo);
            this.gbDatosCliente.Controls.Add(this.label2);
            this.gbDatosCliente.Controls.Add(this.txtVencido);
            this.gbDatosCliente.Controls.Add(this.lblServicio);
            this.gbDatosCliente.Controls.Add(this.txtPorVencer);
            this.gbDatosCliente.Controls.Add(this.txtClienteObservacion);
            this.gbDatosCliente.Controls.Add(this.label26);
            this.gbDatosCliente.Controls.Add(this.txtClienteContacto);
            this.gbDatosCliente.Controls.Add(this.label10);
            this.gbDatosCliente.Controls.Add(this.lblFormaPagoBasico);
            this.gbDatosCliente.Controls.Add(this.lblCliente);
            this.gbDatosCliente.Controls.Add(this.cmbCliente);
            this.gbDatosCliente.Enabled = false;
            this.gbDatosCliente.Location = new System.Drawing.Point(457, 12);
            this.gbDatosCliente.Name = "gbDatosCliente";
            this.gbDatosCliente.Size = new System.Drawing.Size(375, 295);
            this.gbDatosCliente.TabIndex = 212;
            this.gbDatosCliente.TabStop = false;
            this.gbDatosCliente.Text = "Información:";
            // 
            // cmbClienteDireccion
            // 
            this.cmbClienteDireccion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsGestion, "G_SeguimientoCliente.idClienteDireccion", true));
            this.cmbClienteDireccion.Location = new System.Drawing.Point(94, 263);
            this.cmbClienteDireccion.Name = "cmbClienteDireccion";
            this.cmbClienteDireccion.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbClienteDireccion.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbClienteDireccion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbClienteDireccion.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Direccion", "Dirección")});
            this.cmbClienteDireccion.Properties.DisplayMember = "Direccion";
            this.cmbClienteDireccion.Properties.MaxLength = 400;
            this.cmbClienteDireccion.Properties.NullText = "";
            this.cmbClienteDireccion.Properties.PopupWidth = 400;
            this.cmbClienteDireccion.Properties.ValueMember = "idClienteDireccion";
            this.cmbClienteDireccion.Size = new System.Drawing.Size(257, 20);
            this.cmbClienteDireccion.TabIndex = 234;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.Location = new System.Drawing.Point(18, 270);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(47, 13);
            this.labelControl1.TabIndex = 233;
            this.labelControl1.Text = "Dirección:";
            // 
            // txtClienteCalificacion
            // 
            this.txtClienteCalificacion.Location = new System.Drawing.Point(94, 111);
            this.txtClienteCalificacion.Name = "txtClienteCalificacion";
            this.txtClienteCalificacion.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtClienteCalificacion.Properties.Appearance.Options.UseForeColor = true;
            this.txtClienteCalificacion.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtClienteCalificacion.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtClienteCalificacion.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtClienteCalificacion.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtClienteCalificacion.Properties.ReadOnly = true;
            this.txtClienteCalificacion.Size = new System.Drawing.Size(257, 20);
            this.txtClienteCalificacion.TabIndex = 232;
            // 
            // txtClienteTelefono
            // 
            this.txtClienteTelefono.Location = new System.Drawing.Point(94, 171);
            this.txtClienteTelefono.Name = "txtClienteTelefono";
            this.txtClienteTelefono.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtClienteTelefono.Properties.Appearance.Options.UseForeColor = true;
            this.txtClienteTelefono.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtClienteTelefono.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtClienteTelefono.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtClienteTelefono.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtClienteTelefono.Properties.ReadOnly = true;
            this.txtClienteTelefono.Size = new System.Drawing.Size(257, 20);
            this.txtClienteTelefono.TabIndex = 231;
            // 
            // txtCorreo
            // 
            this.txtCorreo.Location = new System.Drawing.Point(94, 141);
            this.txtCorreo.Name = "txtCorreo";
            this.txtCorreo.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCorreo.Properties.Appearance.Options.UseForeColor = true;
            this.txtCorreo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCorreo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCorreo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtCorreo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCorreo.Properties.ReadOnly = true;
            this.txtCorreo.Size = new System.Drawing.Size(257, 20);
            this.txtCorreo.TabIndex = 230;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl6.Location = new System.Drawing.Point(15, 175);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(46, 13);
            this.labelControl6.TabIndex = 229;
            this.labelControl6.Text = "Teléfono:";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl5.Location = new System.Drawing.Point(15, 145);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(37, 13);
            this.labelControl5.TabIndex = 228;
            this.labelControl5.Text = "Correo:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(15, 205);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 13);
            this.label3.TabIndex = 172;
            this.label3.Text = "Saldo Total: ";
            // 
            // txtSaldo
            // 
            this.txtSaldo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSaldo.Location = new System.Drawing.Point(94, 201);
            this.txtSaldo.Name = "txtSaldo";
            this.txtSaldo.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtSaldo.Properties.Appearance.Options.UseForeColor = true;
            this.txtSaldo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSaldo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSaldo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtSaldo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSaldo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtSaldo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtSaldo.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtSaldo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSaldo.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtSaldo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSaldo.Properties.Mask.EditMask = "n2";
            this.txtSaldo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtSaldo.Properties.ReadOnly = true;
            this.txtSaldo.Size = new System.Drawing.Size(257, 20);
            this.txtSaldo.TabIndex = 171;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(209, 235);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 13);
            this.label2.TabIndex = 169;
            this.label2.Text = "Vencido:";
            // 
            // txtVencido
            // 
            this.txtVencido.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtVencido.Location = new System.Drawing.Point(260, 231);
            this.txtVencido.Name = "txtVencido";
            this.txtVencido.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtVencido.Properties.Appearance.Options.UseForeColor = true;
            this.txtVencido.Properties.Appearance.Options.UseTextOptions = true;
            this.txtVencido.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtVencido.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtVencido.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtVencido.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtVencido.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtVencido.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtVencido.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtVencido.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtVencido.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtVencido.Properties.Mask.EditMask = "n2";
            this.txtVencido.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtVencido.Properties.ReadOnly = true;
            this.txtVencido.Size = new System.Drawing.Size(91, 20);
            this.txtVencido.TabIndex = 168;
            // 
            // lblServicio
            // 
            this.lblServicio.AutoSize = true;
            this.lblServicio.BackColor = System.Drawing.Color.Transparent;
            this.lblServicio.ForeColor = System.Drawing.Color.Black;
            this.lblServicio.Location = new System.Drawing.Point(15, 235);
            this.lblServicio.Name = "lblServicio";
            this.lblServicio.Size = new System.Drawing.Size(63, 13);
            this.lblServicio.TabIndex = 167;
            this.lblServicio.Text = "Por Vencer:";
            // 
            // txtPorVencer
            // 
            this.txtPorVencer.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPorVencer.Location = new System.Drawing.Point(94, 231);
            this.txtPorVencer.Name = "txtPorVencer";
            this.txtPorVencer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPorVencer.Properties.Appearance.Options.UseForeColor = true;
            this.txtPorVencer.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPorVencer.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPorVencer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtPorVencer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPorVencer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtPorVencer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtPorVencer.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtPorVencer.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPorVencer.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtPorVencer.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPorVencer.Properties.Mask.EditMask = "n2";
            this.txtPorVencer.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPorVencer.Properties.ReadOnly = true;
            this.txtPorVencer.Size = new System.Drawing.Size(91, 20);
            this.txtPorVencer.TabIndex = 166;
            // 
            // txtClienteObservacion
            // 
            this.txtClienteObservacion.Location = new System.Drawing.Point(94, 81);
            this.txtClienteObservacion.Name = "txtClienteObservacion";
            this.txtClienteObservacion.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtClienteObservacion.Properties.Appearance.Options.UseForeColor = true;
            this.txtClienteObservacion.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtClienteObservacion.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtClienteObservacion.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtClienteObservacion.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtClienteObservacion.Properties.ReadOnly = true;
            this.txtClienteObservacion.Size = new System.Drawing.Size(257, 20);
            this.txtClienteObservacion.TabIndex = 164;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.ForeColor = System.Drawing.Color.Black;
            this.label26.Location = new System.Drawing.Point(15, 85);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(71, 13);
            this.label26.TabIndex = 165;
            this.label26.Text = "Observación:";
            // 
            // txtClienteContacto
            // 
            this.txtClienteContacto.Location = new System.Drawing.Point(94, 51);
            this.txtClienteContacto.Name = "txtClienteContacto";
            this.txtClienteContacto.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtClienteContacto.Properties.Appearance.Options.UseForeColor = true;
            this.txtClienteContacto.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtClienteContacto.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtClienteContacto.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtClienteContacto.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtClienteContacto.Properties.ReadOnly = true;
            this.txtClienteContacto.Size = new System.Drawing.Size(257, 20);
            this.txtClienteContacto.TabIndex = 162;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(15, 55);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(55, 13);
            this.label10.TabIndex = 163;
            this.label10.Text = "Contacto:";
            // 
            // lblFormaPagoBasico
            // 
            this.lblFormaPagoBasico.AutoSize = true;
            this.lblFormaPagoBasico.BackColor = System.Drawing.Color.Transparent;
            this.lblFormaPagoBasico.ForeColor = System.Drawing.Color.Black;
            this.lblFormaPagoBasico.Location = new System.Drawing.Point(15, 115);
            this.lblFormaPagoBasico.Name = "lblFormaPagoBasico";
            this.lblFormaPagoBasico.Size = new System.Drawing.Size(64, 13);
            this.lblFormaPagoBasico.TabIndex = 161;
            this.lblFormaPagoBasico.Text = "Calificación:";
            // 
            // cmbCliente
            // 
            this.cmbCliente.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsGestion, "G_SeguimientoCliente.idCliente", true));
            this.cmbCliente.Location = new System.Drawing.Point(94, 21);
            this.cmbCliente.Name = "cmbCliente";
            this.cmbCliente.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbCliente.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCliente.Properties.DisplayMember = "Nombre";
            this.cmbCliente.Properties.MaxLength = 400;
            this.cmbCliente.Properties.NullText = "";
            this.cmbCliente.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            this.cmbCliente.Properties.PopupFormSize = new System.Drawing.Size(500, 0);
            this.cmbCliente.Properties.ReadOnly = true;
            this.cmbCliente.Properties.ValueMember = "idCliente";
            this.cmbCliente.Properties.View = this.grvCliente;
            this.cmbCliente.Size = new System.Drawing.Size(257, 20);
            this.cmbCliente.TabIndex = 2;
            // 
            // grvCliente
            // 
            this.grvCliente.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10});
            this.grvCliente.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvCliente.Name = "grvCliente";
            this.grvCliente.OptionsFind.FindFilterColumns = "Nombre";
            this.grvCliente.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvCliente.OptionsView.ShowAutoFilterRow = true;
            this.grvCliente.OptionsView.ShowGroupPanel = false;
            // 
            // btSaldoFactura
            // 
            this.btSaldoFactura.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btSaldoFactura.ImageIndex = 4;
            this.btSaldoFactura.ImageList = this.imageList;
            this.btSaldoFactura.Location = new System.Drawing.Point(379, 302);
            this.btSaldoFactura.Name = "btSaldoFactura";
            this.btSaldoFactura.Size = new System.Drawing.Size(25, 25);
            this.btSaldoFactura.TabIndex = 227;
            this.btSaldoFactura.ToolTip = "Facturas con Saldo";
            this.btSaldoFactura.Click += new System.EventHandler(this.btSaldoFactura_Click);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // cmbSeguimientoTipo
            // 
            this.cmbSeguimientoTipo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsGestion, "G_SeguimientoCliente.idSeguimientoTipo", true));
            this.cmbSeguimientoTipo.Location = new System.Drawing.Point(91, 42);
            this.cmbSeguimientoTipo.Name = "cmbSeguimientoTipo";
            this.cmbSeguimientoTipo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbSeguimientoTipo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbSeguimientoTipo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSeguimientoTipo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SeguimientoTipo", "Tipo", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.cmbSeguimientoTipo.Properties.DisplayMember = "SeguimientoTipo";
            this.cmbSeguimientoTipo.Properties.NullText = "";
            this.cmbSeguimientoTipo.Properties.ValueMember = "idSeguimientoTipo";
            this.cmbSeguimientoTipo.Size = new System.Drawing.Size(178, 20);
            this.cmbSeguimientoTipo.TabIndex = 3;
            // 
            // btSegTipo
            // 
            this.btSegTipo.Image = ((System.Drawing.Image)(resources.GetObject("btSegTipo.Image")));
            this.btSegTipo.Location = new System.Drawing.Point(275, 40);
            this.btSegTipo.Name = "btSegTipo";
            this.btSegTipo.Size = new System.Drawing.Size(25, 25);
            this.btSegTipo.TabIndex = 214;
            this.btSegTipo.Click += new System.EventHandler(this.btSegTipo_Click);
            // 
            // txtNota
            // 
            this.txtNota.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsGestion, "G_SeguimientoCliente.Nota", true));
            this.txtNota.Location = new System.Drawing.Point(91, 72);
            this.txtNota.Name = "txtNota";
            this.txtNota.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtNota.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNota.Size = new System.Drawing.Size(350, 147);
            this.txtNota.TabIndex = 4;
            // 
            // lblDescripcion
            // 
            this.lblDescripcion.AutoSize = true;
            this.lblDescripcion.BackColor = System.Drawing.Color.Transparent;
            this.lblDescripcion.Location = new System.Drawing.Point(22, 72);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(34, 13);
            this.lblDescripcion.TabIndex = 217;
            this.lblDescripcion.Text = "Nota:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(22, 233);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 13);
            this.label4.TabIndex = 219;
            this.label4.Text = "Contacto:";
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsGestion, "G_SeguimientoCliente.Contacto", true));
            this.textEdit1.Location = new System.Drawing.Point(91, 229);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit1.Size = new System.Drawing.Size(350, 20);
            this.textEdit1.TabIndex = 5;
            // 
            // cmbFecha
            // 
            this.cmbFecha.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsGestion, "G_SeguimientoCliente.Fecha", true));
            this.cmbFecha.EditValue = new System.DateTime(2015, 7, 17, 14, 28, 53, 0);
            this.cmbFecha.Location = new System.Drawing.Point(91, 259);
            this.cmbFecha.Name = "cmbFecha";
            this.cmbFecha.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbFecha.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbFecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "Today", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.cmbFecha.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy HH:mm:ss";
            this.cmbFecha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cmbFecha.Properties.EditFormat.FormatString = "dd/MMM/yyyy HH:mm:ss";
            this.cmbFecha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cmbFecha.Properties.Mask.EditMask = "dd/MMM/yyyy HH:mm:ss";
            this.cmbFecha.Properties.NullText = "(none)";
            this.cmbFecha.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.cmbFecha.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.cmbFecha.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.cmbFecha.Size = new System.Drawing.Size(145, 20);
            this.cmbFecha.TabIndex = 6;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(22, 263);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(33, 13);
            this.labelControl2.TabIndex = 221;
            this.labelControl2.Text = "Fecha:";
            // 
            // cmbUsuario
            // 
            this.cmbUsuario.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsGestion, "G_SeguimientoCliente.Usuario", true));
            this.cmbUsuario.Location = new System.Drawing.Point(309, 259);
            this.cmbUsuario.Name = "cmbUsuario";
            this.cmbUsuario.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbUsuario.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbUsuario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbUsuario.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Usuario", "Usuario", 68, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.cmbUsuario.Properties.DisplayMember = "Usuario";
            this.cmbUsuario.Properties.NullText = "";
            this.cmbUsuario.Properties.PopupWidth = 300;
            this.cmbUsuario.Properties.ValueMember = "Usuario";
            this.cmbUsuario.Size = new System.Drawing.Size(132, 20);
            this.cmbUsuario.TabIndex = 7;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(242, 263);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(58, 13);
            this.labelControl3.TabIndex = 230;
            this.labelControl3.Text = "Asignado A:";
            // 
            // chkRealizado
            // 
            this.chkRealizado.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsGestion, "G_SeguimientoCliente.Realizado", true));
            this.chkRealizado.Location = new System.Drawing.Point(307, 13);
            this.chkRealizado.Name = "chkRealizado";
            this.chkRealizado.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkRealizado.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkRealizado.Properties.Caption = "Seguimiento Realizado";
            this.chkRealizado.Size = new System.Drawing.Size(134, 19);
            this.chkRealizado.TabIndex = 1;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(22, 46);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(64, 13);
            this.labelControl4.TabIndex = 232;
            this.labelControl4.Text = "Tipo de Seg.:";
            // 
            // txtIdCliente
            // 
            this.txtIdCliente.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIdCliente.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsGestion, "G_SeguimientoCliente.idCliente", true));
            this.txtIdCliente.Location = new System.Drawing.Point(776, 307);
            this.txtIdCliente.Name = "txtIdCliente";
            this.txtIdCliente.Size = new System.Drawing.Size(25, 20);
            this.txtIdCliente.TabIndex = 233;
            // 
            // lblLatitud
            // 
            this.lblLatitud.AutoSize = true;
            this.lblLatitud.BackColor = System.Drawing.Color.Transparent;
            this.lblLatitud.Location = new System.Drawing.Point(307, 46);
            this.lblLatitud.Name = "lblLatitud";
            this.lblLatitud.Size = new System.Drawing.Size(45, 13);
            this.lblLatitud.TabIndex = 236;
            this.lblLatitud.Text = "Tiempo:";
            // 
            // cdsGestion
            // 
            this.cdsGestion.DataLibrary = "LibFacturacion";
            this.cdsGestion.DataLibraryUrl = "";
            this.cdsGestion.DataSetDef = "dsG_Gestion";
            this.cdsGestion.FillOnRequest = false;
            this.cdsGestion.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsGestion.Name = "cdsGestion";
            this.cdsGestion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsGestion.SchemaDef = null;
            this.cdsGestion.BeforeFill += new C1.Data.FillEventHandler(this.cdsGestion_BeforeFill);
            this.cdsGestion.PositionChanged += new C1.Data.PositionChangeEventHandler(this.cdsGestion_PositionChanged);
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
            // cdsGestionTablas
            // 
            this.cdsGestionTablas.DataLibrary = "LibFacturacion";
            this.cdsGestionTablas.DataLibraryUrl = "";
            this.cdsGestionTablas.DataSetDef = "dsG_GestionTablas";
            this.cdsGestionTablas.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsGestionTablas.Name = "cdsGestionTablas";
            this.cdsGestionTablas.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsGestionTablas.SchemaDef = null;
            this.cdsGestionTablas.BeforeFill += new C1.Data.FillEventHandler(this.cdsGestionTablas_BeforeFill);
            // 
            // dtTiempo
            // 
            this.dtTiempo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsGestion, "G_SeguimientoCliente.TiempoEstimado", true));
            this.dtTiempo.EditValue = null;
            this.dtTiempo.Location = new System.Drawing.Point(349, 42);
            this.dtTiempo.Name = "dtTiempo";
            this.dtTiempo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtTiempo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtTiempo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtTiempo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtTiempo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.dtTiempo.Properties.DisplayFormat.FormatString = "t";
            this.dtTiempo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtTiempo.Properties.EditFormat.FormatString = "t";
            this.dtTiempo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtTiempo.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.dtTiempo.Properties.Mask.EditMask = "t";
            this.dtTiempo.Size = new System.Drawing.Size(92, 20);
            this.dtTiempo.TabIndex = 237;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Nombre";
            this.gridColumn8.FieldName = "Nombre";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 0;
            this.gridColumn8.Width = 222;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Código";
            this.gridColumn9.FieldName = "Codigo";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 1;
            this.gridColumn9.Width = 142;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "RUC";
            this.gridColumn10.FieldName = "Ruc";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 2;
            this.gridColumn10.Width = 189;
            // 
            // G_SeguimientoCliente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(848, 339);
            this.Controls.Add(this.dtTiempo);
            this.Controls.Add(this.lblLatitud);
            this.Controls.Add(this.txtIdCliente);
            this.Controls.Add(this.btBuscarSeguimiento);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.txtIdSeguimiento);
            this.Controls.Add(this.chkRealizado);
            this.Controls.Add(this.barraDato1);
            this.Controls.Add(this.btSaldoFactura);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.cmbUsuario);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.cmbFecha);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textEdit1);
            this.Controls.Add(this.lblDescripcion);
            this.Controls.Add(this.cmbSeguimientoTipo);
            this.Controls.Add(this.btSegTipo);
            this.Controls.Add(this.gbDatosCliente);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtCodigo);
            this.Controls.Add(this.btCliente);
            this.Controls.Add(this.txtNota);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "G_SeguimientoCliente";
            this.Text = "Seguimiento Cliente ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.G_SeguimientoCliente_FormClosing);
            this.Load += new System.EventHandler(this.G_SeguimientoCliente_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtIdSeguimiento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo.Properties)).EndInit();
            this.gbDatosCliente.ResumeLayout(false);
            this.gbDatosCliente.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbClienteDireccion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClienteCalificacion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClienteTelefono.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVencido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorVencer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClienteObservacion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClienteContacto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSeguimientoTipo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNota.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFecha.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFecha.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsuario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRealizado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsGestion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsGestionTablas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTiempo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
