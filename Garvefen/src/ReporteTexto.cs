/*
 * Edits a print layout header (name, template text, type and relation text) together with its
 * detail field rows. Every control, grid and SQL call goes through one C1DataSet, whose connection
 * string is set before each fill. barraDato1 is told the header table, the child table and the id
 * column, and the bar's events call its record methods. The field tab lists every database column.
 * Adding one saves the header first, so the id exists, and then passes the column to a stored
 * procedure. On the design tab, double-clicking a detail row inserts a fixed-width marker into the
 * template at the caret. The preview tab and a Crystal Reports listing button run separately.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraEditors;

namespace Garvefen
{
	/// <summary>
	/// Designer for a text print layout: the ImprimeModelo header with its ImprimeModeloDet field
	/// rows, all read and written through cdsImprimeModelo.
	/// </summary>
	public class ReporteTexto : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Holds the ImprimeModelo header and its ImprimeModeloDet rows. Every binding, grid and
		/// SQL call in the form goes through it, including the connection string set in
		/// cdsImprimeModelo_BeforeFill.
		/// </summary>
		private C1.Data.C1DataSet cdsImprimeModelo;
		/// <summary>
		/// Configured with header table ImprimeModelo, child table ImprimeModeloDet, id column
		/// idImprimeModelo and data member _ImprimeModelo, all on cdsImprimeModelo.
		/// </summary>
		private TelriZo.TelriZo barraDato1;
		private DevExpress.XtraEditors.TextEdit textEdit1;
		private DevExpress.XtraEditors.MemoEdit memoEdit1;
		private DevExpress.XtraGrid.Columns.GridColumn colid;
		private DevExpress.XtraGrid.Columns.GridColumn colCampo;
		private DevExpress.XtraGrid.Columns.GridColumn colAncho;
		private DevExpress.XtraGrid.Columns.GridColumn colFormato;
		private DevExpress.XtraGrid.Columns.GridColumn colAlineacion;
		private DevExpress.XtraGrid.Columns.GridColumn colMostrar;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
		/// <summary>
		/// Bound to the same Plantilla column as memoEdit1, so the preview tab shows the template
		/// above the rendered result in txtVer.
		/// </summary>
		private DevExpress.XtraEditors.MemoEdit memoEdit2;
		private DevExpress.XtraEditors.MemoEdit txtVer;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
		private DevExpress.XtraGrid.GridControl grdTablas;
		private DevExpress.XtraGrid.Views.Grid.GridView grvTablas;
		private DevExpress.XtraEditors.SimpleButton btAgregar;
		/// <summary>
		/// Bound to the current header's idImprimeModelo. The add and preview actions read the id
		/// from this box's text.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit txtIdImprimeModelo;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
		private DevExpress.XtraEditors.SimpleButton btQuitar;
		/// <summary>
		/// Shares its data member, the header-to-detail relation, with grdCampoL, so both grids
		/// list the detail rows of the header in focus.
		/// </summary>
		private DevExpress.XtraGrid.GridControl grdCampoE;
		private DevExpress.XtraGrid.Views.Grid.GridView grvCampoE;
		private DevExpress.XtraGrid.GridControl grdCampoL;
		private DevExpress.XtraGrid.Views.Grid.GridView grvCampoL;
		private DevExpress.XtraEditors.MemoEdit txtRelacion;
		private DevExpress.XtraEditors.SimpleButton btVer;
		private DevExpress.XtraEditors.MemoEdit memoEdit3;
		/// <summary>
		/// Writes the chosen idTipoFactura into the header's idTipo and shows its Nombre. Its list
		/// is filled at load.
		/// </summary>
		private DevExpress.XtraEditors.LookUpEdit cmbTipo;
		private System.Windows.Forms.Button button1;
		private System.ComponentModel.Container components = null;
		
				
		public ReporteTexto()
		{
			InitializeComponent();
		}
		
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReporteTexto));
			this.cdsImprimeModelo = new C1.Data.C1DataSet();
			this.barraDato1 = new TelriZo.TelriZo();
			this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
			this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
			this.grdCampoL = new DevExpress.XtraGrid.GridControl();
			this.grvCampoL = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCampo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAncho = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFormato = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAlineacion = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMostrar = new DevExpress.XtraGrid.Columns.GridColumn();
			this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
			this.btVer = new DevExpress.XtraEditors.SimpleButton();
			this.txtVer = new DevExpress.XtraEditors.MemoEdit();
			this.memoEdit2 = new DevExpress.XtraEditors.MemoEdit();
			this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
			this.memoEdit3 = new DevExpress.XtraEditors.MemoEdit();
			this.txtRelacion = new DevExpress.XtraEditors.MemoEdit();
			this.btQuitar = new DevExpress.XtraEditors.SimpleButton();
			this.grdCampoE = new DevExpress.XtraGrid.GridControl();
			this.grvCampoE = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btAgregar = new DevExpress.XtraEditors.SimpleButton();
			this.grdTablas = new DevExpress.XtraGrid.GridControl();
			this.grvTablas = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.txtIdImprimeModelo = new DevExpress.XtraEditors.TextEdit();
			this.cmbTipo = new DevExpress.XtraEditors.LookUpEdit();
			this.button1 = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.cdsImprimeModelo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdCampoL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvCampoL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
			this.xtraTabControl1.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			this.xtraTabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtVer.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.memoEdit2.Properties)).BeginInit();
			this.xtraTabPage3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.memoEdit3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRelacion.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdCampoE)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvCampoE)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdTablas)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvTablas)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIdImprimeModelo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbTipo.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// cdsImprimeModelo
			// 
			this.cdsImprimeModelo.BindingContextCtrl = this;
			this.cdsImprimeModelo.DataLibrary = "LibContabilidad";
			this.cdsImprimeModelo.DataLibraryUrl = "";
			this.cdsImprimeModelo.DataSetDef = "dsImprimeModelo";
			this.cdsImprimeModelo.EnforceConstraints = false;
			this.cdsImprimeModelo.FillOnRequest = false;
			this.cdsImprimeModelo.Locale = new System.Globalization.CultureInfo("es-EC");
			this.cdsImprimeModelo.Name = "cdsImprimeModelo";
			this.cdsImprimeModelo.SchemaClassName = "LibContabilidad.DataClass";
			this.cdsImprimeModelo.SchemaDef = null;
			this.cdsImprimeModelo.BeforeFill += new C1.Data.FillEventHandler(this.cdsImprimeModelo_BeforeFill);
			// 
			// barraDato1
			// 
			this.barraDato1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
			this.barraDato1.BarraMovimiento = true;
			this.barraDato1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(230)), ((System.Byte)(230)), ((System.Byte)(230)));
			this.barraDato1.DataMember = "_ImprimeModelo";
			this.barraDato1.DataNombreId = "idImprimeModelo";
			this.barraDato1.DataOrden = "";
			this.barraDato1.DataSource = this.cdsImprimeModelo;
			this.barraDato1.DataTabla = "ImprimeModelo";
			this.barraDato1.DataTablaHija = "ImprimeModeloDet";
			this.barraDato1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.barraDato1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.barraDato1.Location = new System.Drawing.Point(96, 400);
			this.barraDato1.Name = "barraDato1";
			this.barraDato1.Size = new System.Drawing.Size(304, 26);
			this.barraDato1.TabIndex = 11;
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
			this.barraDato1.Refresca += new System.EventHandler(this.barraDato1_Refresca);
			this.barraDato1.Impresora += new System.EventHandler(this.barraDato1_Impresora);
			this.barraDato1.Copiar += new System.EventHandler(this.barraDato1_Copiar);
			// 
			// textEdit1
			// 
			this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsImprimeModelo, "_ImprimeModelo.Nombre", true));
			this.textEdit1.Location = new System.Drawing.Point(64, 8);
			this.textEdit1.Name = "textEdit1";
			this.textEdit1.Size = new System.Drawing.Size(352, 20);
			this.textEdit1.TabIndex = 13;
			// 
			// memoEdit1
			// 
			this.memoEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsImprimeModelo, "_ImprimeModelo.Plantilla", true));
			this.memoEdit1.Location = new System.Drawing.Point(8, 8);
			this.memoEdit1.Name = "memoEdit1";
			this.memoEdit1.Properties.Appearance.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.memoEdit1.Properties.Appearance.Options.UseFont = true;
			this.memoEdit1.Size = new System.Drawing.Size(883, 154);
			this.memoEdit1.TabIndex = 14;
			this.memoEdit1.DoubleClick += new System.EventHandler(this.memoEdit1_DoubleClick);
			// 
			// grdCampoL
			// 
			this.grdCampoL.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.grdCampoL.DataMember = "_ImprimeModelo.ImprimeModelo - ImprimeModeloDet";
			this.grdCampoL.DataSource = this.cdsImprimeModelo;
			this.grdCampoL.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.grdCampoL.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.grdCampoL.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.grdCampoL.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.grdCampoL.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.grdCampoL.Location = new System.Drawing.Point(8, 162);
			this.grdCampoL.MainView = this.grvCampoL;
			this.grdCampoL.Name = "grdCampoL";
			this.grdCampoL.Size = new System.Drawing.Size(883, 152);
			this.grdCampoL.TabIndex = 15;
			this.grdCampoL.UseEmbeddedNavigator = true;
			this.grdCampoL.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																									 this.grvCampoL});
			this.grdCampoL.DoubleClick += new System.EventHandler(this.grdCampoL_DoubleClick);
			// 
			// grvCampoL
			// 
			this.grvCampoL.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvCampoL.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvCampoL.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCampoL.Appearance.ColumnFilterButton.Options.UseBackColor = true;
			this.grvCampoL.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
			this.grvCampoL.Appearance.ColumnFilterButton.Options.UseForeColor = true;
			this.grvCampoL.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvCampoL.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvCampoL.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCampoL.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
			this.grvCampoL.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
			this.grvCampoL.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
			this.grvCampoL.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCampoL.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
			this.grvCampoL.Appearance.Empty.Options.UseBackColor = true;
			this.grvCampoL.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(229)), ((System.Byte)(234)), ((System.Byte)(237)));
			this.grvCampoL.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
			this.grvCampoL.Appearance.EvenRow.Options.UseBackColor = true;
			this.grvCampoL.Appearance.EvenRow.Options.UseForeColor = true;
			this.grvCampoL.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvCampoL.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvCampoL.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCampoL.Appearance.FilterCloseButton.Options.UseBackColor = true;
			this.grvCampoL.Appearance.FilterCloseButton.Options.UseBorderColor = true;
			this.grvCampoL.Appearance.FilterCloseButton.Options.UseForeColor = true;
			this.grvCampoL.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCampoL.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
			this.grvCampoL.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvCampoL.Appearance.FilterPanel.Options.UseBackColor = true;
			this.grvCampoL.Appearance.FilterPanel.Options.UseForeColor = true;
			this.grvCampoL.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvCampoL.Appearance.FixedLine.Options.UseBackColor = true;
			this.grvCampoL.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
			this.grvCampoL.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
			this.grvCampoL.Appearance.FocusedCell.Options.UseBackColor = true;
			this.grvCampoL.Appearance.FocusedCell.Options.UseForeColor = true;
			this.grvCampoL.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvCampoL.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
			this.grvCampoL.Appearance.FocusedRow.Options.UseBackColor = true;
			this.grvCampoL.Appearance.FocusedRow.Options.UseForeColor = true;
			this.grvCampoL.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvCampoL.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvCampoL.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCampoL.Appearance.FooterPanel.Options.UseBackColor = true;
			this.grvCampoL.Appearance.FooterPanel.Options.UseBorderColor = true;
			this.grvCampoL.Appearance.FooterPanel.Options.UseForeColor = true;
			this.grvCampoL.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvCampoL.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvCampoL.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCampoL.Appearance.GroupButton.Options.UseBackColor = true;
			this.grvCampoL.Appearance.GroupButton.Options.UseBorderColor = true;
			this.grvCampoL.Appearance.GroupButton.Options.UseForeColor = true;
			this.grvCampoL.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvCampoL.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvCampoL.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCampoL.Appearance.GroupFooter.Options.UseBackColor = true;
			this.grvCampoL.Appearance.GroupFooter.Options.UseBorderColor = true;
			this.grvCampoL.Appearance.GroupFooter.Options.UseForeColor = true;
			this.grvCampoL.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCampoL.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
			this.grvCampoL.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
			this.grvCampoL.Appearance.GroupPanel.Options.UseBackColor = true;
			this.grvCampoL.Appearance.GroupPanel.Options.UseForeColor = true;
			this.grvCampoL.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvCampoL.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvCampoL.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCampoL.Appearance.GroupRow.Options.UseBackColor = true;
			this.grvCampoL.Appearance.GroupRow.Options.UseBorderColor = true;
			this.grvCampoL.Appearance.GroupRow.Options.UseForeColor = true;
			this.grvCampoL.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvCampoL.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvCampoL.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grvCampoL.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
			this.grvCampoL.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.grvCampoL.Appearance.HeaderPanel.Options.UseBorderColor = true;
			this.grvCampoL.Appearance.HeaderPanel.Options.UseFont = true;
			this.grvCampoL.Appearance.HeaderPanel.Options.UseForeColor = true;
			this.grvCampoL.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.grvCampoL.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.grvCampoL.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(153)), ((System.Byte)(195)));
			this.grvCampoL.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCampoL.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.grvCampoL.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.grvCampoL.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvCampoL.Appearance.HorzLine.Options.UseBackColor = true;
			this.grvCampoL.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(251)), ((System.Byte)(252)));
			this.grvCampoL.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
			this.grvCampoL.Appearance.OddRow.Options.UseBackColor = true;
			this.grvCampoL.Appearance.OddRow.Options.UseForeColor = true;
			this.grvCampoL.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(251)), ((System.Byte)(250)), ((System.Byte)(248)));
			this.grvCampoL.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.grvCampoL.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvCampoL.Appearance.Preview.Options.UseBackColor = true;
			this.grvCampoL.Appearance.Preview.Options.UseFont = true;
			this.grvCampoL.Appearance.Preview.Options.UseForeColor = true;
			this.grvCampoL.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(251)), ((System.Byte)(252)));
			this.grvCampoL.Appearance.Row.ForeColor = System.Drawing.Color.Black;
			this.grvCampoL.Appearance.Row.Options.UseBackColor = true;
			this.grvCampoL.Appearance.Row.Options.UseForeColor = true;
			this.grvCampoL.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCampoL.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
			this.grvCampoL.Appearance.RowSeparator.Options.UseBackColor = true;
			this.grvCampoL.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(107)), ((System.Byte)(133)), ((System.Byte)(179)));
			this.grvCampoL.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCampoL.Appearance.SelectedRow.Options.UseBackColor = true;
			this.grvCampoL.Appearance.SelectedRow.Options.UseForeColor = true;
			this.grvCampoL.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
			this.grvCampoL.Appearance.TopNewRow.Options.UseBackColor = true;
			this.grvCampoL.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvCampoL.Appearance.VertLine.Options.UseBackColor = true;
			this.grvCampoL.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																							 this.colid,
																							 this.colCampo,
																							 this.colAncho,
																							 this.colFormato,
																							 this.colAlineacion,
																							 this.colMostrar});
			this.grvCampoL.GridControl = this.grdCampoL;
			this.grvCampoL.Name = "grvCampoL";
			this.grvCampoL.OptionsMenu.EnableFooterMenu = false;
			this.grvCampoL.OptionsPrint.AutoWidth = false;
			this.grvCampoL.OptionsPrint.UsePrintStyles = false;
			this.grvCampoL.OptionsSelection.MultiSelect = true;
			this.grvCampoL.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
			this.grvCampoL.OptionsView.EnableAppearanceEvenRow = true;
			this.grvCampoL.OptionsView.EnableAppearanceOddRow = true;
			this.grvCampoL.OptionsView.ShowAutoFilterRow = true;
			this.grvCampoL.OptionsView.ShowGroupPanel = false;
			// 
			// colid
			// 
			this.colid.Caption = "id";
			this.colid.FieldName = "id";
			this.colid.Name = "colid";
			this.colid.Visible = true;
			this.colid.VisibleIndex = 0;
			this.colid.Width = 33;
			// 
			// colCampo
			// 
			this.colCampo.Caption = "Campo";
			this.colCampo.FieldName = "Campo";
			this.colCampo.Name = "colCampo";
			this.colCampo.Visible = true;
			this.colCampo.VisibleIndex = 1;
			this.colCampo.Width = 132;
			// 
			// colAncho
			// 
			this.colAncho.Caption = "Ancho";
			this.colAncho.FieldName = "Ancho";
			this.colAncho.Name = "colAncho";
			this.colAncho.Visible = true;
			this.colAncho.VisibleIndex = 2;
			this.colAncho.Width = 50;
			// 
			// colFormato
			// 
			this.colFormato.Caption = "Formato";
			this.colFormato.FieldName = "Formato";
			this.colFormato.Name = "colFormato";
			this.colFormato.Visible = true;
			this.colFormato.VisibleIndex = 3;
			this.colFormato.Width = 76;
			// 
			// colAlineacion
			// 
			this.colAlineacion.Caption = "Alineacion";
			this.colAlineacion.FieldName = "Alineacion";
			this.colAlineacion.Name = "colAlineacion";
			this.colAlineacion.Visible = true;
			this.colAlineacion.VisibleIndex = 4;
			this.colAlineacion.Width = 42;
			// 
			// colMostrar
			// 
			this.colMostrar.Caption = "Mostrar";
			this.colMostrar.FieldName = "Mostrar";
			this.colMostrar.Name = "colMostrar";
			this.colMostrar.Visible = true;
			this.colMostrar.VisibleIndex = 5;
			this.colMostrar.Width = 126;
			// 
			// xtraTabControl1
			// 
			this.xtraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.xtraTabControl1.Location = new System.Drawing.Point(24, 42);
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
			this.xtraTabControl1.Size = new System.Drawing.Size(912, 352);
			this.xtraTabControl1.TabIndex = 16;
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
																							this.xtraTabPage1,
																							this.xtraTabPage2,
																							this.xtraTabPage3});
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.Controls.Add(this.memoEdit1);
			this.xtraTabPage1.Controls.Add(this.grdCampoL);
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(906, 324);
			this.xtraTabPage1.Text = "Diseño";
			// 
			// xtraTabPage2
			// 
			this.xtraTabPage2.Controls.Add(this.btVer);
			this.xtraTabPage2.Controls.Add(this.txtVer);
			this.xtraTabPage2.Controls.Add(this.memoEdit2);
			this.xtraTabPage2.Name = "xtraTabPage2";
			this.xtraTabPage2.Size = new System.Drawing.Size(906, 324);
			this.xtraTabPage2.Text = "Visualizar";
			// 
			// btVer
			// 
			this.btVer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btVer.Location = new System.Drawing.Point(851, 16);
			this.btVer.Name = "btVer";
			this.btVer.Size = new System.Drawing.Size(48, 23);
			this.btVer.TabIndex = 17;
			this.btVer.Text = "Ver";
			this.btVer.Click += new System.EventHandler(this.btVer_Click);
			// 
			// txtVer
			// 
			this.txtVer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtVer.Location = new System.Drawing.Point(8, 168);
			this.txtVer.Name = "txtVer";
			this.txtVer.Properties.Appearance.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtVer.Properties.Appearance.Options.UseFont = true;
			this.txtVer.Size = new System.Drawing.Size(891, 154);
			this.txtVer.TabIndex = 16;
			// 
			// memoEdit2
			// 
			this.memoEdit2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.memoEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsImprimeModelo, "_ImprimeModelo.Plantilla", true));
			this.memoEdit2.Location = new System.Drawing.Point(8, 9);
			this.memoEdit2.Name = "memoEdit2";
			this.memoEdit2.Properties.Appearance.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.memoEdit2.Properties.Appearance.Options.UseFont = true;
			this.memoEdit2.Size = new System.Drawing.Size(835, 159);
			this.memoEdit2.TabIndex = 15;
			// 
			// xtraTabPage3
			// 
			this.xtraTabPage3.Controls.Add(this.memoEdit3);
			this.xtraTabPage3.Controls.Add(this.txtRelacion);
			this.xtraTabPage3.Controls.Add(this.btQuitar);
			this.xtraTabPage3.Controls.Add(this.grdCampoE);
			this.xtraTabPage3.Controls.Add(this.btAgregar);
			this.xtraTabPage3.Controls.Add(this.grdTablas);
			this.xtraTabPage3.Name = "xtraTabPage3";
			this.xtraTabPage3.Size = new System.Drawing.Size(906, 324);
			this.xtraTabPage3.Text = "Campos";
			// 
			// memoEdit3
			// 
			this.memoEdit3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.memoEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsImprimeModelo, "_ImprimeModelo.RelacionD", true));
			this.memoEdit3.Location = new System.Drawing.Point(672, 176);
			this.memoEdit3.Name = "memoEdit3";
			this.memoEdit3.Size = new System.Drawing.Size(227, 138);
			this.memoEdit3.TabIndex = 24;
			this.memoEdit3.ToolTip = "Relaciones de las tablas de Detalles";
			// 
			// txtRelacion
			// 
			this.txtRelacion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtRelacion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsImprimeModelo, "_ImprimeModelo.Relaciones", true));
			this.txtRelacion.Location = new System.Drawing.Point(672, 8);
			this.txtRelacion.Name = "txtRelacion";
			this.txtRelacion.Size = new System.Drawing.Size(227, 168);
			this.txtRelacion.TabIndex = 23;
			this.txtRelacion.ToolTip = "Relaciones de la tabla Maestra";
			this.txtRelacion.EditValueChanged += new System.EventHandler(this.txtRelacion_EditValueChanged);
			// 
			// btQuitar
			// 
			this.btQuitar.Location = new System.Drawing.Point(624, 8);
			this.btQuitar.Name = "btQuitar";
			this.btQuitar.Size = new System.Drawing.Size(32, 23);
			this.btQuitar.TabIndex = 22;
			this.btQuitar.Text = "X";
			this.btQuitar.Click += new System.EventHandler(this.btQuitar_Click);
			// 
			// grdCampoE
			// 
			this.grdCampoE.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.grdCampoE.DataMember = "_ImprimeModelo.ImprimeModelo - ImprimeModeloDet";
			this.grdCampoE.DataSource = this.cdsImprimeModelo;
			this.grdCampoE.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.grdCampoE.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.grdCampoE.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.grdCampoE.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.grdCampoE.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.grdCampoE.Location = new System.Drawing.Point(352, 40);
			this.grdCampoE.MainView = this.grvCampoE;
			this.grdCampoE.Name = "grdCampoE";
			this.grdCampoE.Size = new System.Drawing.Size(312, 274);
			this.grdCampoE.TabIndex = 21;
			this.grdCampoE.UseEmbeddedNavigator = true;
			this.grdCampoE.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																									 this.grvCampoE});
			// 
			// grvCampoE
			// 
			this.grvCampoE.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvCampoE.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvCampoE.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCampoE.Appearance.ColumnFilterButton.Options.UseBackColor = true;
			this.grvCampoE.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
			this.grvCampoE.Appearance.ColumnFilterButton.Options.UseForeColor = true;
			this.grvCampoE.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvCampoE.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvCampoE.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCampoE.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
			this.grvCampoE.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
			this.grvCampoE.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
			this.grvCampoE.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCampoE.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
			this.grvCampoE.Appearance.Empty.Options.UseBackColor = true;
			this.grvCampoE.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(229)), ((System.Byte)(234)), ((System.Byte)(237)));
			this.grvCampoE.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
			this.grvCampoE.Appearance.EvenRow.Options.UseBackColor = true;
			this.grvCampoE.Appearance.EvenRow.Options.UseForeColor = true;
			this.grvCampoE.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvCampoE.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvCampoE.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCampoE.Appearance.FilterCloseButton.Options.UseBackColor = true;
			this.grvCampoE.Appearance.FilterCloseButton.Options.UseBorderColor = true;
			this.grvCampoE.Appearance.FilterCloseButton.Options.UseForeColor = true;
			this.grvCampoE.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCampoE.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
			this.grvCampoE.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvCampoE.Appearance.FilterPanel.Options.UseBackColor = true;
			this.grvCampoE.Appearance.FilterPanel.Options.UseForeColor = true;
			this.grvCampoE.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvCampoE.Appearance.FixedLine.Options.UseBackColor = true;
			this.grvCampoE.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
			this.grvCampoE.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
			this.grvCampoE.Appearance.FocusedCell.Options.UseBackColor = true;
			this.grvCampoE.Appearance.FocusedCell.Options.UseForeColor = true;
			this.grvCampoE.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvCampoE.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
			this.grvCampoE.Appearance.FocusedRow.Options.UseBackColor = true;
			this.grvCampoE.Appearance.FocusedRow.Options.UseForeColor = true;
			this.grvCampoE.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvCampoE.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvCampoE.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCampoE.Appearance.FooterPanel.Options.UseBackColor = true;
			this.grvCampoE.Appearance.FooterPanel.Options.UseBorderColor = true;
			this.grvCampoE.Appearance.FooterPanel.Options.UseForeColor = true;
			this.grvCampoE.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvCampoE.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvCampoE.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCampoE.Appearance.GroupButton.Options.UseBackColor = true;
			this.grvCampoE.Appearance.GroupButton.Options.UseBorderColor = true;
			this.grvCampoE.Appearance.GroupButton.Options.UseForeColor = true;
			this.grvCampoE.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvCampoE.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvCampoE.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCampoE.Appearance.GroupFooter.Options.UseBackColor = true;
			this.grvCampoE.Appearance.GroupFooter.Options.UseBorderColor = true;
			this.grvCampoE.Appearance.GroupFooter.Options.UseForeColor = true;
			this.grvCampoE.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCampoE.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
			this.grvCampoE.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
			this.grvCampoE.Appearance.GroupPanel.Options.UseBackColor = true;
			this.grvCampoE.Appearance.GroupPanel.Options.UseForeColor = true;
			this.grvCampoE.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvCampoE.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvCampoE.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCampoE.Appearance.GroupRow.Options.UseBackColor = true;
			this.grvCampoE.Appearance.GroupRow.Options.UseBorderColor = true;
			this.grvCampoE.Appearance.GroupRow.Options.UseForeColor = true;
			this.grvCampoE.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvCampoE.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvCampoE.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grvCampoE.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
			this.grvCampoE.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.grvCampoE.Appearance.HeaderPanel.Options.UseBorderColor = true;
			this.grvCampoE.Appearance.HeaderPanel.Options.UseFont = true;
			this.grvCampoE.Appearance.HeaderPanel.Options.UseForeColor = true;
			this.grvCampoE.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.grvCampoE.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.grvCampoE.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(153)), ((System.Byte)(195)));
			this.grvCampoE.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCampoE.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.grvCampoE.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.grvCampoE.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvCampoE.Appearance.HorzLine.Options.UseBackColor = true;
			this.grvCampoE.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(251)), ((System.Byte)(252)));
			this.grvCampoE.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
			this.grvCampoE.Appearance.OddRow.Options.UseBackColor = true;
			this.grvCampoE.Appearance.OddRow.Options.UseForeColor = true;
			this.grvCampoE.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(251)), ((System.Byte)(250)), ((System.Byte)(248)));
			this.grvCampoE.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.grvCampoE.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvCampoE.Appearance.Preview.Options.UseBackColor = true;
			this.grvCampoE.Appearance.Preview.Options.UseFont = true;
			this.grvCampoE.Appearance.Preview.Options.UseForeColor = true;
			this.grvCampoE.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(251)), ((System.Byte)(252)));
			this.grvCampoE.Appearance.Row.ForeColor = System.Drawing.Color.Black;
			this.grvCampoE.Appearance.Row.Options.UseBackColor = true;
			this.grvCampoE.Appearance.Row.Options.UseForeColor = true;
			this.grvCampoE.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCampoE.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
			this.grvCampoE.Appearance.RowSeparator.Options.UseBackColor = true;
			this.grvCampoE.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(107)), ((System.Byte)(133)), ((System.Byte)(179)));
			this.grvCampoE.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCampoE.Appearance.SelectedRow.Options.UseBackColor = true;
			this.grvCampoE.Appearance.SelectedRow.Options.UseForeColor = true;
			this.grvCampoE.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
			this.grvCampoE.Appearance.TopNewRow.Options.UseBackColor = true;
			this.grvCampoE.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvCampoE.Appearance.VertLine.Options.UseBackColor = true;
			this.grvCampoE.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																							 this.gridColumn1,
																							 this.gridColumn2,
																							 this.gridColumn3,
																							 this.gridColumn4,
																							 this.gridColumn5});
			this.grvCampoE.GridControl = this.grdCampoE;
			this.grvCampoE.Name = "grvCampoE";
			this.grvCampoE.OptionsMenu.EnableFooterMenu = false;
			this.grvCampoE.OptionsPrint.AutoWidth = false;
			this.grvCampoE.OptionsPrint.UsePrintStyles = false;
			this.grvCampoE.OptionsView.EnableAppearanceEvenRow = true;
			this.grvCampoE.OptionsView.EnableAppearanceOddRow = true;
			this.grvCampoE.OptionsView.ShowGroupPanel = false;
			// 
			// gridColumn1
			// 
			this.gridColumn1.Caption = "id";
			this.gridColumn1.FieldName = "id";
			this.gridColumn1.Name = "gridColumn1";
			this.gridColumn1.Visible = true;
			this.gridColumn1.VisibleIndex = 0;
			this.gridColumn1.Width = 33;
			// 
			// gridColumn2
			// 
			this.gridColumn2.Caption = "Campo";
			this.gridColumn2.FieldName = "Campo";
			this.gridColumn2.Name = "gridColumn2";
			this.gridColumn2.Visible = true;
			this.gridColumn2.VisibleIndex = 1;
			this.gridColumn2.Width = 132;
			// 
			// gridColumn3
			// 
			this.gridColumn3.Caption = "Ancho";
			this.gridColumn3.FieldName = "Ancho";
			this.gridColumn3.Name = "gridColumn3";
			this.gridColumn3.Visible = true;
			this.gridColumn3.VisibleIndex = 2;
			this.gridColumn3.Width = 50;
			// 
			// gridColumn4
			// 
			this.gridColumn4.Caption = "Formato";
			this.gridColumn4.FieldName = "Formato";
			this.gridColumn4.Name = "gridColumn4";
			this.gridColumn4.Visible = true;
			this.gridColumn4.VisibleIndex = 3;
			this.gridColumn4.Width = 76;
			// 
			// gridColumn5
			// 
			this.gridColumn5.Caption = "Alineacion";
			this.gridColumn5.FieldName = "Alineacion";
			this.gridColumn5.Name = "gridColumn5";
			this.gridColumn5.Visible = true;
			this.gridColumn5.VisibleIndex = 4;
			this.gridColumn5.Width = 42;
			// 
			// btAgregar
			// 
			this.btAgregar.Location = new System.Drawing.Point(352, 8);
			this.btAgregar.Name = "btAgregar";
			this.btAgregar.Size = new System.Drawing.Size(32, 23);
			this.btAgregar.TabIndex = 20;
			this.btAgregar.Text = ">";
			this.btAgregar.Click += new System.EventHandler(this.grdTablas_DoubleClick);
			// 
			// grdTablas
			// 
			this.grdTablas.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.grdTablas.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.grdTablas.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.grdTablas.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.grdTablas.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.grdTablas.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.grdTablas.Location = new System.Drawing.Point(8, 8);
			this.grdTablas.MainView = this.grvTablas;
			this.grdTablas.Name = "grdTablas";
			this.grdTablas.Size = new System.Drawing.Size(336, 306);
			this.grdTablas.TabIndex = 19;
			this.grdTablas.UseEmbeddedNavigator = true;
			this.grdTablas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																									 this.grvTablas});
			this.grdTablas.DoubleClick += new System.EventHandler(this.grdTablas_DoubleClick);
			// 
			// grvTablas
			// 
			this.grvTablas.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvTablas.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvTablas.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvTablas.Appearance.ColumnFilterButton.Options.UseBackColor = true;
			this.grvTablas.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
			this.grvTablas.Appearance.ColumnFilterButton.Options.UseForeColor = true;
			this.grvTablas.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvTablas.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvTablas.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvTablas.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
			this.grvTablas.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
			this.grvTablas.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
			this.grvTablas.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvTablas.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
			this.grvTablas.Appearance.Empty.Options.UseBackColor = true;
			this.grvTablas.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(229)), ((System.Byte)(234)), ((System.Byte)(237)));
			this.grvTablas.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
			this.grvTablas.Appearance.EvenRow.Options.UseBackColor = true;
			this.grvTablas.Appearance.EvenRow.Options.UseForeColor = true;
			this.grvTablas.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvTablas.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvTablas.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvTablas.Appearance.FilterCloseButton.Options.UseBackColor = true;
			this.grvTablas.Appearance.FilterCloseButton.Options.UseBorderColor = true;
			this.grvTablas.Appearance.FilterCloseButton.Options.UseForeColor = true;
			this.grvTablas.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvTablas.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
			this.grvTablas.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvTablas.Appearance.FilterPanel.Options.UseBackColor = true;
			this.grvTablas.Appearance.FilterPanel.Options.UseForeColor = true;
			this.grvTablas.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvTablas.Appearance.FixedLine.Options.UseBackColor = true;
			this.grvTablas.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
			this.grvTablas.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
			this.grvTablas.Appearance.FocusedCell.Options.UseBackColor = true;
			this.grvTablas.Appearance.FocusedCell.Options.UseForeColor = true;
			this.grvTablas.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvTablas.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
			this.grvTablas.Appearance.FocusedRow.Options.UseBackColor = true;
			this.grvTablas.Appearance.FocusedRow.Options.UseForeColor = true;
			this.grvTablas.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvTablas.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvTablas.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvTablas.Appearance.FooterPanel.Options.UseBackColor = true;
			this.grvTablas.Appearance.FooterPanel.Options.UseBorderColor = true;
			this.grvTablas.Appearance.FooterPanel.Options.UseForeColor = true;
			this.grvTablas.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvTablas.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvTablas.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvTablas.Appearance.GroupButton.Options.UseBackColor = true;
			this.grvTablas.Appearance.GroupButton.Options.UseBorderColor = true;
			this.grvTablas.Appearance.GroupButton.Options.UseForeColor = true;
			this.grvTablas.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvTablas.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvTablas.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvTablas.Appearance.GroupFooter.Options.UseBackColor = true;
			this.grvTablas.Appearance.GroupFooter.Options.UseBorderColor = true;
			this.grvTablas.Appearance.GroupFooter.Options.UseForeColor = true;
			this.grvTablas.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvTablas.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
			this.grvTablas.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
			this.grvTablas.Appearance.GroupPanel.Options.UseBackColor = true;
			this.grvTablas.Appearance.GroupPanel.Options.UseForeColor = true;
			this.grvTablas.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvTablas.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvTablas.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvTablas.Appearance.GroupRow.Options.UseBackColor = true;
			this.grvTablas.Appearance.GroupRow.Options.UseBorderColor = true;
			this.grvTablas.Appearance.GroupRow.Options.UseForeColor = true;
			this.grvTablas.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvTablas.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvTablas.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grvTablas.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
			this.grvTablas.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.grvTablas.Appearance.HeaderPanel.Options.UseBorderColor = true;
			this.grvTablas.Appearance.HeaderPanel.Options.UseFont = true;
			this.grvTablas.Appearance.HeaderPanel.Options.UseForeColor = true;
			this.grvTablas.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.grvTablas.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.grvTablas.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(153)), ((System.Byte)(195)));
			this.grvTablas.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvTablas.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.grvTablas.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.grvTablas.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvTablas.Appearance.HorzLine.Options.UseBackColor = true;
			this.grvTablas.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(251)), ((System.Byte)(252)));
			this.grvTablas.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
			this.grvTablas.Appearance.OddRow.Options.UseBackColor = true;
			this.grvTablas.Appearance.OddRow.Options.UseForeColor = true;
			this.grvTablas.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(251)), ((System.Byte)(250)), ((System.Byte)(248)));
			this.grvTablas.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.grvTablas.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvTablas.Appearance.Preview.Options.UseBackColor = true;
			this.grvTablas.Appearance.Preview.Options.UseFont = true;
			this.grvTablas.Appearance.Preview.Options.UseForeColor = true;
			this.grvTablas.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(251)), ((System.Byte)(252)));
			this.grvTablas.Appearance.Row.ForeColor = System.Drawing.Color.Black;
			this.grvTablas.Appearance.Row.Options.UseBackColor = true;
			this.grvTablas.Appearance.Row.Options.UseForeColor = true;
			this.grvTablas.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvTablas.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
			this.grvTablas.Appearance.RowSeparator.Options.UseBackColor = true;
			this.grvTablas.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(107)), ((System.Byte)(133)), ((System.Byte)(179)));
			this.grvTablas.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvTablas.Appearance.SelectedRow.Options.UseBackColor = true;
			this.grvTablas.Appearance.SelectedRow.Options.UseForeColor = true;
			this.grvTablas.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
			this.grvTablas.Appearance.TopNewRow.Options.UseBackColor = true;
			this.grvTablas.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvTablas.Appearance.VertLine.Options.UseBackColor = true;
			this.grvTablas.GridControl = this.grdTablas;
			this.grvTablas.Name = "grvTablas";
			this.grvTablas.OptionsMenu.EnableFooterMenu = false;
			this.grvTablas.OptionsPrint.AutoWidth = false;
			this.grvTablas.OptionsPrint.UsePrintStyles = false;
			this.grvTablas.OptionsSelection.MultiSelect = true;
			this.grvTablas.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
			this.grvTablas.OptionsView.ColumnAutoWidth = false;
			this.grvTablas.OptionsView.EnableAppearanceEvenRow = true;
			this.grvTablas.OptionsView.EnableAppearanceOddRow = true;
			this.grvTablas.OptionsView.ShowAutoFilterRow = true;
			// 
			// txtIdImprimeModelo
			// 
			this.txtIdImprimeModelo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
			this.txtIdImprimeModelo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsImprimeModelo, "_ImprimeModelo.idImprimeModelo", true));
			this.txtIdImprimeModelo.Location = new System.Drawing.Point(432, 400);
			this.txtIdImprimeModelo.Name = "txtIdImprimeModelo";
			this.txtIdImprimeModelo.Size = new System.Drawing.Size(64, 20);
			this.txtIdImprimeModelo.TabIndex = 17;
			// 
			// cmbTipo
			// 
			this.cmbTipo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsImprimeModelo, "_ImprimeModelo.idTipo", true));
			this.cmbTipo.Location = new System.Drawing.Point(576, 8);
			this.cmbTipo.Name = "cmbTipo";
			this.cmbTipo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbTipo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
																												new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 49, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
			this.cmbTipo.Properties.DisplayMember = "Nombre";
			this.cmbTipo.Properties.NullText = "";
			this.cmbTipo.Properties.PopupWidth = 300;
			this.cmbTipo.Properties.ShowFooter = false;
			this.cmbTipo.Properties.ShowHeader = false;
			this.cmbTipo.Properties.ValueMember = "idTipoFactura";
			this.cmbTipo.Size = new System.Drawing.Size(136, 20);
			this.cmbTipo.TabIndex = 62;
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(456, 8);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.TabIndex = 63;
			this.button1.Text = "button1";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// ReporteTexto
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(928, 438);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.cmbTipo);
			this.Controls.Add(this.txtIdImprimeModelo);
			this.Controls.Add(this.xtraTabControl1);
			this.Controls.Add(this.textEdit1);
			this.Controls.Add(this.barraDato1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "ReporteTexto";
			this.Text = "Reporte Texto";
			this.Load += new System.EventHandler(this.ReporteTexto_Load);
			((System.ComponentModel.ISupportInitialize)(this.cdsImprimeModelo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdCampoL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvCampoL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
			this.xtraTabControl1.ResumeLayout(false);
			this.xtraTabPage1.ResumeLayout(false);
			this.xtraTabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtVer.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.memoEdit2.Properties)).EndInit();
			this.xtraTabPage3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.memoEdit3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRelacion.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdCampoE)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvCampoE)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdTablas)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvTablas)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIdImprimeModelo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbTipo.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion


		
		private void barraDato1_Refresca(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Each bar event that has a body forwards to the matching record method on barraDato1.
		/// </summary>
		private void barraDato1_Borrar(object sender, System.EventArgs e)
		{
			barraDato1.BorraRegistro();
		}

		private void barraDato1_Buscar(object sender, System.EventArgs e)
		{
		}

		private void barraDato1_Copiar(object sender, System.EventArgs e)
		{
		}

		private void barraDato1_Crear(object sender, System.EventArgs e)
		{
			barraDato1.CrearRegistro();
		}

		private void barraDato1_Deshacer(object sender, System.EventArgs e)
		{
			barraDato1.DeshacerRegistro();
		}

		private void barraDato1_Editar(object sender, System.EventArgs e)
		{
			barraDato1.EditarRegistro();
		}

		private void barraDato1_Grabar(object sender, System.EventArgs e)
		{
			barraDato1.GrabaRegistro();
		}

		private void barraDato1_Impresora(object sender, System.EventArgs e)
		{
		}

		private void barraDato1_Imprimir(object sender, System.EventArgs e)
		{
		}

		private void cdsImprimeModelo_BeforeFill(object sender, C1.Data.FillEventArgs e)
		{
			Funcion fc = new Funcion();
			// The connection string is set before each fill, so the data comes from the database
			// at MenuGarvefen.stDirFacturacion.
			cdsImprimeModelo.Schema.Connections[0].ConnectionString = fc.AccesoBase(MenuGarvefen.stDirFacturacion);

		}

		private void ReporteTexto_Load(object sender, System.EventArgs e)
		{
			// Width 0 hides the id box while keeping its binding, which grdTablas_DoubleClick and
			// btVer_Click parse.
			this.txtIdImprimeModelo.Width = 0;
			// Every column of every table, ordered by table then column, feeds the field picker.
			String stSql = "SELECT a.TABLE_NAME As Tabla, a.COLUMN_NAME As Columna, a.Data_Type As Tipo, a.Character_Maximum_Length As Long FROM INFORMATION_SCHEMA.COLUMNS AS a Order by  a.TABLE_NAME, a.COLUMN_NAME";
			// The query result becomes the picker's rows. The aliases Tabla, Columna, Tipo and
			// Long are the cell names that grdTablas_DoubleClick reads back.
			grdTablas.DataSource = Funcion.DvProcedimiento(cdsImprimeModelo, stSql); 
            // Nombre and idTipoFactura match the lookup's DisplayMember and ValueMember set in
            // InitializeComponent.
            cmbTipo.Properties.DataSource      = Funcion.DvProcedimiento(cdsImprimeModelo, "Select Nombre, idTipoFactura From CompraNumero");
            barraDato1.ProximoId(4);
		}

		/// <summary>
		/// Wired both to the column grid's double-click and to the "&gt;" button. It passes the
		/// focused column and the current header id to the ImprimeLlenaDet procedure.
		/// </summary>
		private void grdTablas_DoubleClick(object sender, System.EventArgs e)
		{
			int row = grvTablas.FocusedRowHandle;
			// Negative handles mean there is no data row, such as no focus or the auto-filter row,
			// so nothing is added.
			if (row<0)
				return;
			string stTabla  =  grvTablas.GetRowCellValue(row, "Tabla").ToString();
			string stCampo =  grvTablas.GetRowCellValue(row, "Columna").ToString();
			string stTipo =  grvTablas.GetRowCellValue(row, "Tipo").ToString();
			string stLong =  grvTablas.GetRowCellValue(row, "Long").ToString();
			// A null length from the schema turns into an empty string, so it becomes 0 to keep a
			// numeric literal in the SQL call.
			if(stLong.Length ==0)
				stLong = "0";
			// The header is saved first so txtIdImprimeModelo holds the id that the new detail
			// rows are tied to.
			barraDato1.GrabaRegistro();
			// The hidden id box must contain an integer, or int.Parse throws.
			int IdImprimeModelo = int.Parse(txtIdImprimeModelo.Text);
			// Single quotes are doubled so table, column and type names stay inside their string
			// literals. The id and length are passed unquoted as numbers.
			string stSql = String.Format("Exec ImprimeLlenaDet '{0}.{1}', '{2}', {3}, {4}", stTabla.Replace("'", "''"), stCampo.Replace("'", "''"), stTipo.Replace("'", "''"), IdImprimeModelo ,stLong);
			// For example, table Art, column Nombre, type varchar, id 12 and length 50 build Exec
			// ImprimeLlenaDet 'Art.Nombre', 'varchar', 12, 50.
			Funcion.EjecutaSQL(cdsImprimeModelo, stSql);
			// The same ProximoId(5) call follows a removal in btQuitar_Click.
			barraDato1.ProximoId(5);
			barraDato1.EditarRegistro();

		}

		/// <summary>
		/// Deletes the detail row focused in the field tab's grid straight in the database through
		/// an SQL statement, not through the data set.
		/// </summary>
		private void btQuitar_Click(object sender, System.EventArgs e)
		{
			int row = grvCampoE.FocusedRowHandle;
			// A focused row is required because its idImprimeModeloDet selects the row to delete.
			if (row<0)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione el campo que desea borrar");
				return;
			}
            string idImprimeModeloDet = grvCampoE.GetRowCellValue(row, "idImprimeModeloDet").ToString();
			// The id is appended unquoted, so the statement depends on the cell holding the
			// numeric id read from the row.
			string stSql = "Delete ImprimeModeloDet Where idImprimeModeloDet = " + idImprimeModeloDet;
			Funcion.EjecutaSQL(cdsImprimeModelo, stSql);
            barraDato1.ProximoId(5);
			

		}

		/// <summary>
		/// Builds a marker for the focused detail row from its id and Ancho cells and splices it
		/// into the template text.
		/// </summary>
		private void grdCampoL_DoubleClick(object sender, System.EventArgs e)
		{
			int row = grvCampoL.FocusedRowHandle;
			if (row<0)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione el campo Insertar en el reporte");
				return;
			}
			// Both cells are read with ToString, so the id goes into the marker exactly as the
			// grid shows it.
			string id =  grvCampoL.GetRowCellValue(row, "id").ToString();
			string stancho =  grvCampoL.GetRowCellValue(row, "Ancho").ToString();
			id = "{" + id;
			// Ancho must hold an integer, or int.Parse throws before the template is touched.
			int ancho	= int.Parse(stancho);
			string stRelleno = "____________________________________________________________________________________________";
			// The marker is "{" + id, then underscores, then "}", so it fills Ancho characters.
			// For example, id 7 and Ancho 10 give "{7" plus 10-1-2 = 7 underscores plus "}", which
			// is 10 characters. When Ancho is smaller than the bare marker, the padding clamps to
			// 0 and the marker comes out longer than Ancho. Padding never exceeds the length of
			// stRelleno.
			int largo = Math.Max(0, Math.Min(ancho-1 - id.Length, stRelleno.Length));
			id =id + stRelleno.Substring(0, largo) + "}";

			// SelectionStart is the caret offset in the template text. Splitting there keeps
			// everything before and after it, and an offset of 0 puts the marker first.
			string st=this.memoEdit1.Text;
			// The marker is inserted at the caret. Any selected text stays in place rather than
			// being replaced.
			st = st.Substring(0, this.memoEdit1.SelectionStart) + id + st.Substring(this.memoEdit1.SelectionStart);
			
			memoEdit1.Text = st;
		}

		private void memoEdit1_DoubleClick(object sender, System.EventArgs e)
		{
		}

		private void btVer_Click(object sender, System.EventArgs e)
		{
            int IdImprimeModelo = int.Parse(txtIdImprimeModelo.Text);
            // The preview always passes 0 as the second argument. The rendered text comes back as
            // a single scalar.
            string stSql = string.Format("Exec ImprimeMostrar {0}, {1}", IdImprimeModelo , 0);
			// The scalar returned for the procedure call replaces the whole preview box. Nothing
			// is saved first, so the result depends on what the procedure reads for that id.
			txtVer.Text =  Funcion.SEscalarSQL(cdsImprimeModelo, stSql);
		}

		private void txtRelacion_EditValueChanged(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// Loads the report file at Reportes\ArtNombre.rpt under MenuGarvefen.stDirInicio and shows
		/// a text listing of its sections, group name fields and report objects in one message box.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
            CrystalDecisions.CrystalReports.Engine.ReportDocument rpt = new CrystalDecisions.CrystalReports.Engine.ReportDocument();

            rpt.Load(MenuGarvefen.stDirInicio + "\\Reportes\\ArtNombre.rpt");

            String strMensaje = "";

            for (int i = 0; i < rpt.Database.Tables[0].Fields.Count; i++)
            {
                CrystalDecisions.CrystalReports.Engine.FieldDefinition knownfielditem = (
                    CrystalDecisions.CrystalReports.Engine.FieldDefinition)rpt.Database.Tables[0].Fields[i];
            }

            for (int intArea = 0; intArea < rpt.ReportDefinition.Areas.Count; intArea++)
            {
                CrystalDecisions.CrystalReports.Engine.Area area = rpt.ReportDefinition.Areas[intArea];
            }
            for (int intSection = 0; intSection < rpt.ReportDefinition.Sections.Count; intSection++)
            {
                CrystalDecisions.CrystalReports.Engine.Section Section =
                    rpt.ReportDefinition.Sections[intSection];
                // Each section adds one line with its name, height and kind.
                strMensaje += String.Format("[Seccion: {0}, {1}, {2}\n", Section.Name,
                    Section.Height, Section.Kind);
            }

            for (int intSection = 0; intSection < rpt.DataDefinition.GroupNameFields.Count; intSection++)
            {
                CrystalDecisions.CrystalReports.Engine.GroupNameFieldDefinition Section =
                    rpt.DataDefinition.GroupNameFields[intSection];
                // Group name fields reuse the "[Seccion:" prefix but list formula name, group and
                // name instead.
                strMensaje += String.Format("[Seccion: {0}, {1}, {2}\n", Section.FormulaName,
                    Section.Group, Section.Name);
            }

            for (int intObjectNum = 0; intObjectNum < rpt.ReportDefinition.ReportObjects.Count; intObjectNum++)
            {
                CrystalDecisions.CrystalReports.Engine.ReportObject reportObject =
                    rpt.ReportDefinition.ReportObjects[intObjectNum];

                // Height is listed before Width, matching the "LxA" label.
                strMensaje += String.Format("[{0} LxA = {1}x{2} x,y = {3},{4}]\n", reportObject.Kind.ToString() + "-" + reportObject.Name,
                    reportObject.Height, reportObject.Width, reportObject.Left, reportObject.Top);
            }

            DevExpress.XtraEditors.XtraMessageBox.Show(strMensaje);
            // The report is closed and then disposed once the message box returns, so the loaded
            // file is released before the handler ends.
            rpt.Close();
            rpt.Dispose();

		}
	}
}
