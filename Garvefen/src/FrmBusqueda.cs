/*
 * Searches items, clients and suppliers, and builds an item movement report; each has its own tab,
 * and every query is a stored procedure run on cdsRegion, whose BeforeFill handler resets the
 * connection before each fill. A Generar button builds an Exec string from its tab's text box with
 * quotes doubled, binds the returned view to that tab's grid, then formats it with FormatoGrilla
 * and Funcion.FormatoGrilla. The Kardex report reads the focused row of the article grid, so an
 * article search has to come first. Double clicks and icon buttons open the focused row in an
 * Articulo, Cliente or Compra form under the same MDI parent. Each export button sets StTitulo,
 * which FormatoExcel draws as the header, and then writes its grid to a fixed .xlsx name in
 * MenuGarvefen.stDirExcel.
 */
using System; 
using DevExpress.XtraEditors;
using DevExpress.Data; 
using System.Drawing; 
using DevExpress.XtraPrinting; 
using System.Windows.Forms;

namespace Garvefen
{
	/// <summary>
	/// A search form with one tab each for items, clients and suppliers plus a Kardex tab. Grids
	/// are filled from stored procedures through cdsRegion, and each grid exports to a spreadsheet
	/// with a titled header.
	/// </summary>
	public class FrmBusqueda:DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Every query of the form runs through this data set; cdsRegion_BeforeFill rewrites its
		/// first connection string before each fill.
		/// </summary>
		private C1.Data.C1DataSet cdsRegion;
		private DevExpress.XtraTab.XtraTabControl tbBusqueda;
		private DevExpress.XtraTab.XtraTabPage Articulos;
		private DevExpress.XtraGrid.GridControl grdArticulo;
		private DevExpress.XtraGrid.Views.Grid.GridView grvArticulo;
		private DevExpress.XtraEditors.GroupControl groupControl1;
		private DevExpress.XtraEditors.SimpleButton btGenerarArticulo;
		private DevExpress.XtraEditors.SimpleButton btIrArticulo;
		private DevExpress.XtraEditors.SimpleButton btExcel;
		private DevExpress.XtraTab.XtraTabPage Cliente;
		private DevExpress.XtraTab.XtraTabPage Proveedor;
		private DevExpress.XtraTab.XtraTabPage Kardex;
		private DevExpress.XtraGrid.GridControl grdKardex;		
		private DevExpress.XtraGrid.Views.Grid.GridView grvKardex;		
		private LibFecha.Periodo periodo2;
		private DevExpress.XtraEditors.GroupControl groupControl2;
		private DevExpress.XtraEditors.LookUpEdit cmbBodega;
		private DevExpress.XtraEditors.CheckEdit chkBodega;
		private DevExpress.XtraEditors.SimpleButton btGeneraKardex;
		/// <summary>
		/// Supplies stDesde and stHasta, the date range btKardex_Click passes to the report
		/// procedure; FrmBusqueda_Load sets it to the current year up to today.
		/// </summary>
		private LibFecha.Periodo periodo1;
		private DevExpress.XtraEditors.LookUpEdit cmbProyecto;
		private DevExpress.XtraEditors.SimpleButton btTransaccion;
		private DevExpress.XtraEditors.SimpleButton btExcelAnalisis;
		/// <summary>
		/// Its text, prefixed with Articulo, is the name of the procedure the Kardex Generar button
		/// runs, so the four items must match existing procedures.
		/// </summary>
		private DevExpress.XtraEditors.ComboBoxEdit cmbReporte;
		private DevExpress.XtraEditors.LookUpEdit cmbSubProyecto;
		private DevExpress.XtraEditors.TextEdit txtArticulo;
		private DevExpress.XtraGrid.GridControl grdCliente;
		private DevExpress.XtraGrid.Views.Grid.GridView grvCliente;
		private DevExpress.XtraEditors.GroupControl groupControl3;
		private DevExpress.XtraEditors.TextEdit txtCliente;
		private DevExpress.XtraEditors.SimpleButton btGenerarCliente;
		private DevExpress.XtraGrid.GridControl grdProv;
		private DevExpress.XtraGrid.Views.Grid.GridView grvProv;
		private DevExpress.XtraEditors.GroupControl groupControl4;
		private DevExpress.XtraEditors.TextEdit txtProveedor;
		private DevExpress.XtraEditors.SimpleButton btGenerarProveedor;
		private DevExpress.XtraEditors.SimpleButton btCliente;
		private DevExpress.XtraEditors.SimpleButton btExcelCliente;
		private ImageList imageList;
		private DevExpress.XtraEditors.SimpleButton btProveedor;
		private DevExpress.XtraEditors.SimpleButton btExcelProveedor;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbArticulo;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbCodigo;
		private DevExpress.XtraEditors.SimpleButton btIrKardex;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Title of the export in progress: each export handler sets it just before CreateDocument
		/// and FormatoExcel reads it, so it holds the title of the latest export.
		/// </summary>
		String StTitulo;

