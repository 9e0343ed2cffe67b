/*
 * Edits one booking, a ViajeDetalle row of a trip, through the barraDato1 data bar bound to the
 * cdsViaje data set. The caller's constructor arguments pick the trip, the row to edit or new
 * mode, and the seat limit; Load then filters the bar to that trip, fills the lookups, reads
 * permissions and creates or locates the record. Each bar button raises an event handled here, and
 * Refresca keeps drDetalle pointing at the shown row for the handlers that write to it. Saving
 * validates, assigns a booking number, stores the row, reloads it and then runs a server procedure
 * on the saved id. Audit entries are written on opening and closing.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using C1.Data;
using System.Data.SqlClient;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
namespace Garvefen
{
	/// <summary>
	/// The parameterless constructor leaves IdViaje at zero and bNuevo true, so only the
	/// four-argument constructor opens the form for a real trip.
	/// </summary>
	public class ViajeDetalle : DevExpress.XtraEditors.XtraForm
	{
        /// <summary>
        /// Trip the form works on: it feeds the bar filter in Load and the idViaje of a new row.
        /// </summary>
        private int IdViaje;
        /// <summary>
        /// Set only in edit mode; Load passes it to the bar as the record to locate.
        /// </summary>
        private int IdViajeDetalle;
        /// <summary>
        /// Upper limit for the passenger count in Verifica.
        /// </summary>
        private int iNroDisponible;
        /// <summary>
        /// Row that the code writes through; it stays null until Refresca assigns it, which Borrar
        /// and Editar check for.
        /// </summary>
        private C1DataRow drDetalle;
        /// <summary>
        /// Created by Seguridad during Load; Borrar reads its Eliminar flag, so it must exist
        /// before a delete is attempted.
        /// </summary>
        Acceso miAcceso;
        private C1DataSet cdsViaje;
        private C1DataSet cdsRegion;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private DevExpress.XtraEditors.TextEdit txtIdViaje;
        private DevExpress.XtraEditors.TextEdit txtNumeroPasajero;
        private  Label lblNumero;
        private Label label12;
        private Label lblReferencia;
        private Label label5;
        private TextEdit txtNumero;
        private LookUpEdit cmbVendedor;
        private TelriZo.TelriZo barraDato1;
        private Label label1;
        private SearchLookUpEdit cmbCliente;
        private DevExpress.XtraGrid.Views.Grid.GridView grvCliente;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private TextEdit txtViajeDetalle;
        private Label label39;
        private TextEdit txtUsuario;
        private DevExpress.XtraEditors.CheckEdit chkPreReserva;
        private Label lblFecha;
        private DevExpress.XtraEditors.DateEdit dtFecha;
        private DevExpress.XtraEditors.CheckEdit chkNoViaja;
        private DevExpress.XtraEditors.MemoEdit txtNotaNoViaja;
        private DevExpress.XtraEditors.MemoEdit txtNotas;
        /// <summary>
        /// The mode chosen by the caller. Grabar and NumeroReserva consult barraDato1.bNuevo
        /// instead.
        /// </summary>
        private bool bNuevo = true;
        /// <summary>
        /// Trip name shown in the title; it keeps its last value when the trip id is not positive.
        /// </summary>
        private string NombreViaje = "";
        private DevExpress.XtraEditors.TextEdit txtPenalidad;
        private Label lblPenalidad;
        private System.ComponentModel.IContainer components;

		public ViajeDetalle()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        private void ViajeDetalle_Load(object sender, System.EventArgs e)
        {

            // Audit entry for opening the form; the closing handler records the matching entry for
            // closing.
            Funcion.AuditoriaCrear(this.cdsRegion, 53, 6, "Viaje Detalle", "", 0);

            // Key fields stay bound so the code can read the ids, but a zero width hides them from
            // the user.
            txtIdViaje.Width = 0;
            txtViajeDetalle.Width = 0;
            this.barraDato1.HabilitaControles(false);            
            // Limits the bar's queries to the details of the trip this form was opened for.
            this.barraDato1.stFiltroExt = " and idViaje = " + IdViaje.ToString();
            // Lookups are filled before the record is created or located, so the bound client and
            // seller ids have rows to display.
            CargarCombos(); 
            Seguridad();
            // New records are never created from within this form; the caller opens it already in
            // new or edit mode.
            barraDato1.sbtNuevo.Enabled = false;
            // A new booking gets a blank record with defaults; an existing one is located by the
            // id passed to the constructor.
            if (bNuevo)
            {
                this.barraDato1.CrearRegistro();
                // Writes through drDetalle, so it needs drDetalle to hold the new row by the time
                // CrearRegistro returns.
                ValoresIniciales();
            }
            else
            {
                this.barraDato1.IdRegistro = IdViajeDetalle;
                this.barraDato1.ProximoId(5);
            }            
        }

        private void Seguridad()
        {           
            // Permissions are read once per opening and kept in miAcceso for the delete check.
            miAcceso = new Acceso(cdsRegion, "0428D");
        }

        /// <summary>
        /// The procedures' results must include idCliente and idPersonal, the value members of the
        /// two lookups, plus the Nombre column they display.
        /// </summary>
        private void CargarCombos()
        {
            string stSQL = "Exec ClienteCargaNombre 1";
			cmbCliente.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stSQL);  

			string stSQL1 = "Exec PersonalCarga 1 ";
			cmbVendedor.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stSQL1);  
        }
         
        /// <summary>
        /// Defaults for a new booking: one passenger, not a pre-booking, and an expiry two days
        /// after today.
        /// </summary>
        private void ValoresIniciales()
        {            
            // Without the trip id, the new row would not match the idViaje filter set on the bar
            // in Load.
            drDetalle["idViaje"] = IdViaje;
            txtNumeroPasajero.Select();
            // This local shadows the dtFecha editor field; the date reaches the editor only
            // through the FechaCaduca binding. Opened on the 10th, the expiry becomes the 12th.
            DateTime dtFecha = DateTime.Today.AddDays(2);           

            drDetalle["NroPasajeros"] = 1;
            drDetalle["PreReserva"] = false;
            drDetalle["FechaCaduca"] = dtFecha;            
        }

        /// <summary>
        /// idClave is used only when editing an existing record. iNroDisponiblePasa is the upper
        /// limit on passengers that Verifica enforces.
        /// </summary>
        public ViajeDetalle(int idClave, bool bNuevoReg, int iNroDisponiblePasa, int idViaje)
        {
            InitializeComponent();
            bNuevo = bNuevoReg;
            IdViaje = idViaje;
            if (!bNuevo)
            {
                // For a new booking idClave is ignored and IdViajeDetalle stays zero.
                IdViajeDetalle = idClave;
            }
            iNroDisponible = iNroDisponiblePasa;
        }
               
        /// <summary>
        /// The connection string is set just before each fill, so the data set connects to the
        /// database path configured in the main menu.
        /// </summary>
        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
		{
			Funcion miFunciones = new Funcion();
			cdsRegion.Schema.Connections[0].ConnectionString = miFunciones.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsViaje_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion miFunciones = new Funcion();
            cdsViaje.Schema.Connections[0].ConnectionString = miFunciones.AccesoBase(MenuGarvefen.stDirFacturacion);
        }
             
        private void BorrarErrores()
        {
			errorProvider.SetError(txtNumeroPasajero, "");
            errorProvider.SetError(cmbCliente, "");
            errorProvider.SetError(cmbVendedor, "");
        }
        
        /// <summary>
        /// Both checks always run, so both fields can be flagged in one pass, and focus ends on the
        /// last failing field. With iNroDisponible at 3, typing 4 or 0 fails and typing 3 passes.
        /// </summary>
        private Boolean Verifica()
        {
            
			Boolean bRetorno = true;
			BorrarErrores();
            
			// The typed count must be greater than zero and no more than iNroDisponible, the free
			// seats passed in by the caller. An empty or non-numeric value throws here instead of
			// flagging the field.
			if (double.Parse(txtNumeroPasajero.EditValue.ToString()) > iNroDisponible
                || double.Parse(txtNumeroPasajero.EditValue.ToString()) <= 0)
			{
				errorProvider.SetError(txtNumeroPasajero, "Ingrese Nro Asientos válidos");
				txtNumeroPasajero.Select();
				bRetorno = false;
			}
			
			// Tests the displayed text rather than EditValue, so any client shown in the editor
			// passes.
			if (cmbCliente.Text.Length == 0)
			{
				errorProvider.SetError(cmbCliente, "Ingrese Cliente");
				cmbCliente.Select();
				bRetorno = false;
			}

			return bRetorno;
        }

        /// <summary>
        /// Checks run in order: a row exists, the user may delete, the user confirms, the server
        /// allows it. Only then is the row removed.
        /// </summary>
        private void BarraDato1_Borrar(object sender, System.EventArgs e)
		{
            if (drDetalle == null)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("No existe un registro para borrar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}								

			if (!miAcceso.Eliminar)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Eliminar Detalle de  Viaje", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			//Pregunta si esta seguro que quiere borrar el registro
			if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Está seguro que desea borrar el Registro?.\nEste proceso no puede ser revertido.", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Error, MessageBoxDefaultButton.Button2))
			{
				return;
			}

            // The server is asked whether this detail may be deleted. Any non-empty text it
            // returns is shown as the reason and stops the deletion.
            string stSQL = "Exec ViajeBorrarVerifica 3, " + ((int)txtIdViaje.EditValue).ToString() + "," + ((int)txtViajeDetalle.EditValue).ToString() ;
            string stError = Funcion.SEscalarSQL(this.cdsRegion, stSQL, true);
            if (stError.Length > 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(stError, "Error al borrar", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            this.barraDato1.BorraRegistro();
        }

        private void BarraDato1_Buscar(object sender, System.EventArgs e)
        {
        }

        private void BarraDato1_Copiar(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Same defaults as ValoresIniciales, minus the trip id and the focus, so a change to the
        /// defaults has to be made in both places.
        /// </summary>
        private void BarraDato1_Crear(object sender, System.EventArgs e)
        {
            DateTime dtFecha = DateTime.Today.AddDays(2);

            drDetalle["NroPasajeros"] = 1;
            drDetalle["PreReserva"] = false;
            drDetalle["FechaCaduca"] = dtFecha;            
        }

        private void BarraDato1_Deshacer(object sender, System.EventArgs e)
        {
            // Error marks are cleared first so that marks from a failed save do not outlast the
            // undone edit.
            BorrarErrores();
            this.barraDato1.DeshacerRegistro();
        }

        private void BarraDato1_Editar(object sender, System.EventArgs e)
        {
			// drDetalle is null only when Refresca has never found a row.
			if (drDetalle == null)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("Tiene que existir un registro para editar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}						
            this.barraDato1.EditarRegistro();
        }

        private void BarraDato1_Grabar(object sender, System.EventArgs e)       
        {
            // A failed check returns before anything is written, leaving the row in edit mode.
            if (!Verifica())
				return;

            // The entry time is taken from the database clock, not the client machine. Here it is
            // set only when the bar is not in new-record mode.
            if (!barraDato1.bNuevo)
            {
                drDetalle["FechaIngreso"] = Funcion.DtEscalarSQL(cdsRegion, "Select GetDate()");
            }

            // Runs before GrabaRegistro so the booking number is written to the row in the same
            // save. Only new records get one; an edited booking keeps its number.
            NumeroReserva();
            
            this.barraDato1.GrabaRegistro();
            // Reloads the current record after saving, so txtViajeDetalle holds the saved key that
            // the procedure call below reads.
            this.barraDato1.ProximoId(5);

            // Runs after the row is stored, because the procedure receives the detail id read back
            // from the bound field.
            string stSQL = "exec ViajeDetalleGuardar " + int.Parse(txtViajeDetalle.EditValue.ToString()).ToString();
            Funcion.EjecutaSQL(cdsRegion, stSQL);
        }

        private void NumeroReserva()
        {
            // Decided by the bar's mode rather than the form's bNuevo, so a booking created with
            // the bar's Nuevo button is also numbered.
            if (barraDato1.bNuevo)
            {
                // Series 57 supplies the booking number. A blank result leaves NroReserva
                // unchanged rather than storing an empty string.
                string st = Funcion.NumeraFactura(cdsRegion, 57);
                if (st.Trim().Length > 0)
                {
                    drDetalle["NroReserva"] = st;
                }
            }
        }

        private void BarraDato1_Impresora(object sender, System.EventArgs e)
        {
        }

        private void BarraDato1_Imprimir(object sender, System.EventArgs e)
        {
            
        }

        private void BarraDato1_Refresca(object sender, System.EventArgs e)
        {
            try
            {
                // Keeps drDetalle pointing at the row the bar currently shows, so
                // ValoresIniciales, Crear and NumeroReserva write to that row. When no row is
                // loaded, the exception is swallowed and drDetalle keeps its previous value.
                drDetalle = cdsViaje.TableViews["ViajeDetalle"].Rows[0];

                // If EditValue is null this cast throws, and the catch leaves both the title and
                // drDetalle as they were.
                if ((int)txtIdViaje.EditValue > 0)
                {
                    // The trip name only goes into the window title, so it is looked up only for a
                    // positive trip id.
                    NombreViaje = Funcion.SEscalarSQL(cdsRegion, string.Format("select ISNULL(Nombre,'''') from Viaje where idViaje  = {0}", ((int)txtIdViaje.EditValue)));
                }
                // With no positive trip id, the title shows whatever name was loaded last, or
                // nothing.
                Text = "Detalle del Viaje - " + NombreViaje;
            }
            catch
            {
                
            }
            
        }

        private void BarraDato1_Restaurar(object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// The expiry date applies only to pre-bookings, so its label and editor appear only while
        /// the box is checked.
        /// </summary>
        private void ChkPreReserva_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPreReserva.Checked)
            {
                lblFecha.Visible = true;
                dtFecha.Visible = true;
            }
            else
            {
                lblFecha.Visible = false;
                dtFecha.Visible = false;
            }
        }

        private void ChkNoViaja_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void ViajeDetalle_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Matches the opening audit entry from Load, with only the action code changed.
            Funcion.AuditoriaCrear(this.cdsRegion, 53, 7, "Viaje Detalle", "", 0);
        }

        /// <summary>
        /// Releases the designer's components container along with the form.
        /// </summary>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Garvefen.ViajeDetalle));
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.txtIdViaje = new DevExpress.XtraEditors.TextEdit();
            this.cdsViaje = new C1.Data.C1DataSet();
            this.txtNumeroPasajero = new DevExpress.XtraEditors.TextEdit();
            this.lblNumero = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblReferencia = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNumero = new DevExpress.XtraEditors.TextEdit();
            this.cmbVendedor = new DevExpress.XtraEditors.LookUpEdit();
            this.barraDato1 = new TelriZo.TelriZo();
            this.cmbCliente = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.grvCliente = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.label1 = new System.Windows.Forms.Label();
            this.txtViajeDetalle = new DevExpress.XtraEditors.TextEdit();
            this.label39 = new System.Windows.Forms.Label();
            this.txtUsuario = new DevExpress.XtraEditors.TextEdit();
            this.chkPreReserva = new DevExpress.XtraEditors.CheckEdit();
            this.dtFecha = new DevExpress.XtraEditors.DateEdit();
            this.lblFecha = new System.Windows.Forms.Label();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.txtNotas = new DevExpress.XtraEditors.MemoEdit();
            this.txtNotaNoViaja = new DevExpress.XtraEditors.MemoEdit();
            this.chkNoViaja = new DevExpress.XtraEditors.CheckEdit();
            this.txtPenalidad = new DevExpress.XtraEditors.TextEdit();
            this.lblPenalidad = new System.Windows.Forms.Label();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdViaje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsViaje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroPasajero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVendedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtViajeDetalle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPreReserva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotaNoViaja.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNoViaja.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPenalidad.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // txtIdViaje
            // 
            this.txtIdViaje.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsViaje, "ViajeDetalle.idViaje", true));
            this.txtIdViaje.Location = new System.Drawing.Point(311, 236);
            this.txtIdViaje.Name = "txtIdViaje";
            this.txtIdViaje.Size = new System.Drawing.Size(24, 20);
            this.txtIdViaje.TabIndex = 273;
            // 
            // cdsViaje
            // 
            this.cdsViaje.DataLibrary = "LibFacturacion";
            this.cdsViaje.DataLibraryUrl = "";
            this.cdsViaje.DataSetDef = "dsViaje";
            this.cdsViaje.FillOnRequest = false;
            this.cdsViaje.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsViaje.Name = "cdsViaje";
            this.cdsViaje.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsViaje.SchemaDef = null;
            this.cdsViaje.BeforeFill += new C1.Data.FillEventHandler(this.cdsViaje_BeforeFill);
            // 
            // txtNumeroPasajero
            // 
            this.txtNumeroPasajero.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsViaje, "ViajeDetalle.NroPasajeros", true));
            this.txtNumeroPasajero.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtNumeroPasajero.Location = new System.Drawing.Point(129, 10);
            this.txtNumeroPasajero.Name = "txtNumeroPasajero";
            this.txtNumeroPasajero.Properties.Appearance.Options.UseTextOptions = true;
            this.txtNumeroPasajero.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtNumeroPasajero.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtNumeroPasajero.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNumeroPasajero.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNumeroPasajero.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNumeroPasajero.Properties.Mask.EditMask = "n0";
            this.txtNumeroPasajero.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtNumeroPasajero.Size = new System.Drawing.Size(154, 20);
            this.txtNumeroPasajero.TabIndex = 272;
            // 
            // lblNumero
            // 
            this.lblNumero.BackColor = System.Drawing.Color.Transparent;
            this.lblNumero.Location = new System.Drawing.Point(13, 12);
            this.lblNumero.Name = "lblNumero";
            this.lblNumero.Size = new System.Drawing.Size(120, 17);
            this.lblNumero.TabIndex = 263;
            this.lblNumero.Text = "Número de Pasajeros:";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Location = new System.Drawing.Point(312, 70);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(84, 16);
            this.label12.TabIndex = 258;
            this.label12.Text = "Nro Reserva:";
            // 
            // lblReferencia
            // 
            this.lblReferencia.BackColor = System.Drawing.Color.Transparent;
            this.lblReferencia.Location = new System.Drawing.Point(13, 113);
            this.lblReferencia.Name = "lblReferencia";
            this.lblReferencia.Size = new System.Drawing.Size(73, 17);
            this.lblReferencia.TabIndex = 255;
            this.lblReferencia.Text = "Nota:";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(13, 70);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(73, 17);
            this.label5.TabIndex = 251;
            this.label5.Text = "Vendedor:";
            // 
            // txtNumero
            // 
            this.txtNumero.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsViaje, "ViajeDetalle.NroReserva", true));
            this.txtNumero.Enabled = false;
            this.txtNumero.Location = new System.Drawing.Point(412, 68);
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtNumero.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNumero.Properties.ReadOnly = true;
            this.txtNumero.Size = new System.Drawing.Size(155, 20);
            this.txtNumero.TabIndex = 244;
            // 
            // cmbVendedor
            // 
            this.cmbVendedor.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsViaje, "ViajeDetalle.idPersonal", true));
            this.cmbVendedor.Location = new System.Drawing.Point(129, 68);
            this.cmbVendedor.Name = "cmbVendedor";
            this.cmbVendedor.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbVendedor.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbVendedor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbVendedor.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbVendedor.Properties.DisplayMember = "Nombre";
            this.cmbVendedor.Properties.NullText = "";
            this.cmbVendedor.Properties.ValueMember = "idPersonal";
            this.cmbVendedor.Size = new System.Drawing.Size(155, 20);
            this.cmbVendedor.TabIndex = 235;
            // 
            // barraDato1
            // 
            this.barraDato1.BarraMovimiento = true;
            this.barraDato1.DataMember = "ViajeDetalle";
            this.barraDato1.DataNombreId = "idViajeDetalle";
            this.barraDato1.DataOrden = "";
            this.barraDato1.DataSource = this.cdsViaje;
            this.barraDato1.DataTabla = "ViajeDetalle";
            this.barraDato1.DataTablaHija = "";
            this.barraDato1.Location = new System.Drawing.Point(13, 234);
            this.barraDato1.Name = "barraDato1";
            this.barraDato1.Size = new System.Drawing.Size(261, 25);
            this.barraDato1.TabIndex = 240;
            this.barraDato1.VisibleBorrar = true;
            this.barraDato1.VisibleBuscar = false;
            this.barraDato1.VisibleEditar = true;
            this.barraDato1.VisibleImprimir = false;
            this.barraDato1.VisibleNuevo = true;
            this.barraDato1.Crear += new System.EventHandler(this.BarraDato1_Crear);
            this.barraDato1.Imprimir += new System.EventHandler(this.BarraDato1_Imprimir);
            this.barraDato1.Buscar += new System.EventHandler(this.BarraDato1_Buscar);
            this.barraDato1.Grabar += new System.EventHandler(this.BarraDato1_Grabar);
            this.barraDato1.Deshacer += new System.EventHandler(this.BarraDato1_Deshacer);
            this.barraDato1.Editar += new System.EventHandler(this.BarraDato1_Editar);
            this.barraDato1.Borrar += new System.EventHandler(this.BarraDato1_Borrar);
            this.barraDato1.Restaurar += new System.EventHandler(this.BarraDato1_Restaurar);
            this.barraDato1.Refresca += new System.EventHandler(this.BarraDato1_Refresca);
            this.barraDato1.Impresora += new System.EventHandler(this.BarraDato1_Impresora);
            this.barraDato1.Copiar += new System.EventHandler(this.BarraDato1_Copiar);
    
            // 
            // cmbCliente
            // 
            this.cmbCliente.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsViaje, "ViajeDetalle.idCliente", true));
            this.cmbCliente.Location = new System.Drawing.Point(129, 39);
            this.cmbCliente.Name = "cmbCliente";
            this.cmbCliente.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbCliente.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCliente.Properties.DisplayMember = "Nombre";
            this.cmbCliente.Properties.MaxLength = 400;
            this.cmbCliente.Properties.NullText = "";
            this.cmbCliente.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.cmbCliente.Properties.PopupFormSize = new System.Drawing.Size(500, 0);
            this.cmbCliente.Properties.ValueMember = "idCliente";
            this.cmbCliente.Properties.View = this.grvCliente;
            this.cmbCliente.Size = new System.Drawing.Size(438, 20);
            this.cmbCliente.TabIndex = 274;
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
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(13, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 17);
            this.label1.TabIndex = 275;
            this.label1.Text = "Cliente:";
            // 
            // txtViajeDetalle
            // 
            this.txtViajeDetalle.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsViaje, "ViajeDetalle.idViajeDetalle", true));
            this.txtViajeDetalle.Location = new System.Drawing.Point(280, 236);
            this.txtViajeDetalle.Name = "txtViajeDetalle";
            this.txtViajeDetalle.Size = new System.Drawing.Size(24, 20);
            this.txtViajeDetalle.TabIndex = 276;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Location = new System.Drawing.Point(312, 14);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(47, 13);
            this.label39.TabIndex = 330;
            this.label39.Text = "Usuario:";
            // 
            // txtUsuario
            // 
            this.txtUsuario.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsViaje, "ViajeDetalle.Usuario", true));
            this.txtUsuario.Location = new System.Drawing.Point(412, 10);
            this.txtUsuario.Name = "txtUsuario";
            this.txtUsuario.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtUsuario.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtUsuario.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtUsuario.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtUsuario.Properties.ReadOnly = true;
            this.txtUsuario.Size = new System.Drawing.Size(154, 20);
            this.txtUsuario.TabIndex = 329;
            // 
            // chkPreReserva
            // 
            this.chkPreReserva.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsViaje, "ViajeDetalle.PreReserva", true));
            this.chkPreReserva.Location = new System.Drawing.Point(13, 144);
            this.chkPreReserva.Name = "chkPreReserva";
            this.chkPreReserva.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkPreReserva.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkPreReserva.Properties.Caption = "Pre Reserva";
            this.chkPreReserva.Size = new System.Drawing.Size(84, 19);
            this.chkPreReserva.TabIndex = 331;
            this.chkPreReserva.CheckedChanged += new System.EventHandler(this.ChkPreReserva_CheckedChanged);
            // 
            // dtFecha
            // 
            this.dtFecha.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsViaje, "ViajeDetalle.FechaCaduca", true));
            this.dtFecha.EditValue = new System.DateTime(2015, 7, 17, 14, 28, 53, 0);
            this.dtFecha.Location = new System.Drawing.Point(312, 143);
            this.dtFecha.Name = "dtFecha";
            this.dtFecha.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtFecha.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtFecha.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtFecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "Today", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.dtFecha.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.dtFecha.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtFecha.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.dtFecha.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.dtFecha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFecha.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
            this.dtFecha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFecha.Properties.Mask.EditMask = "dd/MMM/yyyy";
            this.dtFecha.Properties.NullText = "(none)";
            this.dtFecha.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.dtFecha.Size = new System.Drawing.Size(118, 20);
            this.dtFecha.TabIndex = 332;
            this.dtFecha.ToolTip = "Fecha Caduca Reserva";
            this.dtFecha.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
            this.dtFecha.Visible = false;
            // 
            // lblFecha
            // 
            this.lblFecha.BackColor = System.Drawing.Color.Transparent;
            this.lblFecha.Location = new System.Drawing.Point(129, 145);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(131, 16);
            this.lblFecha.TabIndex = 333;
            this.lblFecha.Text = "Fecha Caduca Reserva:";
            this.lblFecha.Visible = false;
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
            // txtNotas
            // 
            this.txtNotas.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsViaje, "ViajeDetalle.Nota", true));
            this.txtNotas.Location = new System.Drawing.Point(129, 97);
            this.txtNotas.Name = "txtNotas";
            this.txtNotas.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtNotas.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNotas.Size = new System.Drawing.Size(438, 37);
            this.txtNotas.TabIndex = 334;
            // 
            // txtNotaNoViaja
            // 
            this.txtNotaNoViaja.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsViaje, "ViajeDetalle.NotaNoViaja", true));
            this.txtNotaNoViaja.Location = new System.Drawing.Point(129, 172);
            this.txtNotaNoViaja.Name = "txtNotaNoViaja";
            this.txtNotaNoViaja.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtNotaNoViaja.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNotaNoViaja.Size = new System.Drawing.Size(437, 20);
            this.txtNotaNoViaja.TabIndex = 336;
            this.txtNotaNoViaja.Visible = false;
            // 
            // chkNoViaja
            // 
            this.chkNoViaja.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsViaje, "ViajeDetalle.bNoViaja", true));
            this.chkNoViaja.Location = new System.Drawing.Point(13, 173);
            this.chkNoViaja.Name = "chkNoViaja";
            this.chkNoViaja.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkNoViaja.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkNoViaja.Properties.Caption = "No Viaja";
            this.chkNoViaja.Size = new System.Drawing.Size(69, 19);
            this.chkNoViaja.TabIndex = 337;
            this.chkNoViaja.Visible = false;
            this.chkNoViaja.CheckedChanged += new System.EventHandler(this.ChkNoViaja_CheckedChanged);
            // 
            // txtPenalidad
            // 
            this.txtPenalidad.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsViaje, "ViajeDetalle.Penalidad", true));
            this.txtPenalidad.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPenalidad.Location = new System.Drawing.Point(129, 200);
            this.txtPenalidad.Name = "txtPenalidad";
            this.txtPenalidad.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPenalidad.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPenalidad.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtPenalidad.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPenalidad.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtPenalidad.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPenalidad.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtPenalidad.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPenalidad.Properties.Mask.EditMask = "n2";
            this.txtPenalidad.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPenalidad.Size = new System.Drawing.Size(154, 20);
            this.txtPenalidad.TabIndex = 339;
            this.txtPenalidad.Visible = false;
            // 
            // lblPenalidad
            // 
            this.lblPenalidad.BackColor = System.Drawing.Color.Transparent;
            this.lblPenalidad.Location = new System.Drawing.Point(13, 202);
            this.lblPenalidad.Name = "lblPenalidad";
            this.lblPenalidad.Size = new System.Drawing.Size(69, 17);
            this.lblPenalidad.TabIndex = 338;
            this.lblPenalidad.Text = "Penalidad:";
            this.lblPenalidad.Visible = false;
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
            // ViajeDetalle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(580, 274);
            this.Controls.Add(this.txtPenalidad);
            this.Controls.Add(this.lblPenalidad);
            this.Controls.Add(this.chkNoViaja);
            this.Controls.Add(this.txtNotaNoViaja);
            this.Controls.Add(this.txtNotas);
            this.Controls.Add(this.lblFecha);
            this.Controls.Add(this.dtFecha);
            this.Controls.Add(this.chkPreReserva);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.txtUsuario);
            this.Controls.Add(this.txtViajeDetalle);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmbCliente);
            this.Controls.Add(this.txtIdViaje);
            this.Controls.Add(this.txtNumeroPasajero);
            this.Controls.Add(this.lblNumero);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblReferencia);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtNumero);
            this.Controls.Add(this.cmbVendedor);
            this.Controls.Add(this.barraDato1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ViajeDetalle";
            this.Text = "Reserva de Viaje";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ViajeDetalle_FormClosing);
            this.Load += new System.EventHandler(this.ViajeDetalle_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdViaje.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsViaje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroPasajero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVendedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtViajeDetalle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPreReserva.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotaNoViaja.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNoViaja.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPenalidad.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
    }
}
