/*
 * Edits one parent campaign contract and its campaign lines in a Windows Forms window. The TelriZo
 * bar barraDato1 owns navigation and the create, edit, save, undo and delete operations on the
 * BI_CampaniaPadre table of cdsFCampaniaPadre. The form's handlers check the Acceso permissions
 * loaded on open before each operation and switch the line grid between editable and read-only. On
 * every refresh, drCampania is pointed at the parent row and the contact lists are reloaded from
 * the chosen marca. Saving validates the header and lines, recomputes line subtotals, saves, and
 * then runs a server procedure on the saved id. Print buttons open Crystal reports filtered by the
 * parent id, and most of them first check on the server that the campaign total matches the
 * payment total.
 */
namespace Garvefen
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;


	/// <summary>
	/// This is the contract form for one parent campaign. The header fields are bound to
	/// BI_CampaniaPadre, and the grid shows its BI_Campania lines through the data relation.
	/// </summary>
	public class BI_Campania : DevExpress.XtraEditors.XtraForm
	{
		private C1.Data.C1DataSet cdsBI_Unidad;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// cdsFEstado is the connection for the balance check that runs before the contract and
		/// annex prints, and for the procedure that generates campaigns. Its own data set
		/// definition is ds_FEstado.
		/// </summary>
		private C1.Data.C1DataSet cdsFEstado;
		/// <summary>
		/// Verifica sets the validation icons on errorProvider, and BorraErrores clears them.
		/// dxErrorProvider is also created, but the shown handlers send every message to
		/// errorProvider.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errorProvider;
		/// <summary>
		/// barraDato1 is bound to the _BI_CampaniaPadre member of cdsFCampaniaPadre, with
		/// idCampaniaPadre as its key and BI_Campania as its child table. Its IdRegistro is the
		/// parent id that saving, printing, the budget and the payment actions all use.
		/// </summary>
		private TelriZo.TelriZo barraDato1;
		private System.Windows.Forms.ToolTip toolTip1;
        /// <summary>
        /// cdsRegion is the connection for loading permissions, writing audit entries, reading the
        /// server date and counting child lines before a delete. It uses the es-EC locale, while
        /// the two other data sets use es-ES.
        /// </summary>
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraEditors.TextEdit txtCampania;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label7;
		private DevExpress.XtraEditors.TextEdit txtNroBuses;
		/// <summary>
		/// cdsFCampaniaPadre holds the parent table and, through the BI_CampanniaPadre -
		/// BI_Campania relation, the lines shown in grdPrecios. Every header box and lookup binds
		/// to it, and it is also the connection for the lookup queries and the after-save
		/// procedure.
		/// </summary>
		private C1.Data.C1DataSet cdsFCampaniaPadre;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label1;
		private DevExpress.XtraEditors.TextEdit txtTiempoC;
		private DevExpress.XtraEditors.TextEdit txtObservaciones;
		/// <summary>
		/// grdPrecios shows only the lines of the current parent, because its DataMember follows
		/// the relation from _BI_CampaniaPadre. The new-line row sits at the bottom of the view,
		/// and the footer sums SubTotal.
		/// </summary>
		private DevExpress.XtraGrid.GridControl grdPrecios;
        private DevExpress.XtraGrid.Views.Grid.GridView grvPrecios;
        /// <summary>
        /// cmbCiudad, cmbUnidadTipo and cmbCampaniaVinil are grid cell editors that show a name and
        /// store an id. Their lists are filled in ArtGrupo_Load, and cmbCiudad is refilled after
        /// the city dialog closes.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbCiudad;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbUnidadTipo;
        private DevExpress.XtraEditors.TextEdit txtDiasEntrega;
		private System.Windows.Forms.Label label10;
        private DevExpress.XtraGrid.Columns.GridColumn colidCampania;
        private DevExpress.XtraGrid.Columns.GridColumn colidCampaniaPadre;
        private DevExpress.XtraGrid.Columns.GridColumn colCampania;
        private DevExpress.XtraGrid.Columns.GridColumn colNroDias;
        private DevExpress.XtraGrid.Columns.GridColumn colFechaI;
        private DevExpress.XtraGrid.Columns.GridColumn colFechaF;
        private DevExpress.XtraGrid.Columns.GridColumn colidCiudad;
        private DevExpress.XtraGrid.Columns.GridColumn colNroBuses;
        private DevExpress.XtraGrid.Columns.GridColumn colMeses;
        private DevExpress.XtraGrid.Columns.GridColumn colidUnidadTipo;
        private DevExpress.XtraGrid.Columns.GridColumn colNota;
        private DevExpress.XtraGrid.Columns.GridColumn colidUnidadVinil;
        private DevExpress.XtraEditors.TextEdit textEdit4;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private DevExpress.XtraEditors.LookUpEdit cmbMarca;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbCampaniaVinil;
		private DevExpress.XtraEditors.TextEdit txtMarca;
		private System.Windows.Forms.Label label13;
		private DevExpress.XtraEditors.LookUpEdit cmbEmpresaContacto;
		private System.Windows.Forms.Label label15;
		private DevExpress.XtraEditors.LookUpEdit cmbContactoAgencia;
		private System.Windows.Forms.Label label14;
		private DevExpress.XtraEditors.CheckEdit chkEmpresa;
		private System.Windows.Forms.Label label8;
		/// <summary>
		/// textEdit6 to textEdit9 bind to Total, Descuento, TotalCampania and TotalPago. One
		/// permission flag shows or hides all four. textEdit9 also carries the combined grid-line
		/// error text from Verifica.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit textEdit6;
		private System.Windows.Forms.Label label9;
		private DevExpress.XtraEditors.TextEdit textEdit8;
		private DevExpress.XtraEditors.TextEdit textEdit7;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label16;
		private DevExpress.XtraEditors.LookUpEdit cmbCiudadC;
		private System.Windows.Forms.Label label18;
		private DevExpress.XtraEditors.TextEdit textEdit9;
		private System.Windows.Forms.Label label20;
		private DevExpress.XtraEditors.DateEdit dtFecha;
		private System.Windows.Forms.Label label6;
		private DevExpress.XtraGrid.Columns.GridColumn colPrecioVenta;
		private DevExpress.XtraGrid.Columns.GridColumn colSubTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colNroBusesI;
		/// <summary>
		/// textEdit10 to textEdit14 bind to the five commission percentages. They are shown or
		/// hidden together, along with txtEjecutivo and txtAgenciaContratante, by a single
		/// permission flag on load.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit textEdit13;
		private DevExpress.XtraEditors.TextEdit textEdit12;
		private DevExpress.XtraEditors.TextEdit textEdit11;
		private DevExpress.XtraEditors.TextEdit textEdit10;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label21;
		private DevExpress.XtraGrid.Columns.GridColumn colPersonas;
        private DevExpress.XtraEditors.SimpleButton btCarta;
        private System.Windows.Forms.Label label19;
        private DevExpress.XtraEditors.TextEdit textEdit14;
		private System.ComponentModel.IContainer components;
        /// <summary>
        /// lblLiquidada is visible only while the current parent's CampaniaCreada is true.
        /// telriZo1_Refresca sets it on every refresh.
        /// </summary>
        private Label lblLiquidada;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider;
        private Label label25;
        private DevExpress.XtraEditors.TextEdit txtEjecutivo;
        private Label label26;
        private DevExpress.XtraEditors.TextEdit txtComprador;
        private DevExpress.XtraEditors.TextEdit txtAgenciaContratante;
        private Label label27;
        private DevExpress.XtraEditors.TextEdit txtidCampaniaPadreF;
        /// <summary>
        /// txtIdCampania and txtIdCampaniaPadre are bound boxes that are shrunk to zero width on
        /// load. A null EditValue in txtIdCampania is how the handlers tell that no line is
        /// current. txtIdCampaniaPadre holds the current line's idCampaniaPadre, which feeds the
        /// report filters, the generate action and the budget form.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtIdCampania;
        private DevExpress.XtraEditors.TextEdit txtIdCampaniaPadre;
        private DevExpress.XtraEditors.SimpleButton btCiudad;
        private DevExpress.XtraEditors.SimpleButton btTipoUnidad;
        private DevExpress.XtraEditors.SimpleButton btVinil;
        private DevExpress.XtraEditors.SimpleButton btHojaRuta;
        private DevExpress.XtraEditors.SimpleButton btCambioImagen;
        private DevExpress.XtraEditors.SimpleButton btPresupuesto;
        private DevExpress.XtraEditors.SimpleButton btContratoImagen;
        private DevExpress.XtraEditors.SimpleButton btPago;
        private DevExpress.XtraEditors.SimpleButton btCampania;
        private DevExpress.XtraEditors.SimpleButton btClienteCiudad;

        /// <summary>
        /// drCampania is the current parent row. It is set in telriZo1_Refresca and read by
        /// the validation, edit and payment code.
        /// </summary>
        private C1.Data.C1DataRow drCampania ;
		/// <summary>
		/// IdGrupo is 0 when the form is opened without an id, and the last record is then shown on
		/// load.
		/// </summary>
		private int IdGrupo=0;
        /// <summary>
        /// miAcceso is created in ArtGrupo_Load, so every handler that reads its flags depends on
        /// the load having run first.
        /// </summary>
        private Acceso miAcceso;
		//------------------------------------------------------------------



		public BI_Campania()
		{
			// This constructor leaves IdGrupo at 0, so the load handler moves to the last record.
			InitializeComponent();
		}
		/// <summary>
		/// Opens the form positioned on the given parent contract id.
		/// </summary>
		public BI_Campania(int idGrupo)
		{
			InitializeComponent();
			// A positive id is looked up on load through BuscaGrupo. Zero or a negative value
			// falls back to the last record.
			IdGrupo= idGrupo;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// When disposing is false, only the base class cleanup runs, so the managed components
			// container is not touched from a finalizer.
			if (disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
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
            this.label2 = new System.Windows.Forms.Label();
            this.cdsFCampaniaPadre = new C1.Data.C1DataSet();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.btContratoImagen = new DevExpress.XtraEditors.SimpleButton();
            this.btPresupuesto = new DevExpress.XtraEditors.SimpleButton();
            this.btPago = new DevExpress.XtraEditors.SimpleButton();
            this.btCampania = new DevExpress.XtraEditors.SimpleButton();
            this.barraDato1 = new TelriZo.TelriZo();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.txtCampania = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNroBuses = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtObservaciones = new DevExpress.XtraEditors.TextEdit();
            this.txtTiempoC = new DevExpress.XtraEditors.TextEdit();
            this.cdsFEstado = new C1.Data.C1DataSet();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.grdPrecios = new DevExpress.XtraGrid.GridControl();
            this.grvPrecios = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colidCampania = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidCampaniaPadre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCampania = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNroDias = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFechaI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFechaF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidCiudad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbCiudad = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colNroBuses = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNroBusesI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeses = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidUnidadTipo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbUnidadTipo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colNota = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidUnidadVinil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbCampaniaVinil = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colPrecioVenta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label10 = new System.Windows.Forms.Label();
            this.txtDiasEntrega = new DevExpress.XtraEditors.TextEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.cmbMarca = new DevExpress.XtraEditors.LookUpEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.txtMarca = new DevExpress.XtraEditors.TextEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.cmbContactoAgencia = new DevExpress.XtraEditors.LookUpEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.cmbEmpresaContacto = new DevExpress.XtraEditors.LookUpEdit();
            this.chkEmpresa = new DevExpress.XtraEditors.CheckEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.cmbCiudadC = new DevExpress.XtraEditors.LookUpEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.dtFecha = new DevExpress.XtraEditors.DateEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.textEdit10 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit11 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit12 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit13 = new DevExpress.XtraEditors.TextEdit();
            this.btCarta = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit14 = new DevExpress.XtraEditors.TextEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.lblLiquidada = new System.Windows.Forms.Label();
            this.dxErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.label25 = new System.Windows.Forms.Label();
            this.txtEjecutivo = new DevExpress.XtraEditors.TextEdit();
            this.txtComprador = new DevExpress.XtraEditors.TextEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.txtAgenciaContratante = new DevExpress.XtraEditors.TextEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.txtidCampaniaPadreF = new DevExpress.XtraEditors.TextEdit();
            this.txtIdCampania = new DevExpress.XtraEditors.TextEdit();
            this.txtIdCampaniaPadre = new DevExpress.XtraEditors.TextEdit();
            this.btCiudad = new DevExpress.XtraEditors.SimpleButton();
            this.btVinil = new DevExpress.XtraEditors.SimpleButton();
            this.btTipoUnidad = new DevExpress.XtraEditors.SimpleButton();
            this.btHojaRuta = new DevExpress.XtraEditors.SimpleButton();
            this.btCambioImagen = new DevExpress.XtraEditors.SimpleButton();
            this.btClienteCiudad = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.cdsFCampaniaPadre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCampania.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNroBuses.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTiempoC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsFEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPrecios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPrecios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCiudad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUnidadTipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCampaniaVinil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiasEntrega.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMarca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbContactoAgencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEmpresaContacto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCiudadC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEjecutivo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComprador.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgenciaContratante.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtidCampaniaPadreF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdCampania.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdCampaniaPadre.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(20, 155);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Observaciones :";
            // 
            // cdsFCampaniaPadre
            // 
            this.cdsFCampaniaPadre.BindingContextCtrl = this;
            this.cdsFCampaniaPadre.DataLibrary = "LibFacturacion";
            this.cdsFCampaniaPadre.DataLibraryUrl = "";
            this.cdsFCampaniaPadre.DataSetDef = "ds_BICampaniaPadre";
            this.cdsFCampaniaPadre.FillOnRequest = false;
            this.cdsFCampaniaPadre.Locale = new System.Globalization.CultureInfo("es-ES");
            this.cdsFCampaniaPadre.Name = "cdsFCampaniaPadre";
            this.cdsFCampaniaPadre.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsFCampaniaPadre.SchemaDef = null;
            this.cdsFCampaniaPadre.BeforeFill += new C1.Data.FillEventHandler(this.cdsFUnidad_BeforeFill);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            this.errorProvider.DataMember = "";
            // 
            // btContratoImagen
            // 
            this.btContratoImagen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btContratoImagen.Appearance.Options.UseTextOptions = true;
            this.btContratoImagen.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.errorProvider.SetIconAlignment(this.btContratoImagen, System.Windows.Forms.ErrorIconAlignment.MiddleLeft);
            this.btContratoImagen.Location = new System.Drawing.Point(526, 492);
            this.btContratoImagen.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btContratoImagen.Name = "btContratoImagen";
            this.btContratoImagen.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btContratoImagen.Size = new System.Drawing.Size(74, 37);
            this.btContratoImagen.TabIndex = 360;
            this.btContratoImagen.Text = "Contrato Imagen";
            this.btContratoImagen.Click += new System.EventHandler(this.ultraButton2_Click);
            // 
            // btPresupuesto
            // 
            this.btPresupuesto.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.errorProvider.SetIconAlignment(this.btPresupuesto, System.Windows.Forms.ErrorIconAlignment.MiddleLeft);
            this.btPresupuesto.Location = new System.Drawing.Point(726, 492);
            this.btPresupuesto.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btPresupuesto.Name = "btPresupuesto";
            this.btPresupuesto.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btPresupuesto.Size = new System.Drawing.Size(32, 37);
            this.btPresupuesto.TabIndex = 361;
            this.btPresupuesto.Text = "P";
            this.btPresupuesto.Click += new System.EventHandler(this.btPresupuesto_Click);
            // 
            // btPago
            // 
            this.btPago.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btPago.Appearance.Options.UseTextOptions = true;
            this.btPago.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.errorProvider.SetIconAlignment(this.btPago, System.Windows.Forms.ErrorIconAlignment.MiddleLeft);
            this.btPago.Location = new System.Drawing.Point(764, 492);
            this.btPago.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btPago.Name = "btPago";
            this.btPago.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btPago.Size = new System.Drawing.Size(56, 37);
            this.btPago.TabIndex = 362;
            this.btPago.Text = "Forma Pago";
            this.btPago.Click += new System.EventHandler(this.btPago_Click);
            // 
            // btCampania
            // 
            this.btCampania.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btCampania.Appearance.Options.UseTextOptions = true;
            this.btCampania.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.errorProvider.SetIconAlignment(this.btCampania, System.Windows.Forms.ErrorIconAlignment.MiddleLeft);
            this.btCampania.Location = new System.Drawing.Point(826, 492);
            this.btCampania.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btCampania.Name = "btCampania";
            this.btCampania.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btCampania.Size = new System.Drawing.Size(71, 37);
            this.btCampania.TabIndex = 363;
            this.btCampania.Text = "Crear Campaña";
            this.btCampania.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // barraDato1
            // 
            this.barraDato1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.barraDato1.BarraMovimiento = true;
            this.barraDato1.DataMember = "_BI_CampaniaPadre";
            this.barraDato1.DataNombreId = "idCampaniaPadre";
            this.barraDato1.DataOrden = "";
            this.barraDato1.DataSource = this.cdsFCampaniaPadre;
            this.barraDato1.DataTabla = "BI_CampaniaPadre";
            this.barraDato1.DataTablaHija = "BI_Campania";
            this.barraDato1.Location = new System.Drawing.Point(93, 507);
            this.barraDato1.Name = "barraDato1";
            this.barraDato1.Size = new System.Drawing.Size(304, 26);
            this.barraDato1.TabIndex = 19;
            this.barraDato1.VisibleBorrar = true;
            this.barraDato1.VisibleBuscar = true;
            this.barraDato1.VisibleEditar = true;
            this.barraDato1.VisibleImprimir = true;
            this.barraDato1.VisibleNuevo = true;
            this.barraDato1.Crear += new System.EventHandler(this.barraDato1_Crear);
            this.barraDato1.Imprimir += new System.EventHandler(this.barraDato1_Imprimir);
            this.barraDato1.Buscar += new System.EventHandler(this.barraDato1_Buscar);
            this.barraDato1.Grabar += new System.EventHandler(this.barraDato1_Grabar);
            this.barraDato1.Deshacer += new System.EventHandler(this.barraDato1_Deshacer);
            this.barraDato1.Editar += new System.EventHandler(this.barraDato1_Editar);
            this.barraDato1.Borrar += new System.EventHandler(this.barraDato1_Borrar);
            this.barraDato1.Refresca += new System.EventHandler(this.telriZo1_Refresca);
            this.barraDato1.Load += new System.EventHandler(this.barraDato1_Load);
            // 
            // txtCampania
            // 
            this.txtCampania.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.cdsFCampaniaPadre, "_BI_CampaniaPadre.Campania", true));
            this.txtCampania.Location = new System.Drawing.Point(131, 27);
            this.txtCampania.Name = "txtCampania";
            this.txtCampania.Size = new System.Drawing.Size(466, 20);
            this.txtCampania.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(26, 30);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 13);
            this.label5.TabIndex = 129;
            this.label5.Text = "Campaña :";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(631, 30);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(58, 13);
            this.label7.TabIndex = 131;
            this.label7.Text = "Espacios  :";
            // 
            // txtNroBuses
            // 
            this.txtNroBuses.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.cdsFCampaniaPadre, "BI_CampaniaPadre.NroBuses", true));
            this.txtNroBuses.Location = new System.Drawing.Point(745, 31);
            this.txtNroBuses.Name = "txtNroBuses";
            this.txtNroBuses.Size = new System.Drawing.Size(169, 20);
            this.txtNroBuses.TabIndex = 133;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(621, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(118, 13);
            this.label1.TabIndex = 278;
            this.label1.Text = "Tiempo de Contración :";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(367, 181);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(103, 13);
            this.label3.TabIndex = 280;
            this.label3.Text = "Fecha de Creación :";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.cdsFCampaniaPadre, "_BI_CampaniaPadre.Fecha", true));
            this.label4.Location = new System.Drawing.Point(285, 126);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(0, 13);
            this.label4.TabIndex = 281;
            // 
            // txtObservaciones
            // 
            this.txtObservaciones.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.cdsFCampaniaPadre, "_BI_CampaniaPadre.Agencia", true));
            this.txtObservaciones.Location = new System.Drawing.Point(131, 152);
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.Size = new System.Drawing.Size(466, 20);
            this.txtObservaciones.TabIndex = 283;
            // 
            // txtTiempoC
            // 
            this.txtTiempoC.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.cdsFCampaniaPadre, "_BI_CampaniaPadre.Tiempo", true));
            this.txtTiempoC.Location = new System.Drawing.Point(745, 57);
            this.txtTiempoC.Name = "txtTiempoC";
            this.txtTiempoC.Size = new System.Drawing.Size(169, 20);
            this.txtTiempoC.TabIndex = 284;
            // 
            // cdsFEstado
            // 
            this.cdsFEstado.BindingContextCtrl = this;
            this.cdsFEstado.DataLibrary = "LibFacturacion";
            this.cdsFEstado.DataLibraryUrl = "";
            this.cdsFEstado.DataSetDef = "ds_FEstado";
            this.cdsFEstado.FillOnRequest = false;
            this.cdsFEstado.Locale = new System.Globalization.CultureInfo("es-ES");
            this.cdsFEstado.Name = "cdsFEstado";
            this.cdsFEstado.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsFEstado.SchemaDef = null;
            this.cdsFEstado.BeforeFill += new C1.Data.FillEventHandler(this.cdsArticulo_BeforeFill);
            // 
            // cdsRegion
            // 
            this.cdsRegion.BindingContextCtrl = this;
            this.cdsRegion.DataLibrary = "LibFacturacion";
            this.cdsRegion.DataLibraryUrl = "";
            this.cdsRegion.DataSetDef = "dsRegion";
            this.cdsRegion.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsRegion.Name = "cdsRegion";
            this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsRegion.SchemaDef = null;
            this.cdsRegion.BeforeFill += new C1.Data.FillEventHandler(this.cdsRegion_BeforeFill);
            // 
            // grdPrecios
            // 
            this.grdPrecios.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdPrecios.DataMember = "_BI_CampaniaPadre.BI_CampanniaPadre - BI_Campania";
            this.grdPrecios.DataSource = this.cdsFCampaniaPadre;
            this.grdPrecios.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdPrecios.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdPrecios.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdPrecios.Location = new System.Drawing.Point(12, 219);
            this.grdPrecios.MainView = this.grvPrecios;
            this.grdPrecios.Name = "grdPrecios";
            this.grdPrecios.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cmbCiudad,
            this.cmbUnidadTipo,
            this.cmbCampaniaVinil});
            this.grdPrecios.Size = new System.Drawing.Size(1099, 264);
            this.grdPrecios.TabIndex = 291;
            this.grdPrecios.UseEmbeddedNavigator = true;
            this.grdPrecios.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPrecios});
            // 
            // grvPrecios
            // 
            this.grvPrecios.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.grvPrecios.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.grvPrecios.Appearance.FooterPanel.BorderColor = System.Drawing.Color.Yellow;
            this.grvPrecios.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.grvPrecios.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvPrecios.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvPrecios.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvPrecios.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colidCampania,
            this.colidCampaniaPadre,
            this.colCampania,
            this.colNroDias,
            this.colFechaI,
            this.colFechaF,
            this.colidCiudad,
            this.colNroBuses,
            this.colNroBusesI,
            this.colMeses,
            this.colidUnidadTipo,
            this.colNota,
            this.colidUnidadVinil,
            this.colPrecioVenta,
            this.colSubTotal,
            this.colPersonas});
            this.grvPrecios.GridControl = this.grdPrecios;
            this.grvPrecios.Name = "grvPrecios";
            this.grvPrecios.OptionsSelection.MultiSelect = true;
            this.grvPrecios.OptionsView.EnableAppearanceEvenRow = true;
            this.grvPrecios.OptionsView.EnableAppearanceOddRow = true;
            this.grvPrecios.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvPrecios.OptionsView.ShowFooter = true;
            this.grvPrecios.OptionsView.ShowGroupPanel = false;
            // 
            // colidCampania
            // 
            this.colidCampania.FieldName = "idCampania";
            this.colidCampania.Name = "colidCampania";
            // 
            // colidCampaniaPadre
            // 
            this.colidCampaniaPadre.FieldName = "idCampaniaPadre";
            this.colidCampaniaPadre.Name = "colidCampaniaPadre";
            // 
            // colCampania
            // 
            this.colCampania.FieldName = "Campania";
            this.colCampania.Name = "colCampania";
            // 
            // colNroDias
            // 
            this.colNroDias.Caption = "Dias Viatico";
            this.colNroDias.FieldName = "NroDias";
            this.colNroDias.Name = "colNroDias";
            this.colNroDias.Visible = true;
            this.colNroDias.VisibleIndex = 3;
            // 
            // colFechaI
            // 
            this.colFechaI.FieldName = "FechaI";
            this.colFechaI.Name = "colFechaI";
            // 
            // colFechaF
            // 
            this.colFechaF.FieldName = "FechaF";
            this.colFechaF.Name = "colFechaF";
            // 
            // colidCiudad
            // 
            this.colidCiudad.Caption = "Ciudad";
            this.colidCiudad.ColumnEdit = this.cmbCiudad;
            this.colidCiudad.FieldName = "idCiudad";
            this.colidCiudad.Name = "colidCiudad";
            this.colidCiudad.Visible = true;
            this.colidCiudad.VisibleIndex = 0;
            // 
            // cmbCiudad
            // 
            this.cmbCiudad.AutoHeight = false;
            this.cmbCiudad.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCiudad.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ciudad", "Ciudad"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValorViatico", "ValorViatico")});
            this.cmbCiudad.DisplayMember = "Ciudad";
            this.cmbCiudad.Name = "cmbCiudad";
            this.cmbCiudad.ValueMember = "idCiudad";
            // 
            // colNroBuses
            // 
            this.colNroBuses.FieldName = "NroBuses";
            this.colNroBuses.Name = "colNroBuses";
            this.colNroBuses.Visible = true;
            this.colNroBuses.VisibleIndex = 2;
            // 
            // colNroBusesI
            // 
            this.colNroBusesI.FieldName = "NroBusesI";
            this.colNroBusesI.Name = "colNroBusesI";
            this.colNroBusesI.Visible = true;
            this.colNroBusesI.VisibleIndex = 5;
            // 
            // colMeses
            // 
            this.colMeses.FieldName = "Meses";
            this.colMeses.Name = "colMeses";
            this.colMeses.Visible = true;
            this.colMeses.VisibleIndex = 7;
            // 
            // colidUnidadTipo
            // 
            this.colidUnidadTipo.Caption = "Espacio";
            this.colidUnidadTipo.ColumnEdit = this.cmbUnidadTipo;
            this.colidUnidadTipo.FieldName = "idUnidadTipo";
            this.colidUnidadTipo.Name = "colidUnidadTipo";
            this.colidUnidadTipo.Visible = true;
            this.colidUnidadTipo.VisibleIndex = 1;
            // 
            // cmbUnidadTipo
            // 
            this.cmbUnidadTipo.AutoHeight = false;
            this.cmbUnidadTipo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbUnidadTipo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Tipo", "Tipo")});
            this.cmbUnidadTipo.DisplayMember = "Tipo";
            this.cmbUnidadTipo.Name = "cmbUnidadTipo";
            this.cmbUnidadTipo.ValueMember = "idUnidadTipo";
            // 
            // colNota
            // 
            this.colNota.Caption = "Dimensiones";
            this.colNota.FieldName = "Nota";
            this.colNota.Name = "colNota";
            // 
            // colidUnidadVinil
            // 
            this.colidUnidadVinil.Caption = "Tipo Publicidad";
            this.colidUnidadVinil.ColumnEdit = this.cmbCampaniaVinil;
            this.colidUnidadVinil.FieldName = "idUnidadVinil";
            this.colidUnidadVinil.Name = "colidUnidadVinil";
            this.colidUnidadVinil.Visible = true;
            this.colidUnidadVinil.VisibleIndex = 6;
            // 
            // cmbCampaniaVinil
            // 
            this.cmbCampaniaVinil.AutoHeight = false;
            this.cmbCampaniaVinil.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCampaniaVinil.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Tipo", "Tipo")});
            this.cmbCampaniaVinil.DisplayMember = "Tipo";
            this.cmbCampaniaVinil.Name = "cmbCampaniaVinil";
            this.cmbCampaniaVinil.ValueMember = "idCampaniaVinil";
            // 
            // colPrecioVenta
            // 
            this.colPrecioVenta.FieldName = "PrecioVenta";
            this.colPrecioVenta.Name = "colPrecioVenta";
            this.colPrecioVenta.Visible = true;
            this.colPrecioVenta.VisibleIndex = 8;
            // 
            // colSubTotal
            // 
            this.colSubTotal.FieldName = "SubTotal";
            this.colSubTotal.Name = "colSubTotal";
            this.colSubTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colSubTotal.Visible = true;
            this.colSubTotal.VisibleIndex = 9;
            // 
            // colPersonas
            // 
            this.colPersonas.FieldName = "Personas";
            this.colPersonas.Name = "colPersonas";
            this.colPersonas.Visible = true;
            this.colPersonas.VisibleIndex = 4;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(413, 126);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(90, 13);
            this.label10.TabIndex = 296;
            this.label10.Text = "Dias de Entrega :";
            // 
            // txtDiasEntrega
            // 
            this.txtDiasEntrega.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.cdsFCampaniaPadre, "_BI_CampaniaPadre.DiasEntrega", true));
            this.txtDiasEntrega.Location = new System.Drawing.Point(509, 126);
            this.txtDiasEntrega.Name = "txtDiasEntrega";
            this.txtDiasEntrega.Size = new System.Drawing.Size(85, 20);
            this.txtDiasEntrega.TabIndex = 297;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(20, 129);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(108, 13);
            this.label11.TabIndex = 298;
            this.label11.Text = "Cambios de Imagen :";
            // 
            // textEdit4
            // 
            this.textEdit4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.cdsFCampaniaPadre, "_BI_CampaniaPadre.CambioImagen", true));
            this.textEdit4.Location = new System.Drawing.Point(131, 123);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Size = new System.Drawing.Size(85, 20);
            this.textEdit4.TabIndex = 299;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Location = new System.Drawing.Point(26, 6);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(82, 13);
            this.label12.TabIndex = 300;
            this.label12.Text = "Comprado Por :";
            // 
            // cmbMarca
            // 
            this.cmbMarca.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsFCampaniaPadre, "_BI_CampaniaPadre.idMArcaAEC", true));
            this.cmbMarca.Location = new System.Drawing.Point(131, 3);
            this.cmbMarca.Name = "cmbMarca";
            this.cmbMarca.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMarca.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Marca", "Marca", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Agencia", "Agencia"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Empresa", "Empresa")});
            this.cmbMarca.Properties.DisplayMember = "Marca";
            this.cmbMarca.Properties.NullText = "";
            this.cmbMarca.Properties.PopupWidth = 200;
            this.cmbMarca.Properties.ValueMember = "idMarcaaec";
            this.cmbMarca.Properties.EditValueChanged += new System.EventHandler(this.cmbTipo_ValueChanged);
            this.cmbMarca.Size = new System.Drawing.Size(466, 20);
            this.cmbMarca.TabIndex = 301;
            this.cmbMarca.Validated += new System.EventHandler(this.cmbMarca_Validated);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Location = new System.Drawing.Point(26, 56);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(43, 13);
            this.label13.TabIndex = 304;
            this.label13.Text = "Marca :";
            // 
            // txtMarca
            // 
            this.txtMarca.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.cdsFCampaniaPadre, "_BI_CampaniaPadre.Marca", true));
            this.txtMarca.Location = new System.Drawing.Point(131, 49);
            this.txtMarca.Name = "txtMarca";
            this.txtMarca.Size = new System.Drawing.Size(466, 20);
            this.txtMarca.TabIndex = 305;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Location = new System.Drawing.Point(26, 81);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(99, 13);
            this.label14.TabIndex = 306;
            this.label14.Text = "Contacto Agencia :";
            // 
            // cmbContactoAgencia
            // 
            this.cmbContactoAgencia.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsFCampaniaPadre, "_BI_CampaniaPadre.idContactoAgencia", true));
            this.cmbContactoAgencia.Location = new System.Drawing.Point(131, 75);
            this.cmbContactoAgencia.Name = "cmbContactoAgencia";
            this.cmbContactoAgencia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbContactoAgencia.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Contacto", "Contacto", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Cargo", "Cargo")});
            this.cmbContactoAgencia.Properties.DisplayMember = "Contacto";
            this.cmbContactoAgencia.Properties.NullText = "";
            this.cmbContactoAgencia.Properties.PopupWidth = 200;
            this.cmbContactoAgencia.Properties.ValueMember = "idAgenciaContacto";
            this.cmbContactoAgencia.Properties.EditValueChanged += new System.EventHandler(this.cmbTipo_ValueChanged);
            this.cmbContactoAgencia.Size = new System.Drawing.Size(339, 20);
            this.cmbContactoAgencia.TabIndex = 307;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Location = new System.Drawing.Point(26, 103);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(102, 13);
            this.label15.TabIndex = 308;
            this.label15.Text = "Contacto Empresa :";
            // 
            // cmbEmpresaContacto
            // 
            this.cmbEmpresaContacto.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsFCampaniaPadre, "_BI_CampaniaPadre.idEmpresaContacto", true));
            this.cmbEmpresaContacto.Location = new System.Drawing.Point(131, 100);
            this.cmbEmpresaContacto.Name = "cmbEmpresaContacto";
            this.cmbEmpresaContacto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbEmpresaContacto.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Contacto", "Contacto", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Cargo", "Cargo")});
            this.cmbEmpresaContacto.Properties.DisplayMember = "Contacto";
            this.cmbEmpresaContacto.Properties.NullText = "";
            this.cmbEmpresaContacto.Properties.PopupWidth = 200;
            this.cmbEmpresaContacto.Properties.ValueMember = "idEmpresaContacto";
            this.cmbEmpresaContacto.Properties.EditValueChanged += new System.EventHandler(this.cmbTipo_ValueChanged);
            this.cmbEmpresaContacto.Size = new System.Drawing.Size(463, 20);
            this.cmbEmpresaContacto.TabIndex = 309;
            // 
            // chkEmpresa
            // 
            this.chkEmpresa.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsFCampaniaPadre, "_BI_CampaniaPadre.Empresa", true));
            this.chkEmpresa.Location = new System.Drawing.Point(474, 75);
            this.chkEmpresa.Name = "chkEmpresa";
            this.chkEmpresa.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkEmpresa.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkEmpresa.Properties.Caption = "Venta por Empresa";
            this.chkEmpresa.Size = new System.Drawing.Size(123, 19);
            this.chkEmpresa.TabIndex = 310;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(651, 106);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(38, 13);
            this.label8.TabIndex = 311;
            this.label8.Text = "Total :";
            // 
            // textEdit6
            // 
            this.textEdit6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.cdsFCampaniaPadre, "_BI_CampaniaPadre.Total", true));
            this.textEdit6.Location = new System.Drawing.Point(731, 103);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Size = new System.Drawing.Size(183, 20);
            this.textEdit6.TabIndex = 312;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Location = new System.Drawing.Point(651, 132);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 13);
            this.label16.TabIndex = 315;
            this.label16.Text = "Descuento :";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Location = new System.Drawing.Point(651, 157);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(88, 13);
            this.label17.TabIndex = 316;
            this.label17.Text = "Total Campania :";
            // 
            // textEdit7
            // 
            this.textEdit7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.cdsFCampaniaPadre, "_BI_CampaniaPadre.Descuento", true));
            this.textEdit7.Location = new System.Drawing.Point(731, 125);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Size = new System.Drawing.Size(183, 20);
            this.textEdit7.TabIndex = 317;
            // 
            // textEdit8
            // 
            this.textEdit8.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.cdsFCampaniaPadre, "_BI_CampaniaPadre.TotalCampania", true));
            this.textEdit8.Location = new System.Drawing.Point(731, 151);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Size = new System.Drawing.Size(183, 20);
            this.textEdit8.TabIndex = 318;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(20, 181);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(93, 13);
            this.label9.TabIndex = 319;
            this.label9.Text = "Ciudad Contrato :";
            // 
            // cmbCiudadC
            // 
            this.cmbCiudadC.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsFCampaniaPadre, "_BI_CampaniaPadre.idCiudad", true));
            this.cmbCiudadC.Location = new System.Drawing.Point(131, 181);
            this.cmbCiudadC.Name = "cmbCiudadC";
            this.cmbCiudadC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCiudadC.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ciudad", "Ciudad", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbCiudadC.Properties.DisplayMember = "Ciudad";
            this.cmbCiudadC.Properties.NullText = "";
            this.cmbCiudadC.Properties.PopupWidth = 200;
            this.cmbCiudadC.Properties.ValueMember = "idCiudad";
            this.cmbCiudadC.Properties.EditValueChanged += new System.EventHandler(this.cmbTipo_ValueChanged);
            this.cmbCiudadC.Size = new System.Drawing.Size(200, 20);
            this.cmbCiudadC.TabIndex = 320;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Location = new System.Drawing.Point(1534, 534);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(98, 13);
            this.label18.TabIndex = 321;
            this.label18.Text = "Total Forma Pagp :";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Location = new System.Drawing.Point(627, 188);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(98, 13);
            this.label20.TabIndex = 323;
            this.label20.Text = "Total Forma Pago :";
            // 
            // textEdit9
            // 
            this.textEdit9.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.cdsFCampaniaPadre, "_BI_CampaniaPadre.TotalPago", true));
            this.textEdit9.Location = new System.Drawing.Point(731, 184);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Size = new System.Drawing.Size(183, 20);
            this.textEdit9.TabIndex = 324;
            // 
            // dtFecha
            // 
            this.dtFecha.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsFCampaniaPadre, "_BI_CampaniaPadre.FechaI", true));
            this.dtFecha.EditValue = new System.DateTime(2015, 7, 17, 14, 28, 53, 0);
            this.dtFecha.Location = new System.Drawing.Point(476, 184);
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
            this.dtFecha.Size = new System.Drawing.Size(96, 20);
            this.dtFecha.TabIndex = 325;
            this.dtFecha.ToolTip = "Fecha de Transacción";
            this.dtFecha.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.cdsFCampaniaPadre, "_BI_CampaniaPadre.idCampaniaPadre", true));
            this.label6.Font = new System.Drawing.Font("Tahoma", 14F);
            this.label6.Location = new System.Drawing.Point(650, 501);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(64, 23);
            this.label6.TabIndex = 326;
            this.label6.Text = "Dias  :";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(945, 30);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(90, 13);
            this.label21.TabIndex = 328;
            this.label21.Text = "% Com Agencia :";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(945, 78);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(103, 13);
            this.label22.TabIndex = 329;
            this.label22.Text = "% Com SuperVisor :";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(945, 52);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(98, 13);
            this.label23.TabIndex = 330;
            this.label23.Text = "% Com Vendedor :";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(945, 103);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(98, 13);
            this.label24.TabIndex = 331;
            this.label24.Text = "% Com Cobranza :";
            // 
            // textEdit10
            // 
            this.textEdit10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.cdsFCampaniaPadre, "BI_CampaniaPadre.ComisionAgencia", true));
            this.textEdit10.Location = new System.Drawing.Point(1046, 31);
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Size = new System.Drawing.Size(65, 20);
            this.textEdit10.TabIndex = 332;
            // 
            // textEdit11
            // 
            this.textEdit11.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.cdsFCampaniaPadre, "BI_CampaniaPadre.ComisionVendedor", true));
            this.textEdit11.Location = new System.Drawing.Point(1046, 53);
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Size = new System.Drawing.Size(65, 20);
            this.textEdit11.TabIndex = 333;
            // 
            // textEdit12
            // 
            this.textEdit12.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.cdsFCampaniaPadre, "BI_CampaniaPadre.ComisionSupervisor", true));
            this.textEdit12.Location = new System.Drawing.Point(1046, 75);
            this.textEdit12.Name = "textEdit12";
            this.textEdit12.Size = new System.Drawing.Size(65, 20);
            this.textEdit12.TabIndex = 334;
            // 
            // textEdit13
            // 
            this.textEdit13.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.cdsFCampaniaPadre, "BI_CampaniaPadre.ComisionCobranza", true));
            this.textEdit13.Location = new System.Drawing.Point(1046, 98);
            this.textEdit13.Name = "textEdit13";
            this.textEdit13.Size = new System.Drawing.Size(65, 20);
            this.textEdit13.TabIndex = 335;
            // 
            // btCarta
            // 
            this.btCarta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btCarta.Location = new System.Drawing.Point(16, 501);
            this.btCarta.Name = "btCarta";
            this.btCarta.Size = new System.Drawing.Size(53, 32);
            this.btCarta.TabIndex = 337;
            this.btCarta.Text = "Carta";
            this.btCarta.Click += new System.EventHandler(this.btCarta_Click);
            // 
            // textEdit14
            // 
            this.textEdit14.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.cdsFCampaniaPadre, "BI_CampaniaPadre.ComisionOver", true));
            this.textEdit14.Location = new System.Drawing.Point(1046, 123);
            this.textEdit14.Name = "textEdit14";
            this.textEdit14.Size = new System.Drawing.Size(65, 20);
            this.textEdit14.TabIndex = 338;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(945, 126);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(76, 13);
            this.label19.TabIndex = 339;
            this.label19.Text = "% Com Over :";
            // 
            // lblLiquidada
            // 
            this.lblLiquidada.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLiquidada.BackColor = System.Drawing.Color.Transparent;
            this.lblLiquidada.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLiquidada.ForeColor = System.Drawing.Color.Firebrick;
            this.lblLiquidada.Location = new System.Drawing.Point(924, 486);
            this.lblLiquidada.Name = "lblLiquidada";
            this.lblLiquidada.Size = new System.Drawing.Size(217, 25);
            this.lblLiquidada.TabIndex = 342;
            this.lblLiquidada.Text = "CAMPAÑA CREADA";
            // 
            // dxErrorProvider
            // 
            this.dxErrorProvider.ContainerControl = this;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.cdsFCampaniaPadre, "_BI_CampaniaPadre.Ejecutivo", true));
            this.label25.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.label25.Location = new System.Drawing.Point(945, 159);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(84, 19);
            this.label25.TabIndex = 343;
            this.label25.Text = "Ejecutivo";
            // 
            // txtEjecutivo
            // 
            this.txtEjecutivo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.cdsFCampaniaPadre, "BI_CampaniaPadre.Ejecutivo", true));
            this.txtEjecutivo.Location = new System.Drawing.Point(948, 181);
            this.txtEjecutivo.Name = "txtEjecutivo";
            this.txtEjecutivo.Size = new System.Drawing.Size(163, 20);
            this.txtEjecutivo.TabIndex = 344;
            this.txtEjecutivo.Visible = false;
            // 
            // txtComprador
            // 
            this.txtComprador.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.cdsFCampaniaPadre, "_BI_CampaniaPadre.CompradoA", true));
            this.txtComprador.Location = new System.Drawing.Point(688, 83);
            this.txtComprador.Name = "txtComprador";
            this.txtComprador.Size = new System.Drawing.Size(226, 20);
            this.txtComprador.TabIndex = 345;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Location = new System.Drawing.Point(600, 90);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(82, 13);
            this.label26.TabIndex = 346;
            this.label26.Text = "Quien Compro :";
            // 
            // txtAgenciaContratante
            // 
            this.txtAgenciaContratante.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.cdsFCampaniaPadre, "BI_CampaniaPadre.aContratante", true));
            this.txtAgenciaContratante.Location = new System.Drawing.Point(987, -1);
            this.txtAgenciaContratante.Name = "txtAgenciaContratante";
            this.txtAgenciaContratante.Size = new System.Drawing.Size(163, 20);
            this.txtAgenciaContratante.TabIndex = 347;
            this.txtAgenciaContratante.Visible = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(899, 2);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(86, 13);
            this.label27.TabIndex = 348;
            this.label27.Text = "Ag. Contratante";
            // 
            // txtidCampaniaPadreF
            // 
            this.txtidCampaniaPadreF.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsFCampaniaPadre, "_BI_CampaniaPadre.idCampaniaPadreF", true));
            this.txtidCampaniaPadreF.Location = new System.Drawing.Point(12, 345);
            this.txtidCampaniaPadreF.Name = "txtidCampaniaPadreF";
            this.txtidCampaniaPadreF.Size = new System.Drawing.Size(71, 20);
            this.txtidCampaniaPadreF.TabIndex = 354;
            // 
            // txtIdCampania
            // 
            this.txtIdCampania.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsFCampaniaPadre, "_BI_CampaniaPadre.BI_CampanniaPadre - BI_Campania.idCampania", true));
            this.txtIdCampania.Location = new System.Drawing.Point(12, 319);
            this.txtIdCampania.Name = "txtIdCampania";
            this.txtIdCampania.Size = new System.Drawing.Size(71, 20);
            this.txtIdCampania.TabIndex = 353;
            // 
            // txtIdCampaniaPadre
            // 
            this.txtIdCampaniaPadre.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsFCampaniaPadre, "BI_Campania.idCampaniaPadre", true));
            this.txtIdCampaniaPadre.Location = new System.Drawing.Point(12, 293);
            this.txtIdCampaniaPadre.Name = "txtIdCampaniaPadre";
            this.txtIdCampaniaPadre.Size = new System.Drawing.Size(71, 20);
            this.txtIdCampaniaPadre.TabIndex = 352;
            // 
            // btCiudad
            // 
            this.btCiudad.Location = new System.Drawing.Point(603, 0);
            this.btCiudad.Name = "btCiudad";
            this.btCiudad.Size = new System.Drawing.Size(29, 23);
            this.btCiudad.TabIndex = 355;
            this.btCiudad.Text = "...";
            this.btCiudad.Click += new System.EventHandler(this.btCiudad_Click);
            // 
            // btVinil
            // 
            this.btVinil.Location = new System.Drawing.Point(670, 0);
            this.btVinil.Name = "btVinil";
            this.btVinil.Size = new System.Drawing.Size(55, 23);
            this.btVinil.TabIndex = 356;
            this.btVinil.Text = "Vinil";
            this.btVinil.Click += new System.EventHandler(this.btVinil_Click);
            // 
            // btTipoUnidad
            // 
            this.btTipoUnidad.Location = new System.Drawing.Point(734, 0);
            this.btTipoUnidad.Name = "btTipoUnidad";
            this.btTipoUnidad.Size = new System.Drawing.Size(83, 23);
            this.btTipoUnidad.TabIndex = 357;
            this.btTipoUnidad.Text = "Tipo Unidad";
            this.btTipoUnidad.Click += new System.EventHandler(this.btTipoUnidad_Click);
            // 
            // btHojaRuta
            // 
            this.btHojaRuta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btHojaRuta.Appearance.Options.UseTextOptions = true;
            this.btHojaRuta.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btHojaRuta.Location = new System.Drawing.Point(395, 492);
            this.btHojaRuta.Name = "btHojaRuta";
            this.btHojaRuta.Size = new System.Drawing.Size(42, 37);
            this.btHojaRuta.TabIndex = 358;
            this.btHojaRuta.Text = "Anexo 1";
            this.btHojaRuta.Click += new System.EventHandler(this.btHojaRuta_Click);
            // 
            // btCambioImagen
            // 
            this.btCambioImagen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btCambioImagen.Appearance.Options.UseTextOptions = true;
            this.btCambioImagen.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btCambioImagen.Location = new System.Drawing.Point(443, 492);
            this.btCambioImagen.Name = "btCambioImagen";
            this.btCambioImagen.Size = new System.Drawing.Size(71, 37);
            this.btCambioImagen.TabIndex = 359;
            this.btCambioImagen.Text = "Cambio Imagen";
            this.btCambioImagen.Click += new System.EventHandler(this.ultraButton1_Click_1);
            // 
            // btClienteCiudad
            // 
            this.btClienteCiudad.Location = new System.Drawing.Point(337, 179);
            this.btClienteCiudad.Name = "btClienteCiudad";
            this.btClienteCiudad.Size = new System.Drawing.Size(29, 23);
            this.btClienteCiudad.TabIndex = 364;
            this.btClienteCiudad.Text = "...";
            this.btClienteCiudad.Click += new System.EventHandler(this.btClienteCiudad_Click);
            // 
            // BI_Campania
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(1162, 536);
            this.Controls.Add(this.btClienteCiudad);
            this.Controls.Add(this.btCampania);
            this.Controls.Add(this.btPago);
            this.Controls.Add(this.btPresupuesto);
            this.Controls.Add(this.btContratoImagen);
            this.Controls.Add(this.btCambioImagen);
            this.Controls.Add(this.btHojaRuta);
            this.Controls.Add(this.btTipoUnidad);
            this.Controls.Add(this.btVinil);
            this.Controls.Add(this.btCiudad);
            this.Controls.Add(this.txtidCampaniaPadreF);
            this.Controls.Add(this.txtIdCampania);
            this.Controls.Add(this.txtIdCampaniaPadre);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txtAgenciaContratante);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txtComprador);
            this.Controls.Add(this.txtEjecutivo);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.lblLiquidada);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.textEdit14);
            this.Controls.Add(this.btCarta);
            this.Controls.Add(this.textEdit13);
            this.Controls.Add(this.textEdit12);
            this.Controls.Add(this.textEdit11);
            this.Controls.Add(this.textEdit10);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.dtFecha);
            this.Controls.Add(this.textEdit9);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.cmbCiudadC);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.textEdit8);
            this.Controls.Add(this.textEdit7);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.textEdit6);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.chkEmpresa);
            this.Controls.Add(this.cmbEmpresaContacto);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.cmbContactoAgencia);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtMarca);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cmbMarca);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.textEdit4);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtDiasEntrega);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.grdPrecios);
            this.Controls.Add(this.txtTiempoC);
            this.Controls.Add(this.txtObservaciones);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtNroBuses);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtCampania);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.barraDato1);
            this.MaximizeBox = false;
            this.Name = "BI_Campania";
            this.Text = "Contrato";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.ArtGrupo_Closing);
            this.Load += new System.EventHandler(this.ArtGrupo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cdsFCampaniaPadre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCampania.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNroBuses.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTiempoC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsFEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPrecios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPrecios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCiudad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUnidadTipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCampaniaVinil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiasEntrega.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMarca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbContactoAgencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEmpresaContacto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCiudadC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEjecutivo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComprador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgenciaContratante.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtidCampaniaPadreF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdCampania.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdCampaniaPadre.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		//--------------------------------- EVENTOS DE LA CLASE BI_CAMPANIA ---------------------

        private void cdsGrupoArt_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            // Each BeforeFill handler sets the connection string just before the fill. Every data
            // set then reads from the location given by MenuGarvefen.stDirFacturacion.
            Funcion fn = new Funcion();
            cdsBI_Unidad.Schema.Connections[0].ConnectionString = fn.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsArticulo_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion fn = new Funcion();
            // cdsFEstado gets the same connection string as the other data sets before each fill,
            // so the balance checks and campaign generation run against the same database.
            cdsFEstado.Schema.Connections[0].ConnectionString = fn.AccesoBase(MenuGarvefen.stDirFacturacion);
        }
        
        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion fn = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = fn.AccesoBase(MenuGarvefen.stDirFacturacion);

        }

        //------------------------ EVENTOS DEL FORMULARIO -----------------------
        private void barraDato1_Borrar(object sender, System.EventArgs e)
        {
            // The delete is ignored when no child line is bound.
            if (this.txtIdCampania.EditValue == null)
            {
                return;
            }


            // The permission is checked only after a line is known to exist. With no line bound,
            // the handler returns before any message is shown.
            if (!miAcceso.Eliminar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Eliminar Contrato.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }


            // Verifica que si se quiere borrar.
            if (DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar este Grupo de Artículos?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.No)
            {
                // The default button is No, so pressing Enter at the prompt cancels without any
                // change.
                return;
            }

            // The parent id is read from the current line's idCampaniaPadre box, not from
            // barraDato1.IdRegistro.
            int idPadreBorrar;
            // If the parent id cannot be parsed, the delete stops silently, even after the user
            // has confirmed.
            if (!int.TryParse(this.txtIdCampaniaPadre.EditValue.ToString().Trim(), out idPadreBorrar))
            {
                return;
            }
            // For example, parent 42 gives SELECT COUNT(*) FROM BI_campania WHERE idcampaniapadre
            // = 42, and any count above zero blocks the delete.
            string SQL = "SELECT COUNT(*) FROM BI_campania WHERE idcampaniapadre = " + idPadreBorrar.ToString();
            // A parent can be deleted only when it has no BI_campania lines. The user has to
            // remove the lines first.
            if (Funcion.IEscalarSQL(this.cdsRegion, SQL) > 0)
            {
                // The count query runs on cdsRegion's connection, which is set the same way as the
                // other data sets.
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede borrar campaña porque tiene lineas de campaña \n" , "Información", MessageBoxButtons.OK, MessageBoxIcon.Information); 
                return;
            }

            // Borra Grupo y Items
            this.barraDato1.BorraRegistro();
            // Desabilita Grilla
            this.ModificaGrilla(false);
        }

        /// <summary>
        /// Search also requires a bound line before the Buscar permission is checked, so a parent
        /// with no lines gives no search from this handler.
        /// </summary>
        private void barraDato1_Buscar(object sender, System.EventArgs e)
		{
			if (this.txtIdCampania.EditValue == null) 
			{
				return;
			}

			if (!miAcceso.Buscar)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Buscar Contratos", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
            // The using block disposes the search dialog when it ends. The idBusca text is read
            // inside the block, while the dialog still exists.
            using (BI_CampaniaBusca f = new BI_CampaniaBusca())
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // If the search dialog returns an id that cannot be parsed, or the lookup
                        // fails, the error is swallowed and the current record stays on screen.
                        int Id = int.Parse(f.idBusca.Text);
                        this.BuscaGrupo(Id);
                    }
                    catch { }
                }
            }
			
		}

		/// <summary>
		/// Positions the data bar on the given parent id and leaves the grid read-only.
		/// </summary>
		private void BuscaGrupo(int id)
		{
			barraDato1.IdRegistro = id;
            // ProximoId(5) is called after searching, saving and generating, so each of those
            // operations ends on the same reload.
            barraDato1.ProximoId(5);
            // A search always leaves the grid read-only, so an edit in progress is not carried
            // over to the record that was just loaded.
            this.ModificaGrilla(false);
		}

		/// <summary>
		/// Unlike search, edit and delete, creating a record does not require a bound line. Only
		/// the Nuevo permission is checked.
		/// </summary>
		private void barraDato1_Crear(object sender, System.EventArgs e)
		{
            if (!miAcceso.Nuevo)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Crear Nuevos Contratos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
			// Crear nuevo Grupo
			this.barraDato1.CrearRegistro();
			// Habilita Grilla
			this.ModificaGrilla(true);	
		}

		/// <summary>
		/// Undo has no permission check. Clearing the icons first keeps messages from a failed save
		/// off the restored values.
		/// </summary>
		private void barraDato1_Deshacer(object sender, System.EventArgs e)
		{
			BorraErrores();
			// Deshacer edición de Grupo
			this.barraDato1.DeshacerRegistro();
			// Desabilita Grilla
			this.ModificaGrilla(false);
		}

		private void barraDato1_Editar(object sender, System.EventArgs e)
		{
			if (this.txtIdCampania.EditValue == null) 
			{
				return;
			}

			// Edit needs a bound line, then the Editar permission, and then the entered-today rule
			// when that flag is on, in this order.
			if (!miAcceso.Editar)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Editar Contratos", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

            // Editing is limited to records entered today when this flag is set. The comparison
            // uses the server's GetDate(), not the local clock. Only the short-date strings are
            // compared, so the time of day is ignored. For example, a record entered at 23:50 can
            // be edited until midnight server time. This reads FechaIngreso from drCampania, so a
            // record must be loaded first.
            if (miAcceso.EditarDiaIngreso)
            {
                DateTime SerDate = Funcion.DtEscalarSQL(this.cdsRegion, "Select GetDate()");
                // FechaIngreso must hold a DateTime for this cast to succeed.
                DateTime Fech = (DateTime)drCampania["FechaIngreso"];
                // Both dates are formatted by the same culture, so the test compares only the
                // calendar day. For example, a server date of 5 March against a FechaIngreso of 4
                // March refuses the edit.
                if (SerDate.ToShortDateString() != Fech.ToShortDateString())
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Registro Ingresado el " + Fech.ToString("dd/MMM/yyyy") + ".\nSolo puede editar Contratos Ingresados el día de Hoy.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

			// Edición de Grupo
			this.barraDato1.EditarRegistro();
			// Habilita Grilla
			this.ModificaGrilla(true);  
		}

		/// <summary>
		/// This clears every control that Verifica can flag. When a new check is added to Verifica,
		/// its control must also be added here, or the old icon will stay visible.
		/// </summary>
		private void BorraErrores()
		{
            // Passing an empty string to SetError removes the icon and tooltip from that control.
            this.errorProvider.SetError(this.cmbMarca, "");
			this.errorProvider.SetError(this.txtCampania, "");
            this.errorProvider.SetError(this.txtMarca, "");
            this.errorProvider.SetError(this.cmbContactoAgencia, ""); 
            this.errorProvider.SetError(this.cmbEmpresaContacto, "");
            this.errorProvider.SetError(this.txtObservaciones, "");
            this.errorProvider.SetError(this.cmbCiudadC, ""); 
            this.errorProvider.SetError(this.dtFecha, ""); 
            this.errorProvider.SetError(this.txtNroBuses, "");
            this.errorProvider.SetError(this.txtTiempoC, ""); 
            this.errorProvider.SetError(this.textEdit9, ""); 
            this.errorProvider.SetError(this.txtDiasEntrega, "");
		}

		/// <summary>
		/// Returns true only if every required header field and every grid line passes. It does not
		/// stop at the first failure, so all errors are flagged at once.
		/// </summary>
		private bool Verifica()
		{

            bool b = true;

            // Icons from a previous save attempt are cleared first, so only the failures of this
            // attempt are shown.
            BorraErrores();

            // Ingresa Campos Obligatorios
            if (this.cmbMarca.EditValue == DBNull.Value)
            {
                // Each lookup fails either when the editor is DBNull or when the id stored in
                // drCampania is below 1. For example, an idMarcaAEC of 0 in the row is rejected
                // even though the editor is not DBNull. The (int) cast needs that column to hold
                // an int.
                errorProvider.SetError(cmbMarca, "Ingrese Comprado Por ");
                b = false;
            } 
            else if ((int)drCampania["idMarcaAEC"] < 1)
            {
                errorProvider.SetError(cmbMarca, "Ingrese Comprado Por ");
                b = false;
            }

            // Values are read from drCampania rather than from the text boxes. Whitespace-only
            // text counts as empty.
            if (drCampania["Campania"] == DBNull.Value || drCampania["Campania"].ToString().Trim().Length == 0)
            {
                errorProvider.SetError(txtCampania, "Ingrese Campaña");
                b = false;
            }

            if (drCampania["Marca"] == DBNull.Value || drCampania["Marca"].ToString().Trim().Length == 0)
            {
                errorProvider.SetError(txtMarca, "Ingrese Marca");
                b = false;
            }

            if (this.cmbContactoAgencia.EditValue == DBNull.Value)
            {
                // The agency contact uses the same two-step test as cmbMarca. The column is read
                // as idContactOAgencia, matching the bound name idContactoAgencia.
                errorProvider.SetError(cmbContactoAgencia, "Ingrese Contacto Agencia");
                b = false;
            }
            else if ((int)drCampania["idContactOAgencia"] < 1)
            {
                errorProvider.SetError(cmbContactoAgencia, "Ingrese Contacto Agencia");
                b = false;
            }

            if (this.cmbEmpresaContacto.EditValue == DBNull.Value)
            {
                // The company contact follows the same pattern, with a DBNull editor value or an
                // idEmpresaContacto below 1 in the row.
                errorProvider.SetError(cmbEmpresaContacto, "Ingrese Contacto Empresa");
                b = false;
            }
            else if ((int)drCampania["idEmpresaContacto"] < 1)
            {
                errorProvider.SetError(cmbEmpresaContacto, "Ingrese Contacto Empresa");
                b = false;
            }

            // The Agencia column is bound to the Observaciones box, so the error is placed on
            // txtObservaciones.
            if (drCampania["Agencia"] == DBNull.Value || drCampania["Agencia"].ToString().Trim().Length == 0)
            {
                errorProvider.SetError(txtObservaciones, "Ingrese Observaciones");
                b = false;
            }

            if (this.cmbCiudadC.EditValue == DBNull.Value)
            {
                // The contract city uses the same test against idCiudad in drCampania.
                errorProvider.SetError(cmbCiudadC, "Ingrese Ciudad del Contrato ");
                b = false;
            }
            else if ((int)drCampania["idCiudad"] < 1)
            {
                errorProvider.SetError(cmbCiudadC, "Ingrese Ciudad del Contrato ");
                b = false;
            }

            if (drCampania["DiasEntrega"] == DBNull.Value || drCampania["DiasEntrega"].ToString().Trim().Length == 0)
            {
                // DiasEntrega and Tiempo are only tested as non-blank text, so any value passes
                // once it is converted to text. A stored 0 becomes "0", which has length 1 and is
                // accepted.
                errorProvider.SetError(txtDiasEntrega, "Ingrese Dias de Entrega");
                b = false;
            }

            if (drCampania["Tiempo"] == DBNull.Value || drCampania["Tiempo"].ToString().Trim().Length == 0)
            {
                errorProvider.SetError(txtTiempoC, "Ingrese Tiempo Contrato");
                b = false;
            }

            if (drCampania["FechaI"] == DBNull.Value  )
            {
                // Only the start date FechaI is required. No range or ordering check is made
                // against any other date.
                errorProvider.SetError(dtFecha, "Ingrese Fecha");
                b = false;
            }

            // msg grows across every line and all three checks. Each SetError call replaces the
            // text on textEdit9 with the longer msg, so the final icon lists every failure.
            string msg = "";
            int nroLinea = 0;
            // DataRowCount counts only data rows, not the new-item row at the bottom, so an empty
            // new-line row is not validated. Handles 0 to DataRowCount-1 are read in display
            // order.
            for (int i = 0; i < grvPrecios.DataRowCount; i++)
            {
                nroLinea++;
                // Null and DBNull both count as 0, so a line with no city and a line whose city id
                // is 0 are both rejected. Line numbers in the message start at 1.
                if ((grvPrecios.GetRowCellValue(i, colidCiudad) == DBNull.Value ? 0 :grvPrecios.GetRowCellValue(i, colidCiudad)==null? 0 :(int)grvPrecios.GetRowCellValue(i, colidCiudad)) == 0)
                {
                    // Messages for every bad line build up in msg and are all shown on textEdit9.
                    // For example: "No tiene ciudad la linea 2 - No tiene Espacio la linea 2 - ".
                    msg += "No tiene ciudad la linea " + nroLinea.ToString() + " - " ;
                    errorProvider.SetError(textEdit9, msg);
                    b = false;
                }

                // The Espacio check reads idUnidadTipo. The (int) cast needs that cell to hold an
                // int when it is neither null nor DBNull.
                if ((grvPrecios.GetRowCellValue(i, colidUnidadTipo) == DBNull.Value ? 0 : grvPrecios.GetRowCellValue(i, colidUnidadTipo) == null ? 0 : (int)grvPrecios.GetRowCellValue(i, colidUnidadTipo)) == 0)
                {
                    msg += "No tiene Espacio la linea " + nroLinea.ToString() + " - ";
                    errorProvider.SetError(textEdit9, msg);
                    b = false;
                }

                // Tipo de Publicidad is the idUnidadVinil column, whose editor stores
                // idCampaniaVinil values. A 0 there fails like a missing value.
                if ((grvPrecios.GetRowCellValue(i, colidUnidadVinil) == DBNull.Value ? 0 : grvPrecios.GetRowCellValue(i, colidUnidadVinil) == null ? 0 : (int)grvPrecios.GetRowCellValue(i, colidUnidadVinil)) == 0)
                {
                    msg += "No tiene Tipo de Publicidad la linea " + nroLinea.ToString() + " - ";
                    errorProvider.SetError(textEdit9, msg);
                    b = false;
                }

            }

            // When any check has failed, the caller returns before anything is recomputed or
            // saved.
            return b;
          
		}

		/// <summary>
		/// When Verifica fails, nothing is recomputed or saved, and the grid stays as it was so the
		/// user can fix the flagged fields.
		/// </summary>
		private void barraDato1_Grabar(object sender, System.EventArgs e)
		{
			
            if (!Verifica())
            {
                return;
            }
            double nroDias, nroBusesI, PrecioVenta;
            // totalCampania adds up the line subtotals. For example, lines of 600 and 250 give
            // 850.
            double totalCampania = 0;
            // Subtotals are written into the grid before GrabaRegistro, so the saved child rows
            // carry the recomputed values.
            for (int i = 0; i < this.grvPrecios.DataRowCount; i++)
            {
                nroDias = 0;
                PrecioVenta = 0;
                nroBusesI = 0;
                // The (double) casts need these grid columns to come back as double values. A cell
                // of any other numeric type would not unbox.
                nroDias = grvPrecios.GetRowCellValue(i, colMeses) == DBNull.Value ? 0 : grvPrecios.GetRowCellValue(i, colMeses) == null ? 0 : (double)grvPrecios.GetRowCellValue(i, colMeses);
                nroBusesI = grvPrecios.GetRowCellValue(i, colNroBuses) == DBNull.Value ? 0 : grvPrecios.GetRowCellValue(i, colNroBuses) == null ? 0 : (double)grvPrecios.GetRowCellValue(i, colNroBuses);
                PrecioVenta = grvPrecios.GetRowCellValue(i, colPrecioVenta) == DBNull.Value ? 0 : grvPrecios.GetRowCellValue(i, colPrecioVenta) == null ? 0 : (double)grvPrecios.GetRowCellValue(i, colPrecioVenta);
                // Line subtotal is Meses × PrecioVenta × NroBuses. Despite their names, nroDias
                // holds the Meses cell and nroBusesI holds the NroBuses cell. For example, 3
                // months at 100 per unit with 2 units gives 600. A null or DBNull cell counts as
                // 0, which makes the subtotal 0.
                grvPrecios.SetRowCellValue(i, colSubTotal, nroDias * PrecioVenta * nroBusesI);
                // The same product written into SubTotal is added to the running total, so the
                // grid footer and totalCampania agree on the same numbers.
                totalCampania += nroDias * PrecioVenta * nroBusesI ;
            }

            // Grabar Registros
            this.barraDato1.GrabaRegistro();
            // This runs only after GrabaRegistro, so the procedure gets the id of the row that was
            // just saved. ProximoId(5) then runs as it does after a search, and the grid goes back
            // to read-only.
            Funcion.EjecutaSQL(cdsFCampaniaPadre, "exec BI_CampaniaPGrabarDespues " + this.barraDato1.IdRegistro.ToString()  );

            barraDato1.ProximoId(5);
            // Desabilita Grilla
            this.ModificaGrilla(false);
		}
		
		/// <summary>
		/// The bar raises Refresca after it moves or reloads, and this handler rebuilds everything
		/// that depends on the current parent row.
		/// </summary>
		private void telriZo1_Refresca(object sender, System.EventArgs e)
        {
           
                    // drCampania is reset to row 0 of the parent view on every refresh. Verifica,
                    // Editar and btPago read from this row, so they depend on a refresh having
                    // run.
                    this.drCampania = this.cdsFCampaniaPadre.TableViews["BI_CampaniaPadre"].Rows[0];
                    // The contact lists are limited to contacts of the same agency, and the same
                    // company, as the contact linked to the selected marca. cmbMarca.EditValue
                    // must be set before this query is built.
                    this.cmbContactoAgencia.Properties.DataSource = Funcion.DvProcedimiento(this.cdsFCampaniaPadre, " select idAgenciaContacto,Contacto,Cargo  from bi_Agenciacontacto where idagencia in(select idagencia from bi_Agenciacontacto where idagenciacontacto in(select idagenciacontacto  from bi_marcaaec where idMarcaAEC =   " + this.cmbMarca.EditValue.ToString() + "))");
                    // The company-contact list applies the same marca filter through
                    // bi_Empresacontacto. Both queries need cmbMarca.EditValue to be non-null,
                    // because ToString is called on it.
                    this.cmbEmpresaContacto.Properties.DataSource = Funcion.DvProcedimiento(this.cdsFCampaniaPadre, " select idEmpresaContacto,Contacto,Cargo  from bi_Empresacontacto where idEmpresa in(select idEmpresa from bi_Empresacontacto where idempresacontacto in(select idempresacontacto  from bi_marcaaec where idMarcaAEC = " + this.cmbMarca.EditValue.ToString() + "))");

                    // CampaniaCreada is set on the server by the generate procedure, so this label
                    // changes only after a reload.
                    try
                    {
                        // The try block covers a CampaniaCreada value that cannot be cast to bool,
                        // such as DBNull. In that case the label is hidden.
                        if ((bool)drCampania["CampaniaCreada"])
                        {
                            // A true value shows the red label. Both the false branch and the
                            // catch hide it.
                            lblLiquidada.Visible = true;
                        }
                        else
                        {
                            lblLiquidada.Visible = false;
                        }
                    }
                    catch { lblLiquidada.Visible = false; }
		}

#region Enlaces de las Grillas
		/// <summary>
		/// The grid is always kept enabled so rows can still be scrolled and read. Editing is
		/// switched only through ReadOnly.
		/// </summary>
		private void ModificaGrilla(bool bModifica)
		{
			// The grid stays enabled in both modes. For example, ModificaGrilla(true) sets
			// ReadOnly to false, and ModificaGrilla(false) sets it to true.
			this.grdPrecios.Enabled = true;
			this.grvPrecios.OptionsBehavior.ReadOnly= !bModifica;
		}
#endregion

		/// <summary>
		/// The order of steps matters. Permissions load first because column visibility and
		/// BarraMovimiento depend on them. The lookup lists load before the first record, so ids in
		/// the grid and combos can show as names. The record is positioned before the bar's
		/// controls are disabled.
		/// </summary>
		private void ArtGrupo_Load(object sender, System.EventArgs e)
        {
            // The id boxes stay bound but have zero width. Other handlers read the current ids
            // from them.
            this.txtIdCampania.Width = 0;
            // The zero width hides these boxes while keeping their bindings active, so their
            // EditValue still follows the current row.
            txtIdCampaniaPadre.Width = 0;
            txtidCampaniaPadreF.Width = 0 ;
            

             
            //--------------CARGA PERMISOS
            miAcceso = new Acceso(cdsRegion, "051909");
            // All the sensitive columns are hidden first. Each one is then shown only if its
            // permission flag is set, so a column whose flag is false stays hidden.
            colNroBuses.Visible = false;
            // Each sensitive column is set to hidden here before the matching permission flag is
            // applied below.
            colNroDias.Visible = false;
            colPersonas.Visible = false;
            colNroBusesI.Visible = false;
            colMeses.Visible = false;
            colPrecioVenta.Visible = false;
            colSubTotal.Visible = false;

            colNroBuses.Visible = miAcceso.CambiarPeriodo;
            colNroDias.Visible = miAcceso.CambiarNumeracion; 
            colPersonas.Visible = miAcceso.MostrarDia;
            colNroBusesI.Visible = miAcceso.ImprimirRetencion;
            colMeses.Visible = miAcceso.ImprimirCheque;
            colPrecioVenta.Visible = miAcceso.EditarCuentaCodigo;
            colSubTotal.Visible = miAcceso.EditarCuentaNombre; 
            // The totals boxes and the commission boxes each follow a single permission flag as a
            // group.
            this.textEdit6.Visible = miAcceso.CrearAsiento;
            this.textEdit7.Visible = miAcceso.CrearAsiento;
            this.textEdit8.Visible = miAcceso.CrearAsiento;
            this.textEdit9.Visible = miAcceso.CrearAsiento;
            // txtEjecutivo and txtAgenciaContratante start with Visible false in
            // InitializeComponent, so these lines are what show them when the CambiarGrupo flag is
            // set.
            this.textEdit10.Visible = miAcceso.CambiarGrupo;
            this.textEdit11.Visible = miAcceso.CambiarGrupo;
            this.textEdit12.Visible = miAcceso.CambiarGrupo;
            this.textEdit13.Visible = miAcceso.CambiarGrupo;
            this.textEdit14.Visible = miAcceso.CambiarGrupo;
            this.txtEjecutivo.Visible = miAcceso.CambiarGrupo;
            this.txtAgenciaContratante.Visible = miAcceso.CambiarGrupo;


            //---------------------------------

            this.cmbCiudad.DataSource = Funcion.DvProcedimiento(cdsFCampaniaPadre, "select idCiudad ,Ciudad from clienteciudad order by ciudad");
            // The contract-city list also loads ValorViatico. The grid city list (cmbCiudad) loads
            // only id and name.
            this.cmbCiudadC.Properties.DataSource = Funcion.DvProcedimiento(cdsFCampaniaPadre, "select idCiudad ,Ciudad,ValorViatico from clienteciudad order by ciudad");
            // Vinil types are ordered by unit type first and then by name, so types for the same
            // space appear together in the cell list.
            this.cmbCampaniaVinil.DataSource = Funcion.DvProcedimiento(cdsFCampaniaPadre, "select idCampaniaVinil,Tipo from bi_CampaniaVinil order by idunidadtipo,tipo");
            // Unit types are listed by name, and the grid stores idUnidadTipo.
            this.cmbUnidadTipo.DataSource = Funcion.DvProcedimiento(cdsFCampaniaPadre, "select idUnidadTipo, Tipo from f_unidadtipo order by tipo");
            // Each marca option joins its brand with its agency contact and company contact and
            // stores idMarcaaec. The refresh handler and cmbMarca_Validated use that id to filter
            // both contact lists.
            this.cmbMarca.Properties.DataSource = Funcion.DvProcedimiento(this.cdsFCampaniaPadre, "select m.marca as Marca,ac.contacto as Agencia ,ec.contacto as Empresa ,maec.idMarcaaec  as idMarcaaec from bi_marcaaec maec inner join bi_marca m on maec.idMarca = m.idMarca inner join bi_agenciacontacto ac on maec.idagenciacontacto = ac.idagenciacontacto inner join bi_empresacontacto ec on maec.idempresacontacto = ec.idempresacontacto order by marca" );

            //--------------------------------------- CARGA COMBOBOX--------------
        
            this.txtIdCampania.Width = 0;
            this.txtIdCampaniaPadre.Width = 0;

            // CargarCombos reloads cmbCiudad with the same query as the line above it.
            CargarCombos();  

            //==========================================
            this.Cursor = Cursors.Default;
            this.txtIdCampania.Width = 0;
            // Si se llama a la forma Contratos para editar
            if (IdGrupo > 0)
            {
                // A positive IdGrupo opens that contract. Otherwise the last record is shown.
                BuscaGrupo(IdGrupo);
            }
            else
            {
                // PosUltima moves the bar to the last parent record of its data.
                barraDato1.PosUltima();
            }
            // Desabilita los Controles en el BarraDato
            this.barraDato1.HabilitaControles(false);
            // Habilita Moviminiento en el BarraDato 
            this.barraDato1.BarraMovimiento =miAcceso.Buscar;
            // An audit entry is written when the form opens. ArtGrupo_Closing writes the matching
            // entry on close.
            string strX = "Exec AuditaCrear 53, 6, 'Art. Grupo'";
            // The open audit entry goes through cdsRegion, the same connection the close entry
            // uses.
            Funcion.EjecutaSQL(cdsRegion, strX , true);
            // The grid starts read-only whether a given id or the last record was loaded.
            this.ModificaGrilla(false);

          
        }

		private void CargarCombos()
		{
           
            // The city list keeps only id and name. The grid column editor shows the Ciudad text
            // and stores idCiudad.
            this.cmbCiudad.DataSource = Funcion.DvProcedimiento(cdsFCampaniaPadre,"select idCiudad ,Ciudad from clienteciudad order by ciudad");

		}

        private void ArtGrupo_Closing(object sender, CancelEventArgs e)
        {
            // The close entry passes 7 where the open entry passes 6, with the same other
            // arguments.
            string strX = "Exec AuditaCrear 53, 7, 'Art. Grupo'";
            Funcion.EjecutaSQL(cdsRegion, strX, true);
        }

        private void btGenerar_Click(object sender, System.EventArgs e)
        {
        }

        private void btAuditoria_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// A right click prints the audit report for the current line, with the id parsed from
        /// txtIdCampania. The wait cursor is shown while the report is built.
        /// </summary>
        private void btAuditoria_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                this.Cursor = Cursors.WaitCursor;
                Funcion.AuditoriaImprime(this.cdsRegion, 29, int.Parse(this.txtIdCampania.EditValue.ToString()), false);
                this.Cursor = Cursors.Default;
            }
        }

        private void cmbCompraC_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        private void lookUpEdit1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        private void cmbVentaD_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        private void cmbVentaC_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        private void cmbCostoD_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        
        }

        private void cmbCostoC_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        private void cmbDescD_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        private void cmbDescC_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        private void cmbDevolucionD_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {

        }

        private void cmbDevolucionC_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        private void cmbEgresoD_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        private void cmbEgresoC_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        private void cmbTransfCod_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        private void cmbTransBI_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        /// <summary>
        /// This handler is attached to EditValueChanged of cmbMarca, cmbContactoAgencia,
        /// cmbEmpresaContacto and cmbCiudadC, and its body is empty. The contact reload happens in
        /// cmbMarca_Validated.
        /// </summary>
        private void cmbTipo_ValueChanged(object sender, System.EventArgs e)
        {
          
        }

        private void cmbArticuloSRI_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {

        }

        private void btCiudad_Click(object sender, EventArgs e)
        {
            using (ClienteCiudad CC = new ClienteCiudad())
            {
                // ShowDialog blocks until the city dialog closes, so the reload below sees any
                // cities saved in it.
                CC.ShowDialog();
            }
            // The grid's city list is reloaded after the city dialog closes, so cities added there
            // can be chosen at once.
            this.cmbCiudad.DataSource = Funcion.DvProcedimiento(cdsFCampaniaPadre, "select idCiudad ,Ciudad from clienteciudad order by ciudad");
        }

        private void cdsFUnidad_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion fn = new Funcion();
            // The parent data set gets the same connection setup before each fill.
            cdsFCampaniaPadre.Schema.Connections[0].ConnectionString = fn.AccesoBase(MenuGarvefen.stDirFacturacion);

        }

        private void barraDato1_Imprimir(object sender, EventArgs e)
        {
            // The print handlers return early when no child line is bound.
            if (this.txtIdCampania.EditValue == null)
            {
                return;
            }

            if (!miAcceso.Imprimir)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Imprimir", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The cursor is reset to Default at the end of both branches of the balance check.
            this.Cursor = Cursors.WaitCursor;
            // Printing is allowed only when the saved TotalCampania and TotalPago differ by less
            // than 0.01. For example, 1500.004 against 1500.00 passes, while 1500.02 against
            // 1500.00 is refused. The count is 1 only when that parent row exists and balances.
            // The check uses the stored totals, so unsaved edits are not considered.
            if (Funcion.IEscalarSQL(this.cdsFEstado , "select count(*) from bi_campaniapadre where abs(totalcampania-totalpago)<0.01 and idcampaniapadre=" + this.barraDato1.IdRegistro.ToString()) == 1)
            {

                // This is a Crystal selection formula that limits the report to the parent id held
                // in the hidden txtIdCampaniaPadre box.
                string con = " {BI_CampaniaPadre.idCampaniaPadre} = " + this.txtIdCampaniaPadre.EditValue.ToString()  ;
                // Reporte receives the report file name and the selection formula. For parent 42,
                // the formula is {BI_CampaniaPadre.idCampaniaPadre} = 42.
                Reporte rpt = new Reporte("BI_Contrato1.rpt", con);
                // Reports open as MDI children of the same parent window as this form and are not
                // modal.
                rpt.MdiParent = this.MdiParent;
                rpt.Show();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No se puede imprimir contrato, porque existen diferencias entre el valor de la campaña y lo ingresado en Formas de Pago", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            this.Cursor = Cursors.Default;
        }

        private void btHojaRuta_Click(object sender, EventArgs e)
        {
            if (!miAcceso.Imprimir)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Imprimir", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Anexo 1 requires the Imprimir permission and a bound line before it checks the
            // balance.
            if (this.txtIdCampania.EditValue == null)
            {
                return;
            }

            if (!miAcceso.Imprimir)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Imprimir", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            // This uses the same 0.01 balance rule between campaign total and payment total as the
            // contract print.
            if (Funcion.IEscalarSQL(this.cdsFEstado, "select count(*) from bi_campaniapadre where abs(totalcampania-totalpago)<0.01 and idcampaniapadre=" + this.barraDato1.IdRegistro.ToString()) == 1)
            {

                string con = " {BI_CampaniaPadre.idCampaniaPadre} = " + this.txtIdCampaniaPadre.EditValue.ToString();
                // Anexo 1 gets the same parent-id formula as the contract report.
                Reporte rpt = new Reporte("BI_Anexo1.rpt", con);
                rpt.MdiParent = this.MdiParent;
                rpt.Show();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No se puede imprimir Anexo , porque existen diferencias entre el valor de la campaña y lo ingresado en Formas de Pago", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// The Crear Campaña button is controlled by the CambiarFecha flag of miAcceso.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            if (!miAcceso.CambiarFecha)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Crear Campaña", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            int idPadreLote;
            // This action uses the Text of txtIdCampaniaPadre. An empty or non-numeric value does
            // nothing.
            if (!int.TryParse(this.txtIdCampaniaPadre.Text.Trim(), out idPadreLote))
            {
                return;
            }
            // For example, parent 42 runs Exec BI_CreaCampaniaLote 42 on the cdsFEstado
            // connection.
            string strX = "Exec BI_CreaCampaniaLote " + idPadreLote.ToString();
            // Campaigns are generated on the server for the whole parent at once. The record is
            // then reloaded so that fields the procedure changed, such as CampaniaCreada, are
            // shown.
            Funcion.EjecutaSQL(this.cdsFEstado, strX, true);
            DevExpress.XtraEditors.XtraMessageBox.Show("Campaña Generada", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // The confirmation is shown before the reload, so the label and fields update after
            // the user closes the message.
            barraDato1.ProximoId(5);

        }

        private void btPresupuesto_Click(object sender, EventArgs e)
        {
            // Budget access uses Funcion.Permiso with its own code instead of a miAcceso flag.
            if (!Funcion.Permiso("1130", this.cdsRegion))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Presupuesto", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The budget procedure runs for the current parent before the budget form opens.
            Funcion.EjecutaSQL(this.cdsFCampaniaPadre, "exec BI_CampaniaPresupuesto " + this.barraDato1.IdRegistro.ToString());

            // The budget form gets the parent id from the text of txtIdCampaniaPadre, parsed with
            // int.Parse, so that box must hold a number here.
            F_CampaniaPresu Pre = new F_CampaniaPresu(int.Parse(this.txtIdCampaniaPadre.Text));
            Pre.MdiParent = this.MdiParent;
            Pre.Show();
        }

        private void btTipoUnidad_Click(object sender, EventArgs e)
        {
            F_UnidadTipo UT = new F_UnidadTipo();
            // Unit types are edited in a modal dialog that blocks this form until it closes.
            UT.ShowDialog();
        }

        private void btVinil_Click(object sender, EventArgs e)
        {
            BI_CampaniaVinil CV = new BI_CampaniaVinil();
            // Vinil types are edited in a modal dialog as well.
            CV.ShowDialog();
        }

        private void cmbMarca_Validated(object sender, EventArgs e)
        {
            // Validated fires after focus leaves cmbMarca with an accepted value, so both contact
            // lists follow the new marca before the user reaches them.
            this.Cursor = Cursors.WaitCursor;

            // This reloads both contact lists for the newly chosen marca, using the same filters
            // as the refresh handler.
            this.cmbContactoAgencia.Properties.DataSource = Funcion.DvProcedimiento(this.cdsFCampaniaPadre, " select idAgenciaContacto,Contacto,Cargo  from bi_Agenciacontacto where idagencia in(select idagencia from bi_Agenciacontacto where idagenciacontacto in(select idagenciacontacto  from bi_marcaaec where idMarcaAEC =   " + this.cmbMarca.EditValue.ToString() + "))");
            this.cmbEmpresaContacto.Properties.DataSource = Funcion.DvProcedimiento(this.cdsFCampaniaPadre, " select idEmpresaContacto,Contacto,Cargo  from bi_Empresacontacto where idEmpresa in(select idEmpresa from bi_Empresacontacto where idempresacontacto in(select idempresacontacto  from bi_marcaaec where idMarcaAEC = " + this.cmbMarca.EditValue.ToString() + "))");
            
           this.Cursor = Cursors.Default;
        }

        private void btPago_Click(object sender, EventArgs e)
        {
            // Payment access needs permission code 1131, and then the entered-today rule when that
            // flag is on.
            if (!Funcion.Permiso("1131", this.cdsRegion))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Forma de Pago", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // This applies the same entered-today rule as Editar before the payment form can open.
            if (miAcceso.EditarDiaIngreso)
            {
                DateTime SerDate = Funcion.DtEscalarSQL(this.cdsRegion, "Select GetDate()");
                DateTime Fech = (DateTime)drCampania["FechaIngreso"];
                if (SerDate.ToShortDateString() != Fech.ToShortDateString())
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Registro Ingresado el " + Fech.ToString("dd/MMM/yyyy") + ".\nSolo puede editar Contratos Ingresados el día de Hoy.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            // The payment form is opened for the parent id currently held by the data bar.
            BI_CampaniaPago pa = new BI_CampaniaPago(barraDato1.IdRegistro);
            pa.MdiParent = this.MdiParent;
            pa.Show();
        }

        private void btClienteCiudad_Click(object sender, EventArgs e)
        {
            using (ClienteCiudad f = new ClienteCiudad())
            {
                // The dialog is disposed when the using block ends, and the list reload that
                // follows runs after it closes.
                f.ShowDialog();
            }
            // The contract-city list is reloaded after the dialog closes, so new cities and
            // changed ValorViatico values appear.
            this.cmbCiudadC.Properties.DataSource = Funcion.DvProcedimiento(cdsFCampaniaPadre, "select idCiudad ,Ciudad,ValorViatico from clienteciudad order by ciudad");

        }

        private void btCarta_Click(object sender, EventArgs e)
        {
            // The letter checks only the Imprimir permission. It skips the bound-line test used by
            // the other prints.
            if (!miAcceso.Imprimir)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Imprimir", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Unlike the contract and annex prints, the letter prints without comparing the
            // campaign total to the payment total.
            string con = " {BI_CampaniaPadre.idCampaniaPadre} = " + this.txtIdCampaniaPadre.EditValue.ToString();
            // The letter uses the same parent-id selection formula as the contract and annex
            // reports.
            Reporte rpt = new Reporte("BI_ContratoCarta.rpt", con);
            rpt.MdiParent = this.MdiParent;

            rpt.Show();

        }

        private void ultraButton1_Click_1(object sender, EventArgs e)
        {

            // The Cambio Imagen button prints BI_Anexo2, with the same permission, bound-line and
            // balance gates as the Anexo 1 button.
            if (!miAcceso.Imprimir)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Imprimir", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            if (this.txtIdCampania.EditValue == null)
            {
                return;
            }

            if (!miAcceso.Imprimir)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Imprimir", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // This uses the same 0.01 balance rule as the other prints. The report printed here is
            // BI_Anexo2.
            if (Funcion.IEscalarSQL(this.cdsFEstado, "select count(*) from bi_campaniapadre where abs(totalcampania-totalpago)<0.01 and idcampaniapadre=" + this.barraDato1.IdRegistro.ToString()) == 1)
            {

                string con = " {BI_CampaniaPadre.idCampaniaPadre} = " + this.txtIdCampaniaPadre.EditValue.ToString();
                Reporte rpt = new Reporte("BI_Anexo2.rpt", con);
                rpt.MdiParent = this.MdiParent;
                rpt.Show();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No se puede imprimir Anexo , porque existen diferencias entre el valor de la campaña y lo ingresado en Formas de Pago", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            this.Cursor = Cursors.Default;
        }

        private void ultraButton2_Click(object sender, EventArgs e)
        {
            // The Contrato Imagen button prints BI_Contrato2, with the same permission, bound-line
            // and balance gates as the other contract print.
            if (!miAcceso.Imprimir)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Imprimir", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            if (this.txtIdCampania.EditValue == null)
            {
                return;
            }

            if (!miAcceso.Imprimir)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Imprimir", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // This uses the same 0.01 balance rule. The report printed here is BI_Contrato2.
            if (Funcion.IEscalarSQL(this.cdsFEstado, "select count(*) from bi_campaniapadre where abs(totalcampania-totalpago)<0.01 and idcampaniapadre=" + this.barraDato1.IdRegistro.ToString()) == 1)
            {

                string con = " {BI_CampaniaPadre.idCampaniaPadre} = " + this.txtIdCampaniaPadre.EditValue.ToString();
                Reporte rpt = new Reporte("BI_Contrato2.rpt", con);
                rpt.MdiParent = this.MdiParent;
                rpt.Show();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No se puede imprimir contrato, porque existen diferencias entre el valor de la campaña y lo ingresado en Formas de Pago", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// The bar's own Load event has an empty body. All setup happens in ArtGrupo_Load.
        /// </summary>
        private void barraDato1_Load(object sender, EventArgs e)
        {

        }

	}
}