		/// <summary>
		/// Disposes the container that owns the image list and the other components created with
		/// it, then lets the base form release its controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Builds the four tab pages with their grids and filter bars and wires every handler. The
		/// four grid views share one colour scheme, are not editable and show an auto filter row;
		/// all but the article view start with column auto width off. cmbBodega starts disabled at
		/// value 1 because chkBodega starts checked.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Garvefen.FrmBusqueda));
			this.cdsRegion = new C1.Data.C1DataSet();
			this.tbBusqueda = new DevExpress.XtraTab.XtraTabControl();
			this.Articulos = new DevExpress.XtraTab.XtraTabPage();
			this.grdArticulo = new DevExpress.XtraGrid.GridControl();
			this.grvArticulo = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
			this.btIrKardex = new DevExpress.XtraEditors.SimpleButton();
			this.txtArticulo = new DevExpress.XtraEditors.TextEdit();
			this.btGenerarArticulo = new DevExpress.XtraEditors.SimpleButton();
			this.btIrArticulo = new DevExpress.XtraEditors.SimpleButton();
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.btExcel = new DevExpress.XtraEditors.SimpleButton();
			this.Cliente = new DevExpress.XtraTab.XtraTabPage();
			this.grdCliente = new DevExpress.XtraGrid.GridControl();
			this.grvCliente = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
			this.btCliente = new DevExpress.XtraEditors.SimpleButton();
			this.btExcelCliente = new DevExpress.XtraEditors.SimpleButton();
			this.txtCliente = new DevExpress.XtraEditors.TextEdit();
			this.btGenerarCliente = new DevExpress.XtraEditors.SimpleButton();
			this.Proveedor = new DevExpress.XtraTab.XtraTabPage();
			this.grdProv = new DevExpress.XtraGrid.GridControl();
			this.grvProv = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
			this.btProveedor = new DevExpress.XtraEditors.SimpleButton();
			this.btExcelProveedor = new DevExpress.XtraEditors.SimpleButton();
			this.txtProveedor = new DevExpress.XtraEditors.TextEdit();
			this.btGenerarProveedor = new DevExpress.XtraEditors.SimpleButton();
			this.Kardex = new DevExpress.XtraTab.XtraTabPage();
			this.grdKardex = new DevExpress.XtraGrid.GridControl();
			this.grvKardex = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.cmbArticulo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.cmbCodigo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
			this.cmbBodega = new DevExpress.XtraEditors.LookUpEdit();
			this.chkBodega = new DevExpress.XtraEditors.CheckEdit();
			this.btGeneraKardex = new DevExpress.XtraEditors.SimpleButton();
			this.periodo1 = new LibFecha.Periodo();
			this.cmbProyecto = new DevExpress.XtraEditors.LookUpEdit();
			this.btTransaccion = new DevExpress.XtraEditors.SimpleButton();
			this.btExcelAnalisis = new DevExpress.XtraEditors.SimpleButton();
			this.cmbReporte = new DevExpress.XtraEditors.ComboBoxEdit();
			this.cmbSubProyecto = new DevExpress.XtraEditors.LookUpEdit();
			this.periodo2 = new LibFecha.Periodo();
			((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbBusqueda)).BeginInit();
			this.tbBusqueda.SuspendLayout();
			this.Articulos.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdArticulo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvArticulo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtArticulo.Properties)).BeginInit();
			this.Cliente.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdCliente)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvCliente)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
			this.groupControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtCliente.Properties)).BeginInit();
			this.Proveedor.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdProv)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvProv)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
			this.groupControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtProveedor.Properties)).BeginInit();
			this.Kardex.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdKardex)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvKardex)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbArticulo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbCodigo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
			this.groupControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbBodega.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkBodega.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbProyecto.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbReporte.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSubProyecto.Properties)).BeginInit();
			this.SuspendLayout();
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
			// tbBusqueda
			// 
			this.tbBusqueda.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbBusqueda.Location = new System.Drawing.Point(0, 0);
			this.tbBusqueda.Name = "tbBusqueda";
			this.tbBusqueda.SelectedTabPage = this.Articulos;
			this.tbBusqueda.Size = new System.Drawing.Size(722, 448);
			this.tbBusqueda.TabIndex = 227;
			this.tbBusqueda.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
																					   this.Articulos,
																					   this.Cliente,
																					   this.Proveedor,
																					   this.Kardex});
			// 
			// Articulos
			// 
			this.Articulos.Controls.Add(this.grdArticulo);
			this.Articulos.Controls.Add(this.groupControl1);
			this.Articulos.Name = "Articulos";
			this.Articulos.Size = new System.Drawing.Size(716, 420);
			this.Articulos.Text = "Artículo";
			// 
			// grdArticulo
			// 
			this.grdArticulo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdArticulo.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.grdArticulo.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.grdArticulo.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.grdArticulo.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.grdArticulo.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.grdArticulo.Location = new System.Drawing.Point(0, 50);
			this.grdArticulo.MainView = this.grvArticulo;
			this.grdArticulo.Name = "grdArticulo";
			this.grdArticulo.Size = new System.Drawing.Size(716, 370);
			this.grdArticulo.TabIndex = 12;
			this.grdArticulo.UseEmbeddedNavigator = true;
			this.grdArticulo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																									   this.grvArticulo});
			// 
			// grvArticulo
			// 
			this.grvArticulo.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvArticulo.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvArticulo.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvArticulo.Appearance.ColumnFilterButton.Options.UseBackColor = true;
			this.grvArticulo.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
			this.grvArticulo.Appearance.ColumnFilterButton.Options.UseForeColor = true;
			this.grvArticulo.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvArticulo.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvArticulo.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvArticulo.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
			this.grvArticulo.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
			this.grvArticulo.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
			this.grvArticulo.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvArticulo.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
			this.grvArticulo.Appearance.Empty.Options.UseBackColor = true;
			this.grvArticulo.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(229)), ((System.Byte)(234)), ((System.Byte)(237)));
			this.grvArticulo.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
			this.grvArticulo.Appearance.EvenRow.Options.UseBackColor = true;
			this.grvArticulo.Appearance.EvenRow.Options.UseForeColor = true;
			this.grvArticulo.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvArticulo.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvArticulo.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvArticulo.Appearance.FilterCloseButton.Options.UseBackColor = true;
			this.grvArticulo.Appearance.FilterCloseButton.Options.UseBorderColor = true;
			this.grvArticulo.Appearance.FilterCloseButton.Options.UseForeColor = true;
			this.grvArticulo.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvArticulo.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
			this.grvArticulo.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvArticulo.Appearance.FilterPanel.Options.UseBackColor = true;
			this.grvArticulo.Appearance.FilterPanel.Options.UseForeColor = true;
			this.grvArticulo.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvArticulo.Appearance.FixedLine.Options.UseBackColor = true;
			this.grvArticulo.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
			this.grvArticulo.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
			this.grvArticulo.Appearance.FocusedCell.Options.UseBackColor = true;
			this.grvArticulo.Appearance.FocusedCell.Options.UseForeColor = true;
			this.grvArticulo.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvArticulo.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
			this.grvArticulo.Appearance.FocusedRow.Options.UseBackColor = true;
			this.grvArticulo.Appearance.FocusedRow.Options.UseForeColor = true;
			this.grvArticulo.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvArticulo.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvArticulo.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvArticulo.Appearance.FooterPanel.Options.UseBackColor = true;
			this.grvArticulo.Appearance.FooterPanel.Options.UseBorderColor = true;
			this.grvArticulo.Appearance.FooterPanel.Options.UseForeColor = true;
			this.grvArticulo.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvArticulo.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvArticulo.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvArticulo.Appearance.GroupButton.Options.UseBackColor = true;
			this.grvArticulo.Appearance.GroupButton.Options.UseBorderColor = true;
			this.grvArticulo.Appearance.GroupButton.Options.UseForeColor = true;
			this.grvArticulo.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvArticulo.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvArticulo.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvArticulo.Appearance.GroupFooter.Options.UseBackColor = true;
			this.grvArticulo.Appearance.GroupFooter.Options.UseBorderColor = true;
			this.grvArticulo.Appearance.GroupFooter.Options.UseForeColor = true;
			this.grvArticulo.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvArticulo.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
			this.grvArticulo.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
			this.grvArticulo.Appearance.GroupPanel.Options.UseBackColor = true;
			this.grvArticulo.Appearance.GroupPanel.Options.UseForeColor = true;
			this.grvArticulo.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvArticulo.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvArticulo.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvArticulo.Appearance.GroupRow.Options.UseBackColor = true;
			this.grvArticulo.Appearance.GroupRow.Options.UseBorderColor = true;
			this.grvArticulo.Appearance.GroupRow.Options.UseForeColor = true;
			this.grvArticulo.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvArticulo.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvArticulo.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grvArticulo.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
			this.grvArticulo.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.grvArticulo.Appearance.HeaderPanel.Options.UseBorderColor = true;
			this.grvArticulo.Appearance.HeaderPanel.Options.UseFont = true;
			this.grvArticulo.Appearance.HeaderPanel.Options.UseForeColor = true;
			this.grvArticulo.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.grvArticulo.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.grvArticulo.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(153)), ((System.Byte)(195)));
			this.grvArticulo.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvArticulo.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.grvArticulo.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.grvArticulo.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvArticulo.Appearance.HorzLine.Options.UseBackColor = true;
			this.grvArticulo.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(251)), ((System.Byte)(252)));
			this.grvArticulo.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
			this.grvArticulo.Appearance.OddRow.Options.UseBackColor = true;
			this.grvArticulo.Appearance.OddRow.Options.UseForeColor = true;
			this.grvArticulo.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(251)), ((System.Byte)(250)), ((System.Byte)(248)));
			this.grvArticulo.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.grvArticulo.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvArticulo.Appearance.Preview.Options.UseBackColor = true;
			this.grvArticulo.Appearance.Preview.Options.UseFont = true;
			this.grvArticulo.Appearance.Preview.Options.UseForeColor = true;
			this.grvArticulo.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(251)), ((System.Byte)(252)));
			this.grvArticulo.Appearance.Row.ForeColor = System.Drawing.Color.Black;
			this.grvArticulo.Appearance.Row.Options.UseBackColor = true;
			this.grvArticulo.Appearance.Row.Options.UseForeColor = true;
			this.grvArticulo.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvArticulo.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
			this.grvArticulo.Appearance.RowSeparator.Options.UseBackColor = true;
			this.grvArticulo.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(107)), ((System.Byte)(133)), ((System.Byte)(179)));
			this.grvArticulo.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvArticulo.Appearance.SelectedRow.Options.UseBackColor = true;
			this.grvArticulo.Appearance.SelectedRow.Options.UseForeColor = true;
			this.grvArticulo.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
			this.grvArticulo.Appearance.TopNewRow.Options.UseBackColor = true;
			this.grvArticulo.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvArticulo.Appearance.VertLine.Options.UseBackColor = true;
			this.grvArticulo.GridControl = this.grdArticulo;
			this.grvArticulo.Name = "grvArticulo";
			this.grvArticulo.OptionsBehavior.Editable = false;
			this.grvArticulo.OptionsMenu.EnableFooterMenu = false;
			this.grvArticulo.OptionsPrint.AutoWidth = false;
			this.grvArticulo.OptionsPrint.UsePrintStyles = false;
			this.grvArticulo.OptionsView.EnableAppearanceEvenRow = true;
			this.grvArticulo.OptionsView.EnableAppearanceOddRow = true;
			this.grvArticulo.OptionsView.ShowAutoFilterRow = true;
			this.grvArticulo.DoubleClick += new System.EventHandler(this.grvArticulo_DoubleClick);
			// 
			// groupControl1
			// 
			this.groupControl1.Controls.Add(this.btIrKardex);
			this.groupControl1.Controls.Add(this.txtArticulo);
			this.groupControl1.Controls.Add(this.btGenerarArticulo);
			this.groupControl1.Controls.Add(this.btIrArticulo);
			this.groupControl1.Controls.Add(this.btExcel);
			this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupControl1.Location = new System.Drawing.Point(0, 0);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.ShowCaption = false;
			this.groupControl1.Size = new System.Drawing.Size(716, 50);
			this.groupControl1.TabIndex = 12;
			this.groupControl1.Text = "groupControl1";
			// 
			// btIrKardex
			// 
			this.btIrKardex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btIrKardex.ImageIndex = 4;
			this.btIrKardex.Location = new System.Drawing.Point(425, 10);
			this.btIrKardex.Name = "btIrKardex";
			this.btIrKardex.Size = new System.Drawing.Size(60, 30);
			this.btIrKardex.TabIndex = 225;
			this.btIrKardex.Text = "Kardex";
			this.btIrKardex.ToolTip = "Generar Kardex";
			this.btIrKardex.Click += new System.EventHandler(this.simpleButton9_Click);
			// 
			// txtArticulo
			// 
			this.txtArticulo.Location = new System.Drawing.Point(98, 15);
			this.txtArticulo.Name = "txtArticulo";
			this.txtArticulo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.txtArticulo.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.txtArticulo.Size = new System.Drawing.Size(247, 20);
			this.txtArticulo.TabIndex = 224;
			// 
			// btGenerarArticulo
			// 
			this.btGenerarArticulo.Location = new System.Drawing.Point(38, 10);
			this.btGenerarArticulo.Name = "btGenerarArticulo";
			this.btGenerarArticulo.Size = new System.Drawing.Size(60, 30);
			this.btGenerarArticulo.TabIndex = 6;
			this.btGenerarArticulo.Text = "Generar";
			this.btGenerarArticulo.Click += new System.EventHandler(this.btArticulo_Click);
			// 
			// btIrArticulo
			// 
			this.btIrArticulo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btIrArticulo.ImageIndex = 6;
			this.btIrArticulo.ImageList = this.imageList;
			this.btIrArticulo.Location = new System.Drawing.Point(603, 10);
			this.btIrArticulo.Name = "btIrArticulo";
			this.btIrArticulo.Size = new System.Drawing.Size(30, 30);
			this.btIrArticulo.TabIndex = 7;
			this.btIrArticulo.ToolTip = "Busca Artículo";
			this.btIrArticulo.Click += new System.EventHandler(this.btIrArticulo_Click);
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
			// 
			// btExcel
			// 
			this.btExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btExcel.ImageIndex = 15;
			this.btExcel.ImageList = this.imageList;
			this.btExcel.Location = new System.Drawing.Point(649, 10);
			this.btExcel.Name = "btExcel";
			this.btExcel.Size = new System.Drawing.Size(30, 30);
			this.btExcel.TabIndex = 8;
			this.btExcel.Click += new System.EventHandler(this.btExcel_Click);
			// 
			// Cliente
			// 
			this.Cliente.Controls.Add(this.grdCliente);
			this.Cliente.Controls.Add(this.groupControl3);
			this.Cliente.Name = "Cliente";
			this.Cliente.Size = new System.Drawing.Size(716, 420);
			this.Cliente.Text = "Cliente";
			// 
			// grdCliente
			// 
			this.grdCliente.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdCliente.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.grdCliente.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.grdCliente.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.grdCliente.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.grdCliente.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.grdCliente.Location = new System.Drawing.Point(0, 50);
			this.grdCliente.MainView = this.grvCliente;
			this.grdCliente.Name = "grdCliente";
			this.grdCliente.Size = new System.Drawing.Size(716, 370);
			this.grdCliente.TabIndex = 13;
			this.grdCliente.UseEmbeddedNavigator = true;
			this.grdCliente.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																									   this.grvCliente});
			// 
			// grvCliente
			// 
			this.grvCliente.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvCliente.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvCliente.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCliente.Appearance.ColumnFilterButton.Options.UseBackColor = true;
			this.grvCliente.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
			this.grvCliente.Appearance.ColumnFilterButton.Options.UseForeColor = true;
			this.grvCliente.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvCliente.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvCliente.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCliente.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
			this.grvCliente.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
			this.grvCliente.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
			this.grvCliente.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCliente.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
			this.grvCliente.Appearance.Empty.Options.UseBackColor = true;
			this.grvCliente.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(229)), ((System.Byte)(234)), ((System.Byte)(237)));
			this.grvCliente.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
			this.grvCliente.Appearance.EvenRow.Options.UseBackColor = true;
			this.grvCliente.Appearance.EvenRow.Options.UseForeColor = true;
			this.grvCliente.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvCliente.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvCliente.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCliente.Appearance.FilterCloseButton.Options.UseBackColor = true;
			this.grvCliente.Appearance.FilterCloseButton.Options.UseBorderColor = true;
			this.grvCliente.Appearance.FilterCloseButton.Options.UseForeColor = true;
			this.grvCliente.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCliente.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
			this.grvCliente.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvCliente.Appearance.FilterPanel.Options.UseBackColor = true;
			this.grvCliente.Appearance.FilterPanel.Options.UseForeColor = true;
			this.grvCliente.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvCliente.Appearance.FixedLine.Options.UseBackColor = true;
			this.grvCliente.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
			this.grvCliente.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
			this.grvCliente.Appearance.FocusedCell.Options.UseBackColor = true;
			this.grvCliente.Appearance.FocusedCell.Options.UseForeColor = true;
			this.grvCliente.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvCliente.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
			this.grvCliente.Appearance.FocusedRow.Options.UseBackColor = true;
			this.grvCliente.Appearance.FocusedRow.Options.UseForeColor = true;
			this.grvCliente.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvCliente.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvCliente.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCliente.Appearance.FooterPanel.Options.UseBackColor = true;
			this.grvCliente.Appearance.FooterPanel.Options.UseBorderColor = true;
			this.grvCliente.Appearance.FooterPanel.Options.UseForeColor = true;
			this.grvCliente.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvCliente.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvCliente.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCliente.Appearance.GroupButton.Options.UseBackColor = true;
			this.grvCliente.Appearance.GroupButton.Options.UseBorderColor = true;
			this.grvCliente.Appearance.GroupButton.Options.UseForeColor = true;
			this.grvCliente.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvCliente.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvCliente.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCliente.Appearance.GroupFooter.Options.UseBackColor = true;
			this.grvCliente.Appearance.GroupFooter.Options.UseBorderColor = true;
			this.grvCliente.Appearance.GroupFooter.Options.UseForeColor = true;
			this.grvCliente.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCliente.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
			this.grvCliente.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
			this.grvCliente.Appearance.GroupPanel.Options.UseBackColor = true;
			this.grvCliente.Appearance.GroupPanel.Options.UseForeColor = true;
			this.grvCliente.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvCliente.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvCliente.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCliente.Appearance.GroupRow.Options.UseBackColor = true;
			this.grvCliente.Appearance.GroupRow.Options.UseBorderColor = true;
			this.grvCliente.Appearance.GroupRow.Options.UseForeColor = true;
			this.grvCliente.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvCliente.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvCliente.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grvCliente.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
			this.grvCliente.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.grvCliente.Appearance.HeaderPanel.Options.UseBorderColor = true;
			this.grvCliente.Appearance.HeaderPanel.Options.UseFont = true;
			this.grvCliente.Appearance.HeaderPanel.Options.UseForeColor = true;
			this.grvCliente.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.grvCliente.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.grvCliente.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(153)), ((System.Byte)(195)));
			this.grvCliente.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCliente.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.grvCliente.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.grvCliente.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvCliente.Appearance.HorzLine.Options.UseBackColor = true;
			this.grvCliente.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(251)), ((System.Byte)(252)));
			this.grvCliente.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
			this.grvCliente.Appearance.OddRow.Options.UseBackColor = true;
			this.grvCliente.Appearance.OddRow.Options.UseForeColor = true;
			this.grvCliente.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(251)), ((System.Byte)(250)), ((System.Byte)(248)));
			this.grvCliente.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.grvCliente.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvCliente.Appearance.Preview.Options.UseBackColor = true;
			this.grvCliente.Appearance.Preview.Options.UseFont = true;
			this.grvCliente.Appearance.Preview.Options.UseForeColor = true;
			this.grvCliente.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(251)), ((System.Byte)(252)));
			this.grvCliente.Appearance.Row.ForeColor = System.Drawing.Color.Black;
			this.grvCliente.Appearance.Row.Options.UseBackColor = true;
			this.grvCliente.Appearance.Row.Options.UseForeColor = true;
			this.grvCliente.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCliente.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
			this.grvCliente.Appearance.RowSeparator.Options.UseBackColor = true;
			this.grvCliente.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(107)), ((System.Byte)(133)), ((System.Byte)(179)));
			this.grvCliente.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvCliente.Appearance.SelectedRow.Options.UseBackColor = true;
			this.grvCliente.Appearance.SelectedRow.Options.UseForeColor = true;
			this.grvCliente.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
			this.grvCliente.Appearance.TopNewRow.Options.UseBackColor = true;
			this.grvCliente.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvCliente.Appearance.VertLine.Options.UseBackColor = true;
			this.grvCliente.GridControl = this.grdCliente;
			this.grvCliente.Name = "grvCliente";
			this.grvCliente.OptionsBehavior.Editable = false;
			this.grvCliente.OptionsMenu.EnableFooterMenu = false;
			this.grvCliente.OptionsPrint.AutoWidth = false;
			this.grvCliente.OptionsPrint.UsePrintStyles = false;
			this.grvCliente.OptionsView.ColumnAutoWidth = false;
			this.grvCliente.OptionsView.EnableAppearanceEvenRow = true;
			this.grvCliente.OptionsView.EnableAppearanceOddRow = true;
			this.grvCliente.OptionsView.ShowAutoFilterRow = true;
			this.grvCliente.DoubleClick += new System.EventHandler(this.grvCliente_DoubleClick);
			// 
			// groupControl3
			// 
			this.groupControl3.Controls.Add(this.btCliente);
			this.groupControl3.Controls.Add(this.btExcelCliente);
			this.groupControl3.Controls.Add(this.txtCliente);
			this.groupControl3.Controls.Add(this.btGenerarCliente);
			this.groupControl3.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupControl3.Location = new System.Drawing.Point(0, 0);
			this.groupControl3.Name = "groupControl3";
			this.groupControl3.ShowCaption = false;
			this.groupControl3.Size = new System.Drawing.Size(716, 50);
			this.groupControl3.TabIndex = 14;
			this.groupControl3.Text = "groupControl3";
			// 
			// btCliente
			// 
			this.btCliente.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btCliente.ImageIndex = 10;
			this.btCliente.ImageList = this.imageList;
			this.btCliente.Location = new System.Drawing.Point(598, 10);
			this.btCliente.Name = "btCliente";
			this.btCliente.Size = new System.Drawing.Size(30, 30);
			this.btCliente.TabIndex = 225;
			this.btCliente.ToolTip = "Buscar Cliente";
			this.btCliente.Click += new System.EventHandler(this.simpleButton11_Click);
			// 
			// btExcelCliente
			// 
			this.btExcelCliente.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btExcelCliente.ImageIndex = 15;
			this.btExcelCliente.ImageList = this.imageList;
			this.btExcelCliente.Location = new System.Drawing.Point(660, 10);
			this.btExcelCliente.Name = "btExcelCliente";
			this.btExcelCliente.Size = new System.Drawing.Size(30, 30);
			this.btExcelCliente.TabIndex = 226;
			this.btExcelCliente.Click += new System.EventHandler(this.btExcelCliente_Click);
			// 
			// txtCliente
			// 
			this.txtCliente.Location = new System.Drawing.Point(87, 15);
			this.txtCliente.Name = "txtCliente";
			this.txtCliente.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.txtCliente.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.txtCliente.Size = new System.Drawing.Size(247, 20);
			this.txtCliente.TabIndex = 224;
			// 
			// btGenerarCliente
			// 
			this.btGenerarCliente.Location = new System.Drawing.Point(27, 10);
			this.btGenerarCliente.Name = "btGenerarCliente";
			this.btGenerarCliente.Size = new System.Drawing.Size(60, 30);
			this.btGenerarCliente.TabIndex = 6;
			this.btGenerarCliente.Text = "Generar";
			this.btGenerarCliente.Click += new System.EventHandler(this.btCliente_Click);
			// 
			// Proveedor
			// 
			this.Proveedor.Controls.Add(this.grdProv);
			this.Proveedor.Controls.Add(this.groupControl4);
			this.Proveedor.Name = "Proveedor";
			this.Proveedor.Size = new System.Drawing.Size(716, 420);
			this.Proveedor.Text = "Proveedor";
			// 
			// grdProv
			// 
			this.grdProv.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdProv.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.grdProv.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.grdProv.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.grdProv.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.grdProv.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.grdProv.Location = new System.Drawing.Point(0, 50);
			this.grdProv.MainView = this.grvProv;
			this.grdProv.Name = "grdProv";
			this.grdProv.Size = new System.Drawing.Size(716, 370);
			this.grdProv.TabIndex = 13;
			this.grdProv.UseEmbeddedNavigator = true;
			this.grdProv.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																									 this.grvProv});
			// 
			// grvProv
			// 
			this.grvProv.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvProv.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvProv.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvProv.Appearance.ColumnFilterButton.Options.UseBackColor = true;
			this.grvProv.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
			this.grvProv.Appearance.ColumnFilterButton.Options.UseForeColor = true;
			this.grvProv.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvProv.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvProv.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvProv.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
			this.grvProv.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
			this.grvProv.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
			this.grvProv.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvProv.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
			this.grvProv.Appearance.Empty.Options.UseBackColor = true;
			this.grvProv.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(229)), ((System.Byte)(234)), ((System.Byte)(237)));
			this.grvProv.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
			this.grvProv.Appearance.EvenRow.Options.UseBackColor = true;
			this.grvProv.Appearance.EvenRow.Options.UseForeColor = true;
			this.grvProv.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvProv.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvProv.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvProv.Appearance.FilterCloseButton.Options.UseBackColor = true;
			this.grvProv.Appearance.FilterCloseButton.Options.UseBorderColor = true;
			this.grvProv.Appearance.FilterCloseButton.Options.UseForeColor = true;
			this.grvProv.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvProv.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
			this.grvProv.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvProv.Appearance.FilterPanel.Options.UseBackColor = true;
			this.grvProv.Appearance.FilterPanel.Options.UseForeColor = true;
			this.grvProv.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvProv.Appearance.FixedLine.Options.UseBackColor = true;
			this.grvProv.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
			this.grvProv.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
			this.grvProv.Appearance.FocusedCell.Options.UseBackColor = true;
			this.grvProv.Appearance.FocusedCell.Options.UseForeColor = true;
			this.grvProv.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvProv.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
			this.grvProv.Appearance.FocusedRow.Options.UseBackColor = true;
			this.grvProv.Appearance.FocusedRow.Options.UseForeColor = true;
			this.grvProv.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvProv.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvProv.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvProv.Appearance.FooterPanel.Options.UseBackColor = true;
			this.grvProv.Appearance.FooterPanel.Options.UseBorderColor = true;
			this.grvProv.Appearance.FooterPanel.Options.UseForeColor = true;
			this.grvProv.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvProv.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvProv.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvProv.Appearance.GroupButton.Options.UseBackColor = true;
			this.grvProv.Appearance.GroupButton.Options.UseBorderColor = true;
			this.grvProv.Appearance.GroupButton.Options.UseForeColor = true;
			this.grvProv.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvProv.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvProv.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvProv.Appearance.GroupFooter.Options.UseBackColor = true;
			this.grvProv.Appearance.GroupFooter.Options.UseBorderColor = true;
			this.grvProv.Appearance.GroupFooter.Options.UseForeColor = true;
			this.grvProv.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvProv.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
			this.grvProv.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
			this.grvProv.Appearance.GroupPanel.Options.UseBackColor = true;
			this.grvProv.Appearance.GroupPanel.Options.UseForeColor = true;
			this.grvProv.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvProv.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvProv.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvProv.Appearance.GroupRow.Options.UseBackColor = true;
			this.grvProv.Appearance.GroupRow.Options.UseBorderColor = true;
			this.grvProv.Appearance.GroupRow.Options.UseForeColor = true;
			this.grvProv.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvProv.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvProv.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grvProv.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
			this.grvProv.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.grvProv.Appearance.HeaderPanel.Options.UseBorderColor = true;
			this.grvProv.Appearance.HeaderPanel.Options.UseFont = true;
			this.grvProv.Appearance.HeaderPanel.Options.UseForeColor = true;
			this.grvProv.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.grvProv.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.grvProv.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(153)), ((System.Byte)(195)));
			this.grvProv.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvProv.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.grvProv.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.grvProv.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvProv.Appearance.HorzLine.Options.UseBackColor = true;
			this.grvProv.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(251)), ((System.Byte)(252)));
			this.grvProv.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
			this.grvProv.Appearance.OddRow.Options.UseBackColor = true;
			this.grvProv.Appearance.OddRow.Options.UseForeColor = true;
			this.grvProv.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(251)), ((System.Byte)(250)), ((System.Byte)(248)));
			this.grvProv.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.grvProv.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvProv.Appearance.Preview.Options.UseBackColor = true;
			this.grvProv.Appearance.Preview.Options.UseFont = true;
			this.grvProv.Appearance.Preview.Options.UseForeColor = true;
			this.grvProv.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(251)), ((System.Byte)(252)));
			this.grvProv.Appearance.Row.ForeColor = System.Drawing.Color.Black;
			this.grvProv.Appearance.Row.Options.UseBackColor = true;
			this.grvProv.Appearance.Row.Options.UseForeColor = true;
			this.grvProv.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvProv.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
			this.grvProv.Appearance.RowSeparator.Options.UseBackColor = true;
			this.grvProv.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(107)), ((System.Byte)(133)), ((System.Byte)(179)));
			this.grvProv.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvProv.Appearance.SelectedRow.Options.UseBackColor = true;
			this.grvProv.Appearance.SelectedRow.Options.UseForeColor = true;
			this.grvProv.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
			this.grvProv.Appearance.TopNewRow.Options.UseBackColor = true;
			this.grvProv.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvProv.Appearance.VertLine.Options.UseBackColor = true;
			this.grvProv.GridControl = this.grdProv;
			this.grvProv.Name = "grvProv";
			this.grvProv.OptionsBehavior.Editable = false;
			this.grvProv.OptionsMenu.EnableFooterMenu = false;
			this.grvProv.OptionsPrint.AutoWidth = false;
			this.grvProv.OptionsPrint.UsePrintStyles = false;
			this.grvProv.OptionsView.ColumnAutoWidth = false;
			this.grvProv.OptionsView.EnableAppearanceEvenRow = true;
			this.grvProv.OptionsView.EnableAppearanceOddRow = true;
			this.grvProv.OptionsView.ShowAutoFilterRow = true;
			this.grvProv.DoubleClick += new System.EventHandler(this.grvProv_DoubleClick);
			// 
			// groupControl4
			// 
			this.groupControl4.Controls.Add(this.btProveedor);
			this.groupControl4.Controls.Add(this.btExcelProveedor);
			this.groupControl4.Controls.Add(this.txtProveedor);
			this.groupControl4.Controls.Add(this.btGenerarProveedor);
			this.groupControl4.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupControl4.Location = new System.Drawing.Point(0, 0);
			this.groupControl4.Name = "groupControl4";
			this.groupControl4.ShowCaption = false;
			this.groupControl4.Size = new System.Drawing.Size(716, 50);
			this.groupControl4.TabIndex = 14;
			this.groupControl4.Text = "groupControl4";
			// 
			// btProveedor
			// 
			this.btProveedor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btProveedor.ImageIndex = 10;
			this.btProveedor.ImageList = this.imageList;
			this.btProveedor.Location = new System.Drawing.Point(589, 10);
			this.btProveedor.Name = "btProveedor";
			this.btProveedor.Size = new System.Drawing.Size(30, 30);
			this.btProveedor.TabIndex = 225;
			this.btProveedor.ToolTip = "Buscar Proveedor";
			this.btProveedor.Click += new System.EventHandler(this.btProveedor_Click_1);
			// 
			// btExcelProveedor
			// 
			this.btExcelProveedor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btExcelProveedor.ImageIndex = 15;
			this.btExcelProveedor.ImageList = this.imageList;
			this.btExcelProveedor.Location = new System.Drawing.Point(648, 10);
			this.btExcelProveedor.Name = "btExcelProveedor";
			this.btExcelProveedor.Size = new System.Drawing.Size(30, 30);
			this.btExcelProveedor.TabIndex = 226;
			this.btExcelProveedor.Click += new System.EventHandler(this.btExcelProveedor_Click);
			// 
			// txtProveedor
			// 
			this.txtProveedor.Location = new System.Drawing.Point(99, 15);
			this.txtProveedor.Name = "txtProveedor";
			this.txtProveedor.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.txtProveedor.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.txtProveedor.Size = new System.Drawing.Size(247, 20);
			this.txtProveedor.TabIndex = 224;
			// 
			// btGenerarProveedor
			// 
			this.btGenerarProveedor.Location = new System.Drawing.Point(39, 10);
			this.btGenerarProveedor.Name = "btGenerarProveedor";
			this.btGenerarProveedor.Size = new System.Drawing.Size(60, 30);
			this.btGenerarProveedor.TabIndex = 6;
			this.btGenerarProveedor.Text = "Generar";
			this.btGenerarProveedor.Click += new System.EventHandler(this.btProveedor_Click);
			// 
			// Kardex
			// 
			this.Kardex.Controls.Add(this.grdKardex);
			this.Kardex.Controls.Add(this.groupControl2);
			this.Kardex.Controls.Add(this.periodo2);
			this.Kardex.Name = "Kardex";
			this.Kardex.Size = new System.Drawing.Size(716, 420);
			this.Kardex.Text = "Kardex";
			// 
			// grdKardex
			// 
			this.grdKardex.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdKardex.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.grdKardex.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.grdKardex.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.grdKardex.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.grdKardex.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.grdKardex.Location = new System.Drawing.Point(0, 90);
			this.grdKardex.MainView = this.grvKardex;
			this.grdKardex.Name = "grdKardex";
			this.grdKardex.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
																											  this.cmbArticulo,
																											  this.cmbCodigo});
			this.grdKardex.Size = new System.Drawing.Size(716, 330);
			this.grdKardex.TabIndex = 13;
			this.grdKardex.UseEmbeddedNavigator = true;
			this.grdKardex.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																									 this.grvKardex});
			// 
			// grvKardex
			// 
			this.grvKardex.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvKardex.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvKardex.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvKardex.Appearance.ColumnFilterButton.Options.UseBackColor = true;
			this.grvKardex.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
			this.grvKardex.Appearance.ColumnFilterButton.Options.UseForeColor = true;
			this.grvKardex.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvKardex.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvKardex.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvKardex.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
			this.grvKardex.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
			this.grvKardex.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
			this.grvKardex.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvKardex.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
			this.grvKardex.Appearance.Empty.Options.UseBackColor = true;
			this.grvKardex.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(229)), ((System.Byte)(234)), ((System.Byte)(237)));
			this.grvKardex.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
			this.grvKardex.Appearance.EvenRow.Options.UseBackColor = true;
			this.grvKardex.Appearance.EvenRow.Options.UseForeColor = true;
			this.grvKardex.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvKardex.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvKardex.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvKardex.Appearance.FilterCloseButton.Options.UseBackColor = true;
			this.grvKardex.Appearance.FilterCloseButton.Options.UseBorderColor = true;
			this.grvKardex.Appearance.FilterCloseButton.Options.UseForeColor = true;
			this.grvKardex.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvKardex.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
			this.grvKardex.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvKardex.Appearance.FilterPanel.Options.UseBackColor = true;
			this.grvKardex.Appearance.FilterPanel.Options.UseForeColor = true;
			this.grvKardex.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvKardex.Appearance.FixedLine.Options.UseBackColor = true;
			this.grvKardex.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
			this.grvKardex.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
			this.grvKardex.Appearance.FocusedCell.Options.UseBackColor = true;
			this.grvKardex.Appearance.FocusedCell.Options.UseForeColor = true;
			this.grvKardex.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvKardex.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
			this.grvKardex.Appearance.FocusedRow.Options.UseBackColor = true;
			this.grvKardex.Appearance.FocusedRow.Options.UseForeColor = true;
			this.grvKardex.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvKardex.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvKardex.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvKardex.Appearance.FooterPanel.Options.UseBackColor = true;
			this.grvKardex.Appearance.FooterPanel.Options.UseBorderColor = true;
			this.grvKardex.Appearance.FooterPanel.Options.UseForeColor = true;
			this.grvKardex.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvKardex.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvKardex.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvKardex.Appearance.GroupButton.Options.UseBackColor = true;
			this.grvKardex.Appearance.GroupButton.Options.UseBorderColor = true;
			this.grvKardex.Appearance.GroupButton.Options.UseForeColor = true;
			this.grvKardex.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvKardex.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvKardex.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvKardex.Appearance.GroupFooter.Options.UseBackColor = true;
			this.grvKardex.Appearance.GroupFooter.Options.UseBorderColor = true;
			this.grvKardex.Appearance.GroupFooter.Options.UseForeColor = true;
			this.grvKardex.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvKardex.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
			this.grvKardex.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
			this.grvKardex.Appearance.GroupPanel.Options.UseBackColor = true;
			this.grvKardex.Appearance.GroupPanel.Options.UseForeColor = true;
			this.grvKardex.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvKardex.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvKardex.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvKardex.Appearance.GroupRow.Options.UseBackColor = true;
			this.grvKardex.Appearance.GroupRow.Options.UseBorderColor = true;
			this.grvKardex.Appearance.GroupRow.Options.UseForeColor = true;
			this.grvKardex.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvKardex.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvKardex.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grvKardex.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
			this.grvKardex.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.grvKardex.Appearance.HeaderPanel.Options.UseBorderColor = true;
			this.grvKardex.Appearance.HeaderPanel.Options.UseFont = true;
			this.grvKardex.Appearance.HeaderPanel.Options.UseForeColor = true;
			this.grvKardex.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.grvKardex.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.grvKardex.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(153)), ((System.Byte)(195)));
			this.grvKardex.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvKardex.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.grvKardex.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.grvKardex.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvKardex.Appearance.HorzLine.Options.UseBackColor = true;
			this.grvKardex.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(251)), ((System.Byte)(252)));
			this.grvKardex.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
			this.grvKardex.Appearance.OddRow.Options.UseBackColor = true;
			this.grvKardex.Appearance.OddRow.Options.UseForeColor = true;
			this.grvKardex.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(251)), ((System.Byte)(250)), ((System.Byte)(248)));
			this.grvKardex.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.grvKardex.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvKardex.Appearance.Preview.Options.UseBackColor = true;
			this.grvKardex.Appearance.Preview.Options.UseFont = true;
			this.grvKardex.Appearance.Preview.Options.UseForeColor = true;
			this.grvKardex.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(251)), ((System.Byte)(252)));
			this.grvKardex.Appearance.Row.ForeColor = System.Drawing.Color.Black;
			this.grvKardex.Appearance.Row.Options.UseBackColor = true;
			this.grvKardex.Appearance.Row.Options.UseForeColor = true;
			this.grvKardex.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvKardex.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
			this.grvKardex.Appearance.RowSeparator.Options.UseBackColor = true;
			this.grvKardex.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(107)), ((System.Byte)(133)), ((System.Byte)(179)));
			this.grvKardex.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvKardex.Appearance.SelectedRow.Options.UseBackColor = true;
			this.grvKardex.Appearance.SelectedRow.Options.UseForeColor = true;
			this.grvKardex.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
			this.grvKardex.Appearance.TopNewRow.Options.UseBackColor = true;
			this.grvKardex.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvKardex.Appearance.VertLine.Options.UseBackColor = true;
			this.grvKardex.GridControl = this.grdKardex;
			this.grvKardex.Name = "grvKardex";
			this.grvKardex.OptionsBehavior.Editable = false;
			this.grvKardex.OptionsMenu.EnableFooterMenu = false;
			this.grvKardex.OptionsPrint.AutoWidth = false;
			this.grvKardex.OptionsPrint.UsePrintStyles = false;
			this.grvKardex.OptionsView.ColumnAutoWidth = false;
			this.grvKardex.OptionsView.EnableAppearanceEvenRow = true;
			this.grvKardex.OptionsView.EnableAppearanceOddRow = true;
			this.grvKardex.OptionsView.ShowAutoFilterRow = true;
			this.grvKardex.DoubleClick += new System.EventHandler(this.grvKardex_DoubleClick);
			// 
			// cmbArticulo
			// 
			this.cmbArticulo.AutoHeight = false;
			this.cmbArticulo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																									 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbArticulo.Name = "cmbArticulo";
			this.cmbArticulo.ValueMember = "idArticulo";
			// 
			// cmbCodigo
			// 
			this.cmbCodigo.AutoHeight = false;
			this.cmbCodigo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																								   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbCodigo.Name = "cmbCodigo";
			this.cmbCodigo.ValueMember = "idArticulo";
			// 
			// groupControl2
			// 
			this.groupControl2.Controls.Add(this.cmbBodega);
			this.groupControl2.Controls.Add(this.chkBodega);
			this.groupControl2.Controls.Add(this.btGeneraKardex);
			this.groupControl2.Controls.Add(this.periodo1);
			this.groupControl2.Controls.Add(this.cmbProyecto);
			this.groupControl2.Controls.Add(this.btTransaccion);
			this.groupControl2.Controls.Add(this.btExcelAnalisis);
			this.groupControl2.Controls.Add(this.cmbReporte);
			this.groupControl2.Controls.Add(this.cmbSubProyecto);
			this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupControl2.Location = new System.Drawing.Point(0, 0);
			this.groupControl2.Name = "groupControl2";
			this.groupControl2.ShowCaption = false;
			this.groupControl2.Size = new System.Drawing.Size(716, 90);
			this.groupControl2.TabIndex = 14;
			this.groupControl2.Text = "groupControl2";
			// 
			// cmbBodega
			// 
			this.cmbBodega.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbBodega.Cursor = System.Windows.Forms.Cursors.Default;
			this.cmbBodega.EditValue = 1;
			this.cmbBodega.Enabled = false;
			this.cmbBodega.Location = new System.Drawing.Point(480, 54);
			this.cmbBodega.Name = "cmbBodega";
			this.cmbBodega.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.cmbBodega.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.cmbBodega.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbBodega.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
																												  new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
																												  new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Bodega", "Bodega")});
			this.cmbBodega.Properties.DisplayMember = "Nombre";
			this.cmbBodega.Properties.NullText = "";
			this.cmbBodega.Properties.PopupWidth = 200;
			this.cmbBodega.Properties.ValueMember = "Bodega";
			this.cmbBodega.Size = new System.Drawing.Size(147, 20);
			this.cmbBodega.TabIndex = 173;
			// 
			// chkBodega
			// 
			this.chkBodega.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.chkBodega.EditValue = true;
			this.chkBodega.Location = new System.Drawing.Point(331, 55);
			this.chkBodega.Name = "chkBodega";
			this.chkBodega.Properties.Caption = "Toda Bodega";
			this.chkBodega.Size = new System.Drawing.Size(96, 19);
			this.chkBodega.TabIndex = 171;
			this.chkBodega.CheckedChanged += new System.EventHandler(this.chkBodega_CheckedChanged);
			// 
			// btGeneraKardex
			// 
			this.btGeneraKardex.Location = new System.Drawing.Point(19, 49);
			this.btGeneraKardex.Name = "btGeneraKardex";
			this.btGeneraKardex.Size = new System.Drawing.Size(60, 30);
			this.btGeneraKardex.TabIndex = 6;
			this.btGeneraKardex.Text = "Generar";
			this.btGeneraKardex.Click += new System.EventHandler(this.btKardex_Click);
			// 
			// periodo1
			// 
			this.periodo1.Desde = new System.DateTime(2020, 7, 27, 0, 0, 0, 0);
			this.periodo1.Hasta = new System.DateTime(2020, 7, 27, 0, 0, 0, 0);
			this.periodo1.Location = new System.Drawing.Point(7, 11);
			this.periodo1.Name = "periodo1";
			this.periodo1.Orientacion = 0;
			this.periodo1.Size = new System.Drawing.Size(335, 30);
			this.periodo1.TabIndex = 10;
			// 
			// cmbProyecto
			// 
			this.cmbProyecto.Location = new System.Drawing.Point(357, 16);
			this.cmbProyecto.Name = "cmbProyecto";
			this.cmbProyecto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbProyecto.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
																													 new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 49, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
			this.cmbProyecto.Properties.DisplayMember = "Nombre";
			this.cmbProyecto.Properties.NullText = "";
			this.cmbProyecto.Properties.NullValuePrompt = "(Todo Centro Costo)";
			this.cmbProyecto.Properties.PopupWidth = 300;
			this.cmbProyecto.Properties.ValueMember = "idProyecto";
			this.cmbProyecto.Size = new System.Drawing.Size(144, 20);
			this.cmbProyecto.TabIndex = 3;
			this.cmbProyecto.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbProyecto_MouseUp);
			// 
			// btTransaccion
			// 
			this.btTransaccion.ImageIndex = 4;
			this.btTransaccion.ImageList = this.imageList;
			this.btTransaccion.Location = new System.Drawing.Point(678, 49);
			this.btTransaccion.Name = "btTransaccion";
			this.btTransaccion.Size = new System.Drawing.Size(30, 30);
			this.btTransaccion.TabIndex = 7;
			this.btTransaccion.ToolTip = "Busca Transacción";
			this.btTransaccion.Click += new System.EventHandler(this.btTransaccion_Click_1);
			// 
			// btExcelAnalisis
			// 
			this.btExcelAnalisis.ImageIndex = 15;
			this.btExcelAnalisis.ImageList = this.imageList;
			this.btExcelAnalisis.Location = new System.Drawing.Point(678, 11);
			this.btExcelAnalisis.Name = "btExcelAnalisis";
			this.btExcelAnalisis.Size = new System.Drawing.Size(30, 30);
			this.btExcelAnalisis.TabIndex = 8;
			this.btExcelAnalisis.Click += new System.EventHandler(this.simpleButton4_Click);
			// 
			// cmbReporte
			// 
			this.cmbReporte.EditValue = "Kardex";
			this.cmbReporte.Location = new System.Drawing.Point(132, 54);
			this.cmbReporte.Name = "cmbReporte";
			this.cmbReporte.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbReporte.Properties.Items.AddRange(new object[] {
																	   "Kardex",
																	   "Utilidad",
																	   "Movimientos",
																	   "Reservas"});
			this.cmbReporte.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbReporte.Size = new System.Drawing.Size(144, 20);
			this.cmbReporte.TabIndex = 5;
			// 
			// cmbSubProyecto
			// 
			this.cmbSubProyecto.Location = new System.Drawing.Point(516, 16);
			this.cmbSubProyecto.Name = "cmbSubProyecto";
			this.cmbSubProyecto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbSubProyecto.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
																														new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 49, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
			this.cmbSubProyecto.Properties.DisplayMember = "Nombre";
			this.cmbSubProyecto.Properties.NullText = "";
			this.cmbSubProyecto.Properties.NullValuePrompt = "(Todo Proyecto)";
			this.cmbSubProyecto.Properties.PopupWidth = 300;
			this.cmbSubProyecto.Properties.ValueMember = "idSubProyecto";
			this.cmbSubProyecto.Size = new System.Drawing.Size(147, 20);
			this.cmbSubProyecto.TabIndex = 4;
			this.cmbSubProyecto.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbSubProyecto_MouseUp);
			// 
			// periodo2
			// 
			this.periodo2.Desde = new System.DateTime(2020, 7, 27, 0, 0, 0, 0);
			this.periodo2.Hasta = new System.DateTime(2020, 7, 27, 0, 0, 0, 0);
			this.periodo2.Location = new System.Drawing.Point(17, 3);
			this.periodo2.Name = "periodo2";
			this.periodo2.Orientacion = 0;
			this.periodo2.Size = new System.Drawing.Size(335, 30);
			this.periodo2.TabIndex = 11;
			// 
			// FrmBusqueda
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(722, 448);
			this.Controls.Add(this.tbBusqueda);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FrmBusqueda";
			this.Text = "Búsquedas";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmBusqueda_FormClosing);
			this.Load += new System.EventHandler(this.FrmBusqueda_Load);
			this.Resize += new System.EventHandler(this.FrmBusqueda_Resize);
			((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbBusqueda)).EndInit();
			this.tbBusqueda.ResumeLayout(false);
			this.Articulos.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdArticulo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvArticulo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtArticulo.Properties)).EndInit();
			this.Cliente.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdCliente)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvCliente)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
			this.groupControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtCliente.Properties)).EndInit();
			this.Proveedor.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdProv)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvProv)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
			this.groupControl4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtProveedor.Properties)).EndInit();
			this.Kardex.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdKardex)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvKardex)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbArticulo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbCodigo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
			this.groupControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cmbBodega.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkBodega.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbProyecto.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbReporte.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSubProyecto.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		public FrmBusqueda()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Logs the opening in the audit trail, sets the Kardex date range and fills the lookups,
		/// all before the user can press any Generar button.
		/// </summary>
		private void FrmBusqueda_Load(object sender, System.EventArgs e)
		{                        
            this.Cursor = Cursors.WaitCursor;
            // Records a MANTENIMIENTO event for "Búsqueda"; FrmBusqueda_FormClosing records the
            // matching SALIDA event for the same screen.
            Funcion.AuditoriaCrear(cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.MANTENIMIENTO, "Búsqueda", "", 0);
            this.Cursor = Cursors.Default;

            // The period type is set before the dates, so the two dates written next are the last
            // values given to the period control.
            periodo1.cmbTipoFecha.SelectedIndex = 22;
            // The default range runs from 1 January of the current year to today.
            periodo1.cmbHasta.EditValue = DateTime.Today;
            periodo1.cmbDesde.EditValue = new DateTime(DateTime.Today.Year, 1, 1);
            // The lookups load after the audit entry and use the same cdsRegion, so they get the
            // same connection from cdsRegion_BeforeFill.
            CargarCombos();
		}
        
        /// <summary>
        /// Loads the project, cost-centre and warehouse lookups used by the Kardex filters.
        /// </summary>
        private void CargarCombos()
        {
            this.Cursor = Cursors.WaitCursor;

            // Each lookup gets the view its procedure returns for argument 0; the results must
            // hold the ValueMember fields idSubProyecto, idProyecto and Bodega, because
            // btKardex_Click casts those values to int.
            cmbSubProyecto.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "exec SubProyectoCarga 0");
            cmbProyecto.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Exec ProyectoCarga 0");

            string stSQL = "Exec BodegaUsuario 0";
            // cmbBodega keeps its starting EditValue of 1 until the user picks another row of this
            // list.
            cmbBodega.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSQL);

            this.Cursor = Cursors.Default;
        }

		/// <summary>
		/// Writes the closing audit event, pairing the MANTENIMIENTO event written on load.
		/// </summary>
		private void FrmBusqueda_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{            
            Funcion.AuditoriaCrear(cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.SALIDA, "Búsqueda", "", 0);
		}

		/// <summary>
		/// WindowState.ToString() compares the enum name, so only the Maximized state turns auto
		/// width on; Normal and Minimized both turn it off.
		/// </summary>
		private void FrmBusqueda_Resize(object sender, System.EventArgs e)
		{
			// Auto width applies only when maximized. Otherwise columns keep their best-fit widths
			// and the grid scrolls sideways.
			if (this.WindowState.ToString() == "Maximized")
			{
				grvArticulo.OptionsView.ColumnAutoWidth = true;
				grvKardex.OptionsView.ColumnAutoWidth = true;
				grvCliente.OptionsView.ColumnAutoWidth = true;
				grvProv.OptionsView.ColumnAutoWidth = true;
			}
			else
			{
				grvArticulo.OptionsView.ColumnAutoWidth = false;
				grvKardex.OptionsView.ColumnAutoWidth = false;
				grvCliente.OptionsView.ColumnAutoWidth = false;
				grvProv.OptionsView.ColumnAutoWidth = false;
			}
		}

		/// <summary>
		/// Runs the article search with txtArticulo's text and binds the result to grdArticulo; an
		/// empty box sends '' to the procedure.
		/// </summary>
		private void btArticulo_Click(object sender, System.EventArgs e)
		{
            this.Cursor = Cursors.WaitCursor;
            // Carga Grilla
            string stStoreProcedure = "Articulo";
            // Single quotes are doubled so the text stays inside the quoted literal of the Exec
            // string, e.g. a'b becomes a''b.
            string Primero = txtArticulo.Text.Replace("'", "''");
            
            // The article list uses the ...ListaDinamico procedure. Clients and suppliers use
            // ...Lista.
            string stSQL = string.Format("Exec Venta{0}ListaDinamico '{1}'", stStoreProcedure, Primero);
            // Unlike the Kardex grid, the columns are not cleared first; the same procedure runs
            // on every search.
            grdArticulo.DataSource = Funcion.DvProcedimiento(cdsRegion, stSQL);

            // FormatoGrilla walks the columns the binding just created, so it must run after the
            // data source is set.
            FormatoGrilla(grdArticulo);
            Funcion.FormatoGrilla(grvArticulo);
            // Runs after both formatters, so widths fit the formatted text.
            grvArticulo.BestFitColumns();
           
            this.Cursor = Cursors.Default;
        }

        private void grvArticulo_DoubleClick(object sender, EventArgs e)
        {
            // A negative handle means no focused data row. That includes the auto filter row and
            // any group row, so opening is refused there.
            if (grvArticulo.FocusedRowHandle < 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione el Articulo que desea ver", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Opening goes through btIrArticulo_Click, which repeats the row check and also
            // refuses a row whose idArticulo is 0.
            btIrArticulo_Click(this, e);
        }

        /// <summary>
        /// Handler of the Kardex button on the article tab: it puts the focused item's code in the
        /// search box, runs the report with the current filters and switches to the Kardex page.
        /// </summary>
        private void simpleButton9_Click(object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            int intFila = grvArticulo.FocusedRowHandle;
            if (intFila < 0)
            {
                this.Cursor = Cursors.Default;
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione el Articulo que desea ver", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            this.Cursor = Cursors.WaitCursor;

            // The idArticulo column has to hold a boxed int for this cast to work.
            int intidArticulo = (int)(grvArticulo.GetRowCellValue(intFila, "idArticulo"));

            string stSQL = "Select Codigo From Articulo Where idArticulo = " + intidArticulo.ToString();
            // The scalar result replaces the query text in the same variable, so from here stSQL
            // holds the item's code, not SQL.
            stSQL = Funcion.SEscalarSQL(cdsRegion, stSQL);

            // Only the search box changes to the item's code. The article grid keeps its rows and
            // focus, so btKardex_Click still reads the same focused item.
            txtArticulo.Text = stSQL;

            // btKardex_Click clears the columns again before it binds, so the report's own columns
            // come from its result either way.
            grvKardex.Columns.Clear();
            btKardex_Click(this, e);
            // Index 3 is the Kardex page, the fourth in the tab order. Keep this in step with the
            // TabPages order.
            tbBusqueda.SelectedTabPageIndex = 3;
            this.Cursor = Cursors.Default;
        }

		/// <summary>
		/// Opens the focused article in its own Articulo form as a child of this form's MDI parent;
		/// the article grid's double click also ends up here.
		/// </summary>
		private void btIrArticulo_Click(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
            int intFila = grvArticulo.FocusedRowHandle;
			if (intFila < 0)
			{
                this.Cursor = Cursors.Default;
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la línea que desea ver el Articulo.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}
			int intIDArticulo = (int)(grvArticulo.GetRowCellValue(intFila, "idArticulo"));
			// An id of 0 marks a row with no item behind it.
			if (intIDArticulo == 0)
			{
                DevExpress.XtraEditors.XtraMessageBox.Show("Fila no contiene Articulo.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				this.Cursor = Cursors.Default;
				return;
			}
            Articulo f = new Articulo (intIDArticulo);
            f.MdiParent = this.MdiParent;
            f.Show();
            this.Cursor = Cursors.Default;
		}

        /// <summary>
        /// Prints grdArticulo through a PrintableComponentLink, so the file holds the grid as the
        /// printing system lays it out, with FormatoExcel's title on top.
        /// </summary>
        private void btExcel_Click(object sender, EventArgs e)
        {
            // StTitulo must be set before CreateDocument, because FormatoExcel reads it while the
            // report header is built.
            StTitulo = MenuGarvefen.stEmpresa + "\nArticulo Busca";
            PrintingSystem printingSystem = new PrintingSystem();
            PrintableComponentLink printableComponentLink1 = new PrintableComponentLink(printingSystem);
            printableComponentLink1.Component = grdArticulo;
            printableComponentLink1.CreateReportHeaderArea += FormatoExcel;
            printableComponentLink1.CreateDocument();

            // stDirExcel is joined without a separator, so it must end in one; the name is fixed,
            // so every export of this grid goes to the same path.
            string stFile = MenuGarvefen.stDirExcel + "ArticuloBusca.xlsx";

            printingSystem.ExportToXlsx(stFile);
            // Disposal comes only after ExportToXlsx, since the document built by CreateDocument
            // lives in printingSystem.
            printableComponentLink1.Dispose();
            printingSystem.Dispose();

            if (DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show(" ¿Desea Ver Archivo Generado? \n" + stFile, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                // Process.Start on a file path opens it with the program registered for .xlsx
                // files.
                System.Diagnostics.Process.Start(stFile);
            }
        }

		/// <summary>
		/// Same steps as the article search, but calls VentaClienteLista with the quoted text as
		/// its only argument.
		/// </summary>
		private void btCliente_Click(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			string stStoreProcedure = "Cliente";
			string Primero = txtCliente.Text.Replace("'", "''");

			string stSQL = string.Format("Exec Venta{0}Lista '{1}'", stStoreProcedure, Primero);
			grdCliente.DataSource = Funcion.DvProcedimiento(cdsRegion, stSQL);

			FormatoGrilla(grdCliente);
			Funcion.FormatoGrilla(grvCliente);
			grvCliente.BestFitColumns();

			this.Cursor = Cursors.Default;
		}

        /// <summary>
        /// Opens the focused client in a Cliente form; grvCliente_DoubleClick calls it as well.
        /// </summary>
        private void simpleButton11_Click(object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.Default;
			int intFila = grvCliente.FocusedRowHandle;
			if (intFila < 0)
			{
				this.Cursor = Cursors.Default;
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la línea que desea ver el Cliente.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}
			// The client list must carry an idCliente column; FormatoGrilla hides it from view,
			// but it stays readable here.
			int intIDCliente = (int)(grvCliente.GetRowCellValue(intFila, "idCliente"));
			// An id of 0 marks a row with no client behind it.
			if (intIDCliente == 0)
			{
                DevExpress.XtraEditors.XtraMessageBox.Show("Fila no contiene Cliente.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				this.Cursor = Cursors.Default;
				return;
			}
			// Verificar si el Cliente es Proveedor o No, para Activar el check del formulario
			string stSQL = "Select Proveedor From Cliente Where idCliente = " + intIDCliente.ToString();
			// BEjecutaSQL returns a bool for this query, and that value is used only by the
			// Cliente constructor below.
			bool rtnVal = Funcion.BEjecutaSQL(cdsRegion, stSQL);

			this.Cursor = Cursors.WaitCursor;
			// The first argument is the negation of the query result on the Proveedor column.
			Cliente MDIForm = new Cliente (!rtnVal, intIDCliente);
			MDIForm.MdiParent = this.MdiParent;
			MDIForm.Show();
			this.Cursor = Cursors.Default;
		}

		private void grvCliente_DoubleClick(object sender, System.EventArgs e)
		{
            simpleButton11_Click(this, e);
		}

        /// <summary>
        /// Same export as btExcel_Click with its own title; its file name, "Cliente Busca.xlsx",
        /// has a space, unlike the other three names.
        /// </summary>
        private void btExcelCliente_Click(object sender, EventArgs e)
        {
            StTitulo = MenuGarvefen.stEmpresa + "\nClienteBusca";
            PrintingSystem printingSystem = new PrintingSystem();
            PrintableComponentLink printableComponentLink1 = new PrintableComponentLink(printingSystem);
            printableComponentLink1.Component = grdCliente;
            printableComponentLink1.CreateReportHeaderArea += FormatoExcel;
            printableComponentLink1.CreateDocument();

            string stFile = MenuGarvefen.stDirExcel + "Cliente Busca.xlsx";

            printingSystem.ExportToXlsx(stFile);
            printableComponentLink1.Dispose();
            printingSystem.Dispose();

            if (DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show(" ¿Desea Ver Archivo Generado? \n" + stFile, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                System.Diagnostics.Process.Start(stFile);
            }
        }

		/// <summary>
		/// Supplier search through VentaProveedorLista, bound and formatted the same way as the
		/// other two lists.
		/// </summary>
		private void btProveedor_Click(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			string stStoreProcedure = "Proveedor";
			string Primero = txtProveedor.Text.Replace("'", "''");

			string stSQL = string.Format("Exec Venta{0}Lista '{1}'", stStoreProcedure, Primero);
			grdProv.DataSource = Funcion.DvProcedimiento(cdsRegion, stSQL);

			FormatoGrilla(grdProv);
			Funcion.FormatoGrilla(grvProv);
			grvProv.BestFitColumns();

			this.Cursor = Cursors.Default;
		}

        /// <summary>
        /// Same steps as simpleButton11_Click, but read from grvProv; grvProv_DoubleClick calls it
        /// too.
        /// </summary>
        private void btProveedor_Click_1(object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            int intFila = grvProv.FocusedRowHandle;
            if (intFila < 0)
            {
                this.Cursor = Cursors.Default;
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la línea que desea ver el Proveedor.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Suppliers are rows of Cliente, so the supplier grid is keyed by idCliente and opens
            // the same Cliente form.
            int intIDProveedor = (int)(grvProv.GetRowCellValue(intFila, "idCliente"));
            if (intIDProveedor == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Fila no contiene Proveedor.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.Cursor = Cursors.Default;
                return;
            }
            // Verificar si el Cliente es Proveedor o No, para Activar el check del formulario
            string stSQL = "Select Proveedor From Cliente Where idCliente = " + intIDProveedor.ToString();
            bool rtnVal = Funcion.BEjecutaSQL(cdsRegion, stSQL);

            this.Cursor = Cursors.WaitCursor;
            Cliente MDIForm = new Cliente(!rtnVal, intIDProveedor);
            MDIForm.MdiParent = this.MdiParent;
            MDIForm.Show();
            this.Cursor = Cursors.Default;
        }

        private void grvProv_DoubleClick(object sender, System.EventArgs e)
        {
             btProveedor_Click_1(this, e);
        }

        /// <summary>
        /// Exports grdProv to ProveedorBusca.xlsx under the title Proveedores, with the same steps
        /// as the other three exports.
        /// </summary>
        private void btExcelProveedor_Click(object sender, EventArgs e)
        {
            StTitulo = MenuGarvefen.stEmpresa + "\nProveedores";
            PrintingSystem printingSystem = new PrintingSystem();
            PrintableComponentLink printableComponentLink1 = new PrintableComponentLink(printingSystem);
            printableComponentLink1.Component = grdProv;
            printableComponentLink1.CreateReportHeaderArea += FormatoExcel;
            printableComponentLink1.CreateDocument();

            string stFile = MenuGarvefen.stDirExcel + "ProveedorBusca.xlsx";

            printingSystem.ExportToXlsx(stFile);
            printableComponentLink1.Dispose();
            printingSystem.Dispose();

            if (DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show(" ¿Desea Ver Archivo Generado? \n" + stFile, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                System.Diagnostics.Process.Start(stFile);
            }
        }

		/// <summary>
		/// Makes every column read-only, hides id columns and applies number and date formats by
		/// field name.
		/// </summary>
		private void FormatoGrilla(DevExpress.XtraGrid.GridControl grdArticulos)
		{
			// The cast needs MainView to be a ColumnView; every grid here uses a GridView, which
			// is one.
			foreach (DevExpress.XtraGrid.Columns.GridColumn Col in (grdArticulos.MainView as DevExpress.XtraGrid.Views.Base.ColumnView).Columns)
			{
				// Editing is blocked per column as well as by each view's Editable = false.
				Col.OptionsColumn.AllowEdit = false;
				// Hidden id columns stay in the data source, so GetRowCellValue can still read
				// "idArticulo", "idCliente" and "idCompra" from them.
				if (Col.FieldName.StartsWith("id"))
				{
					Col.Visible = false;
				}
				// Columns are matched by name prefix and shown with two decimals and group
				// separators, e.g. 1234.5 as 1,234.50 in the current culture.
				if (Col.FieldName.StartsWith("Precio") || Col.FieldName.StartsWith("Ingreso") || Col.FieldName.StartsWith("Egreso") || Col.FieldName.StartsWith("Cant"))
				{
					Col.DisplayFormat.FormatString = "n2";
					Col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
				}
				if (Col.FieldName.StartsWith("Fecha") || Col.FieldName.StartsWith("Desde") || Col.FieldName.StartsWith("Hasta"))
				{
					// Shown as two-digit day, abbreviated month name and four-digit year.
					Col.DisplayFormat.FormatString = "dd/MMM/yyyy";
					Col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
				}
			}
		}

		/// <summary>
		/// Needs a focused item on the Artículo tab. The filters are read before that check.
		/// </summary>
		private void btKardex_Click(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			// The grid builds columns from the data source only when it has none. Each report
			// returns a different column set, so clearing first lets the new result show its own
			// columns.
			grvKardex.Columns.Clear();

			// Carga Grilla
			int intIDProyecto = 0;
			// A right click clears EditValue to null, which becomes 0 here.
			if (cmbProyecto.EditValue != null) intIDProyecto = (int)cmbProyecto.EditValue;
			int intIDSubProyecto = 0;
            if (cmbSubProyecto.EditValue != null) intIDSubProyecto = (int)cmbSubProyecto.EditValue;
			int intBodega = 0;
			// cmbBodega starts at 1, so unchecking "Toda Bodega" without picking a warehouse sends
			// warehouse 1. The cast needs a boxed int in EditValue.
			if (!chkBodega.Checked) intBodega = (int)(cmbBodega.EditValue);

			// The procedure name is "Articulo" plus the report text, so each entry in cmbReporte
			// must match a stored procedure: "Utilidad" runs ArticuloUtilidad, "Reservas" runs
			// ArticuloReservas.
			string stStoreProcedure = "Articulo" + cmbReporte.Text;

			int intFila = grvArticulo.FocusedRowHandle;
			if (intFila < 0)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("En la pestaña Artículo, Seleccione el ítem que desea generar el Kardex " , "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				this.Cursor = Cursors.Default;
				return;
			}
			// The item comes from the article tab's focused row, not from txtArticulo, so the
			// report follows whatever that grid has in focus.
			int intIDArticulo = (int)(grvArticulo.GetRowCellValue(intFila, "idArticulo"));
			if (intIDArticulo == 0)
			{
                DevExpress.XtraEditors.XtraMessageBox.Show("Fila no contiene ítem, en la pestaña Artículo", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				this.Cursor = Cursors.Default;
				return;
			}

			// Example: item 15, no project filters and all warehouses, with report Kardex, gives
			// "Exec ArticuloKardex 15, '<desde>', '<hasta>', 0, 0, 0, 0, 0"; the two literal zeros
			// sit between the dates and the project id.
			string stSQL = string.Format("Exec {0} {1}, '{2}', '{3}', 0, 0, {4}, {5}, {6}", stStoreProcedure, intIDArticulo, periodo1.stDesde, periodo1.stHasta, intIDProyecto, intIDSubProyecto, intBodega);
			// The columns were cleared at the start, so the grid builds them from this result.
			grdKardex.DataSource = Funcion.DvProcedimiento(cdsRegion, stSQL);

			// Unlike the three lists, no BestFitColumns call follows, so the columns keep the
			// widths the grid gave them.
			FormatoGrilla(grdKardex);
			Funcion.FormatoGrilla(grvKardex);

			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Exports grdKardex to Kardex.xlsx under the title Kardex, whichever report last filled
		/// the grid.
		/// </summary>
		private void simpleButton4_Click(object sender, System.EventArgs e)
		{
			StTitulo = MenuGarvefen.stEmpresa + "\nKardex";
            PrintingSystem printingSystem = new PrintingSystem();
            PrintableComponentLink printableComponentLink1 = new PrintableComponentLink(printingSystem);
            printableComponentLink1.Component = grdKardex;
            printableComponentLink1.CreateReportHeaderArea += FormatoExcel;
            printableComponentLink1.CreateDocument();

            string stFile = MenuGarvefen.stDirExcel + "Kardex.xlsx";

            printingSystem.ExportToXlsx(stFile);
            printableComponentLink1.Dispose();
            printingSystem.Dispose();

            if (DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show(" ¿Desea Ver Archivo Generado? \n" + stFile, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                System.Diagnostics.Process.Start(stFile);
            }
		}

		/// <summary>
		/// Opens the purchase behind the focused Kardex row; grvKardex_DoubleClick calls it as
		/// well.
		/// </summary>
		private void btTransaccion_Click_1(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;

			int intFila = grvKardex.FocusedRowHandle;
			if (intFila < 0)
			{
				this.Cursor = Cursors.Default;
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la línea que desea ver la Factura.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}
			// The report currently in the grid has to include an idCompra column holding an int
			// for this to read.
			int intIDCompra = (int)(grvKardex.GetRowCellValue(intFila, "idCompra"));
			// An id of 0 marks a movement with no purchase behind it.
			if (intIDCompra == 0)
			{
                DevExpress.XtraEditors.XtraMessageBox.Show("Fila no contiene Facturas.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				this.Cursor = Cursors.Default;
				return;
			}

			// The purchase id is passed negated; keep the sign when changing this call, since the
			// Compra form here always receives -idCompra, never the id itself.
			Compra MDIForm = new Compra(-intIDCompra);
			MDIForm.MdiParent = this.MdiParent;
			MDIForm.Show();
			this.Cursor = Cursors.Default;
		}

		private void grvKardex_DoubleClick(object sender, System.EventArgs e)
		{
			btTransaccion_Click_1(this, e);
		}
        
		private void chkBodega_CheckedChanged(object sender, System.EventArgs e)
		{
			// The warehouse picker is usable only when "Toda Bodega" is unchecked.
			cmbBodega.Enabled = !chkBodega.Checked;
		}

		private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
		{
			Funcion Fnc = new Funcion();
			// The connection string is set again before every fill. Each query on cdsRegion
			// therefore uses the path held in MenuGarvefen.stDirFacturacion at that moment.
			cdsRegion.Schema.Connections[0].ConnectionString = Fnc.AccesoBase(MenuGarvefen.stDirFacturacion);
		}

		private void cmbProyecto_MouseUp(object sender, MouseEventArgs e)
		{
			// A right click resets the filter to all cost centres.
			if (e.Button == MouseButtons.Right)			
				cmbProyecto.EditValue = null;			
		}

		private void cmbSubProyecto_MouseUp(object sender, MouseEventArgs e)
		{
			// A right click resets the filter to all projects.
			if (e.Button == MouseButtons.Right)            
                cmbSubProyecto.EditValue = null;            
		}
        
        /// <summary>
        /// Draws StTitulo into the report header of each exported grid, left-aligned in bold
        /// 10-point Tahoma across the full page width, so the "\n" in the title gives a second
        /// line.
        /// </summary>
        private void FormatoExcel(object sender, CreateAreaEventArgs e)
        {
            string stTexto2 = StTitulo;
            e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
            // The font is set before the rectangle because the rectangle's height is computed from
            // this font's height.
            e.Graph.Font = new Font("Tahoma", 10, FontStyle.Bold);
            // The header area is four lines plus a quarter line, enough for the company name and
            // the "\n" title. With integer font height 16 this gives 16*4 + 16/4 = 68.
            RectangleF rec = new RectangleF(0, 0, e.Graph.ClientPageSize.Width, (e.Graph.Font.Height * 4) + (e.Graph.Font.Height / 4));
            e.Graph.DrawString(stTexto2, rec);
        }
    }//fin clase
}//fin del namespace
