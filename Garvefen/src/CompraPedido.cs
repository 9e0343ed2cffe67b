/*
 * Lists purchase orders for a date range, client and state, moves checked orders through states 1
 * to 5 with direct SQL updates, and shows the lines and payment forms of the focused order in the
 * other tabs. Each Funcion query is given cdsRegion, whose first connection string is reset before
 * every fill. Generar reloads the main list; it runs after each state change and whenever a filter
 * changes. Detalle and FormaPago read the focused row of grvDetalle. The save, line delete and
 * location handlers read grvDetallePedido, so Detalle must have loaded it first. The list can also
 * be exported to a spreadsheet with a two-line header.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraEditors;
using C1.Data;
using System.Windows.Forms;
using System.Globalization;
using DevExpress.XtraPrinting;

namespace Garvefen
{
	/// <summary>
	/// Descripción breve de CompraPedido.
	/// </summary>
	public class CompraPedido : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Data set shared by every query in this form; cdsRegion_BeforeFill points its first
		/// connection at the billing database before each fill.
		/// </summary>
		private C1.Data.C1DataSet cdsRegion;
		private DevExpress.XtraTab.XtraTabControl tabControl;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
		/// <summary>
		/// Main order list filled by Generar. Its focused row drives opening, printing, the sale
		/// link and the loading of lines and payments.
		/// </summary>
		private DevExpress.XtraGrid.GridControl grdDetalle;
		/// <summary>
		/// The state buttons loop over this view and cast Confirmar, idCompra and idEstado straight
		/// to bool and int. The result of Corp_PedidoEstado must therefore supply those columns
		/// with non-null values of exactly those types.
		/// </summary>
		private DevExpress.XtraGrid.Views.Grid.GridView grvDetalle;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
		/// <summary>
		/// Payment forms of the focused order, filled by FormaPago.
		/// </summary>
		private DevExpress.XtraGrid.GridControl grdFormaPago;
		private DevExpress.XtraGrid.Views.Grid.GridView grvFormaPago;
		private DevExpress.XtraEditors.SearchLookUpEdit cmbCliente;
		private DevExpress.XtraGrid.Views.Grid.GridView grvCLienteCo;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
		/// <summary>
		/// State filter. An empty value makes Generar send state 0.
		/// </summary>
		private DevExpress.XtraEditors.SearchLookUpEdit cmbEstado;
		private DevExpress.XtraGrid.Views.Grid.GridView grvEstadoCo;
		private System.Windows.Forms.ImageList imageList;
		private DevExpress.XtraEditors.SimpleButton btExcelBalance;
		private DevExpress.XtraEditors.SimpleButton simpleButton1;
		private DevExpress.XtraEditors.SimpleButton btFiltrar;
		private DevExpress.XtraEditors.SimpleButton simpleButton2;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		/// <summary>
		/// Lines of the focused order, filled by Detalle and read by the save, line-delete and
		/// location handlers.
		/// </summary>
		private DevExpress.XtraGrid.GridControl grdDetallePedido;
		private DevExpress.XtraGrid.Views.Grid.GridView grvDetallePedido;
		private DevExpress.XtraGrid.Columns.GridColumn colEstado;
		private DevExpress.XtraEditors.SimpleButton simpleButton3;
		private DevExpress.XtraEditors.SimpleButton btImprimir;
		private DevExpress.XtraEditors.SimpleButton simpleButton5;
		private DevExpress.XtraEditors.SimpleButton simpleButton6;
		private DevExpress.XtraEditors.SimpleButton simpleButton7;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
		private DevExpress.XtraEditors.PanelControl panelControl2;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		/// <summary>
		/// Date range control. Generar passes its stDesde and stHasta text into the query.
		/// </summary>
		private LibFecha.Periodo periodo1;
		private DevExpress.XtraEditors.PanelControl panelControl3;
		/// <summary>
		/// Order note that the save handler writes to Compra.NotaEstado.
		/// </summary>
		private DevExpress.XtraEditors.MemoEdit txtNotas;
		private DevExpress.XtraEditors.SimpleButton simpleButton4;
		private DevExpress.XtraEditors.SimpleButton btnAsignarUbicacion;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Fixed en-US culture, used only to format the credit amount in the save prompt. The
		/// figure therefore uses a comma for groups and a period for decimals on any machine:
		/// 1234.5 with "#,##.00" shows as 1,234.50.
		/// </summary>
		CultureInfo us = new CultureInfo("en-US");
		/// <summary>
		/// Only builds the controls; data loading starts in the Load handler.
		/// </summary>
		public CompraPedido()
		{
			InitializeComponent();
		}
		//// <summary>
		/// Limpiar los recursos que se estén utilizando.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs on both the disposing and the finalizer paths, so the form's own controls and
			// handles are released either way.
			base.Dispose( disposing );
		}

		#region Código generado por el Diseñador de Windows Forms
		/// <summary>
		/// Método necesario para admitir el Diseñador. No se puede modificar
		/// el contenido del método con el editor de código.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompraPedido));
			this.cdsRegion = new C1.Data.C1DataSet();
			this.tabControl = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
			this.grdDetalle = new DevExpress.XtraGrid.GridControl();
			this.grvDetalle = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
			this.imageList = new System.Windows.Forms.ImageList();
			this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton7 = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
			this.btImprimir = new DevExpress.XtraEditors.SimpleButton();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
			this.grdDetallePedido = new DevExpress.XtraGrid.GridControl();
			this.grvDetallePedido = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.txtNotas = new DevExpress.XtraEditors.MemoEdit();
			this.simpleButton6 = new DevExpress.XtraEditors.SimpleButton();
			this.xtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
			this.grdFormaPago = new DevExpress.XtraGrid.GridControl();
			this.grvFormaPago = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.cmbCliente = new DevExpress.XtraEditors.SearchLookUpEdit();
			this.grvCLienteCo = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cmbEstado = new DevExpress.XtraEditors.SearchLookUpEdit();
			this.grvEstadoCo = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colEstado = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btExcelBalance = new DevExpress.XtraEditors.SimpleButton();
			this.btFiltrar = new DevExpress.XtraEditors.SimpleButton();
			this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();
			this.periodo1 = new LibFecha.Periodo();
			this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
			this.btnAsignarUbicacion = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
			this.tabControl.SuspendLayout();
			this.xtraTabPage7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdDetalle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvDetalle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdDetallePedido)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvDetallePedido)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNotas.Properties)).BeginInit();
			this.xtraTabPage8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdFormaPago)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvFormaPago)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbCliente.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvCLienteCo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbEstado.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvEstadoCo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			this.SuspendLayout();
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
			// tabControl
			// 
			this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl.Location = new System.Drawing.Point(0, 70);
			this.tabControl.Name = "tabControl";
			this.tabControl.SelectedTabPage = this.xtraTabPage7;
			this.tabControl.Size = new System.Drawing.Size(972, 373);
			this.tabControl.TabIndex = 1;
			this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
																					   this.xtraTabPage7,
																					   this.xtraTabPage1,
																					   this.xtraTabPage8});
			// 
			// xtraTabPage7
			// 
			this.xtraTabPage7.Controls.AddRange(new System.Windows.Forms.Control[] {
																					   this.grdDetalle,
																					   this.panelControl1});
			this.xtraTabPage7.Name = "xtraTabPage7";
			this.xtraTabPage7.Size = new System.Drawing.Size(966, 345);
			this.xtraTabPage7.Text = "Estado Pedidos";
			// 
			// grdDetalle
			// 
			this.grdDetalle.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// grdDetalle.EmbeddedNavigator
			// 
			this.grdDetalle.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.grdDetalle.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.grdDetalle.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.grdDetalle.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.grdDetalle.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.grdDetalle.Location = new System.Drawing.Point(0, 50);
			this.grdDetalle.MainView = this.grvDetalle;
			this.grdDetalle.Name = "grdDetalle";
			this.grdDetalle.Size = new System.Drawing.Size(966, 295);
			this.grdDetalle.TabIndex = 1;
			this.grdDetalle.UseEmbeddedNavigator = true;
			this.grdDetalle.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																									   this.grvDetalle});
			this.grdDetalle.Click += new System.EventHandler(this.grdDetalle_Click_1);
			// 
			// grvDetalle
			// 
			this.grvDetalle.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvDetalle.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvDetalle.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetalle.Appearance.ColumnFilterButton.Options.UseBackColor = true;
			this.grvDetalle.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
			this.grvDetalle.Appearance.ColumnFilterButton.Options.UseForeColor = true;
			this.grvDetalle.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvDetalle.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvDetalle.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetalle.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
			this.grvDetalle.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
			this.grvDetalle.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
			this.grvDetalle.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetalle.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
			this.grvDetalle.Appearance.Empty.Options.UseBackColor = true;
			this.grvDetalle.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(229)), ((System.Byte)(234)), ((System.Byte)(237)));
			this.grvDetalle.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
			this.grvDetalle.Appearance.EvenRow.Options.UseBackColor = true;
			this.grvDetalle.Appearance.EvenRow.Options.UseForeColor = true;
			this.grvDetalle.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvDetalle.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvDetalle.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetalle.Appearance.FilterCloseButton.Options.UseBackColor = true;
			this.grvDetalle.Appearance.FilterCloseButton.Options.UseBorderColor = true;
			this.grvDetalle.Appearance.FilterCloseButton.Options.UseForeColor = true;
			this.grvDetalle.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetalle.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
			this.grvDetalle.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvDetalle.Appearance.FilterPanel.Options.UseBackColor = true;
			this.grvDetalle.Appearance.FilterPanel.Options.UseForeColor = true;
			this.grvDetalle.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvDetalle.Appearance.FixedLine.Options.UseBackColor = true;
			this.grvDetalle.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
			this.grvDetalle.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
			this.grvDetalle.Appearance.FocusedCell.Options.UseBackColor = true;
			this.grvDetalle.Appearance.FocusedCell.Options.UseForeColor = true;
			this.grvDetalle.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvDetalle.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
			this.grvDetalle.Appearance.FocusedRow.Options.UseBackColor = true;
			this.grvDetalle.Appearance.FocusedRow.Options.UseForeColor = true;
			this.grvDetalle.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvDetalle.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvDetalle.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetalle.Appearance.FooterPanel.Options.UseBackColor = true;
			this.grvDetalle.Appearance.FooterPanel.Options.UseBorderColor = true;
			this.grvDetalle.Appearance.FooterPanel.Options.UseForeColor = true;
			this.grvDetalle.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvDetalle.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvDetalle.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetalle.Appearance.GroupButton.Options.UseBackColor = true;
			this.grvDetalle.Appearance.GroupButton.Options.UseBorderColor = true;
			this.grvDetalle.Appearance.GroupButton.Options.UseForeColor = true;
			this.grvDetalle.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvDetalle.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvDetalle.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetalle.Appearance.GroupFooter.Options.UseBackColor = true;
			this.grvDetalle.Appearance.GroupFooter.Options.UseBorderColor = true;
			this.grvDetalle.Appearance.GroupFooter.Options.UseForeColor = true;
			this.grvDetalle.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetalle.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
			this.grvDetalle.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
			this.grvDetalle.Appearance.GroupPanel.Options.UseBackColor = true;
			this.grvDetalle.Appearance.GroupPanel.Options.UseForeColor = true;
			this.grvDetalle.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvDetalle.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvDetalle.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetalle.Appearance.GroupRow.Options.UseBackColor = true;
			this.grvDetalle.Appearance.GroupRow.Options.UseBorderColor = true;
			this.grvDetalle.Appearance.GroupRow.Options.UseForeColor = true;
			this.grvDetalle.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvDetalle.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvDetalle.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grvDetalle.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
			this.grvDetalle.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.grvDetalle.Appearance.HeaderPanel.Options.UseBorderColor = true;
			this.grvDetalle.Appearance.HeaderPanel.Options.UseFont = true;
			this.grvDetalle.Appearance.HeaderPanel.Options.UseForeColor = true;
			this.grvDetalle.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.grvDetalle.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.grvDetalle.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(153)), ((System.Byte)(195)));
			this.grvDetalle.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetalle.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.grvDetalle.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.grvDetalle.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvDetalle.Appearance.HorzLine.Options.UseBackColor = true;
			this.grvDetalle.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(251)), ((System.Byte)(252)));
			this.grvDetalle.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
			this.grvDetalle.Appearance.OddRow.Options.UseBackColor = true;
			this.grvDetalle.Appearance.OddRow.Options.UseForeColor = true;
			this.grvDetalle.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(251)), ((System.Byte)(250)), ((System.Byte)(248)));
			this.grvDetalle.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.grvDetalle.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvDetalle.Appearance.Preview.Options.UseBackColor = true;
			this.grvDetalle.Appearance.Preview.Options.UseFont = true;
			this.grvDetalle.Appearance.Preview.Options.UseForeColor = true;
			this.grvDetalle.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(251)), ((System.Byte)(252)));
			this.grvDetalle.Appearance.Row.ForeColor = System.Drawing.Color.Black;
			this.grvDetalle.Appearance.Row.Options.UseBackColor = true;
			this.grvDetalle.Appearance.Row.Options.UseForeColor = true;
			this.grvDetalle.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetalle.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
			this.grvDetalle.Appearance.RowSeparator.Options.UseBackColor = true;
			this.grvDetalle.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(107)), ((System.Byte)(133)), ((System.Byte)(179)));
			this.grvDetalle.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetalle.Appearance.SelectedRow.Options.UseBackColor = true;
			this.grvDetalle.Appearance.SelectedRow.Options.UseForeColor = true;
			this.grvDetalle.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
			this.grvDetalle.Appearance.TopNewRow.Options.UseBackColor = true;
			this.grvDetalle.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvDetalle.Appearance.VertLine.Options.UseBackColor = true;
			this.grvDetalle.GridControl = this.grdDetalle;
			this.grvDetalle.Name = "grvDetalle";
			this.grvDetalle.OptionsMenu.EnableFooterMenu = false;
			this.grvDetalle.OptionsPrint.AutoWidth = false;
			this.grvDetalle.OptionsPrint.UsePrintStyles = false;
			this.grvDetalle.OptionsSelection.MultiSelect = true;
			this.grvDetalle.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
			this.grvDetalle.OptionsView.EnableAppearanceEvenRow = true;
			this.grvDetalle.OptionsView.EnableAppearanceOddRow = true;
			this.grvDetalle.OptionsView.ShowAutoFilterRow = true;
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.AddRange(new System.Windows.Forms.Control[] {
																						this.simpleButton4,
																						this.simpleButton1,
																						this.simpleButton7,
																						this.simpleButton2,
																						this.simpleButton3,
																						this.simpleButton5,
																						this.btImprimir});
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(966, 50);
			this.panelControl1.TabIndex = 0;
			// 
			// simpleButton4
			// 
			this.simpleButton4.ImageIndex = 12;
			this.simpleButton4.ImageList = this.imageList;
			this.simpleButton4.Location = new System.Drawing.Point(516, 10);
			this.simpleButton4.Name = "simpleButton4";
			this.simpleButton4.Size = new System.Drawing.Size(110, 30);
			this.simpleButton4.TabIndex = 6;
			this.simpleButton4.Text = "Genera Tabla";
			this.simpleButton4.Click += new System.EventHandler(this.simpleButton4_Click);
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
			// 
			// simpleButton1
			// 
			this.simpleButton1.ImageIndex = 6;
			this.simpleButton1.ImageList = this.imageList;
			this.simpleButton1.Location = new System.Drawing.Point(25, 10);
			this.simpleButton1.Name = "simpleButton1";
			this.simpleButton1.Size = new System.Drawing.Size(70, 30);
			this.simpleButton1.TabIndex = 0;
			this.simpleButton1.Text = "Pedido";
			this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click_1);
			// 
			// simpleButton7
			// 
			this.simpleButton7.ImageIndex = 3;
			this.simpleButton7.ImageList = this.imageList;
			this.simpleButton7.Location = new System.Drawing.Point(100, 10);
			this.simpleButton7.Name = "simpleButton7";
			this.simpleButton7.Size = new System.Drawing.Size(70, 30);
			this.simpleButton7.TabIndex = 1;
			this.simpleButton7.Text = "Creado";
			this.simpleButton7.Click += new System.EventHandler(this.simpleButton7_Click);
			// 
			// simpleButton2
			// 
			this.simpleButton2.ImageIndex = 10;
			this.simpleButton2.ImageList = this.imageList;
			this.simpleButton2.Location = new System.Drawing.Point(175, 10);
			this.simpleButton2.Name = "simpleButton2";
			this.simpleButton2.Size = new System.Drawing.Size(70, 30);
			this.simpleButton2.TabIndex = 2;
			this.simpleButton2.Text = "Verificar";
			this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
			// 
			// simpleButton3
			// 
			this.simpleButton3.ImageIndex = 10;
			this.simpleButton3.ImageList = this.imageList;
			this.simpleButton3.Location = new System.Drawing.Point(250, 10);
			this.simpleButton3.Name = "simpleButton3";
			this.simpleButton3.Size = new System.Drawing.Size(70, 30);
			this.simpleButton3.TabIndex = 3;
			this.simpleButton3.Text = "Picking";
			this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
			this.simpleButton3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.simpleButton3_MouseDown);
			// 
			// simpleButton5
			// 
			this.simpleButton5.ImageIndex = 0;
			this.simpleButton5.ImageList = this.imageList;
			this.simpleButton5.Location = new System.Drawing.Point(400, 10);
			this.simpleButton5.Name = "simpleButton5";
			this.simpleButton5.Size = new System.Drawing.Size(110, 30);
			this.simpleButton5.TabIndex = 5;
			this.simpleButton5.Text = "Genera Factura";
			this.simpleButton5.Click += new System.EventHandler(this.simpleButton5_Click_1);
			this.simpleButton5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.simpleButton5_MouseDown);
			// 
			// btImprimir
			// 
			this.btImprimir.ImageIndex = 7;
			this.btImprimir.ImageList = this.imageList;
			this.btImprimir.Location = new System.Drawing.Point(325, 10);
			this.btImprimir.Name = "btImprimir";
			this.btImprimir.Size = new System.Drawing.Size(70, 30);
			this.btImprimir.TabIndex = 4;
			this.btImprimir.Text = "Imprimir";
			this.btImprimir.Click += new System.EventHandler(this.btImprimir_Click_2);
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.Controls.AddRange(new System.Windows.Forms.Control[] {
																					   this.panelControl2});
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(966, 345);
			this.xtraTabPage1.Text = "Detalle";
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.AddRange(new System.Windows.Forms.Control[] {
																						this.btnAsignarUbicacion,
																						this.grdDetallePedido,
																						this.txtNotas,
																						this.simpleButton6});
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl2.Location = new System.Drawing.Point(0, 0);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(966, 345);
			this.panelControl2.TabIndex = 1;
			// 
			// grdDetallePedido
			// 
			this.grdDetallePedido.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			// 
			// grdDetallePedido.EmbeddedNavigator
			// 
			this.grdDetallePedido.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.grdDetallePedido.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.grdDetallePedido.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.grdDetallePedido.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.grdDetallePedido.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.grdDetallePedido.Location = new System.Drawing.Point(16, 51);
			this.grdDetallePedido.MainView = this.grvDetallePedido;
			this.grdDetallePedido.Name = "grdDetallePedido";
			this.grdDetallePedido.Size = new System.Drawing.Size(934, 280);
			this.grdDetallePedido.TabIndex = 0;
			this.grdDetallePedido.UseEmbeddedNavigator = true;
			this.grdDetallePedido.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																											this.grvDetallePedido});
			// 
			// grvDetallePedido
			// 
			this.grvDetallePedido.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvDetallePedido.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvDetallePedido.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetallePedido.Appearance.ColumnFilterButton.Options.UseBackColor = true;
			this.grvDetallePedido.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
			this.grvDetallePedido.Appearance.ColumnFilterButton.Options.UseForeColor = true;
			this.grvDetallePedido.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvDetallePedido.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvDetallePedido.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetallePedido.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
			this.grvDetallePedido.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
			this.grvDetallePedido.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
			this.grvDetallePedido.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetallePedido.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
			this.grvDetallePedido.Appearance.Empty.Options.UseBackColor = true;
			this.grvDetallePedido.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(229)), ((System.Byte)(234)), ((System.Byte)(237)));
			this.grvDetallePedido.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
			this.grvDetallePedido.Appearance.EvenRow.Options.UseBackColor = true;
			this.grvDetallePedido.Appearance.EvenRow.Options.UseForeColor = true;
			this.grvDetallePedido.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvDetallePedido.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvDetallePedido.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetallePedido.Appearance.FilterCloseButton.Options.UseBackColor = true;
			this.grvDetallePedido.Appearance.FilterCloseButton.Options.UseBorderColor = true;
			this.grvDetallePedido.Appearance.FilterCloseButton.Options.UseForeColor = true;
			this.grvDetallePedido.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetallePedido.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
			this.grvDetallePedido.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvDetallePedido.Appearance.FilterPanel.Options.UseBackColor = true;
			this.grvDetallePedido.Appearance.FilterPanel.Options.UseForeColor = true;
			this.grvDetallePedido.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvDetallePedido.Appearance.FixedLine.Options.UseBackColor = true;
			this.grvDetallePedido.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
			this.grvDetallePedido.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
			this.grvDetallePedido.Appearance.FocusedCell.Options.UseBackColor = true;
			this.grvDetallePedido.Appearance.FocusedCell.Options.UseForeColor = true;
			this.grvDetallePedido.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvDetallePedido.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
			this.grvDetallePedido.Appearance.FocusedRow.Options.UseBackColor = true;
			this.grvDetallePedido.Appearance.FocusedRow.Options.UseForeColor = true;
			this.grvDetallePedido.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvDetallePedido.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvDetallePedido.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetallePedido.Appearance.FooterPanel.Options.UseBackColor = true;
			this.grvDetallePedido.Appearance.FooterPanel.Options.UseBorderColor = true;
			this.grvDetallePedido.Appearance.FooterPanel.Options.UseForeColor = true;
			this.grvDetallePedido.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvDetallePedido.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvDetallePedido.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetallePedido.Appearance.GroupButton.Options.UseBackColor = true;
			this.grvDetallePedido.Appearance.GroupButton.Options.UseBorderColor = true;
			this.grvDetallePedido.Appearance.GroupButton.Options.UseForeColor = true;
			this.grvDetallePedido.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvDetallePedido.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvDetallePedido.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetallePedido.Appearance.GroupFooter.Options.UseBackColor = true;
			this.grvDetallePedido.Appearance.GroupFooter.Options.UseBorderColor = true;
			this.grvDetallePedido.Appearance.GroupFooter.Options.UseForeColor = true;
			this.grvDetallePedido.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetallePedido.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
			this.grvDetallePedido.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
			this.grvDetallePedido.Appearance.GroupPanel.Options.UseBackColor = true;
			this.grvDetallePedido.Appearance.GroupPanel.Options.UseForeColor = true;
			this.grvDetallePedido.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvDetallePedido.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvDetallePedido.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetallePedido.Appearance.GroupRow.Options.UseBackColor = true;
			this.grvDetallePedido.Appearance.GroupRow.Options.UseBorderColor = true;
			this.grvDetallePedido.Appearance.GroupRow.Options.UseForeColor = true;
			this.grvDetallePedido.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvDetallePedido.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvDetallePedido.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grvDetallePedido.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
			this.grvDetallePedido.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.grvDetallePedido.Appearance.HeaderPanel.Options.UseBorderColor = true;
			this.grvDetallePedido.Appearance.HeaderPanel.Options.UseFont = true;
			this.grvDetallePedido.Appearance.HeaderPanel.Options.UseForeColor = true;
			this.grvDetallePedido.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.grvDetallePedido.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.grvDetallePedido.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(153)), ((System.Byte)(195)));
			this.grvDetallePedido.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetallePedido.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.grvDetallePedido.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.grvDetallePedido.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvDetallePedido.Appearance.HorzLine.Options.UseBackColor = true;
			this.grvDetallePedido.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(251)), ((System.Byte)(252)));
			this.grvDetallePedido.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
			this.grvDetallePedido.Appearance.OddRow.Options.UseBackColor = true;
			this.grvDetallePedido.Appearance.OddRow.Options.UseForeColor = true;
			this.grvDetallePedido.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(251)), ((System.Byte)(250)), ((System.Byte)(248)));
			this.grvDetallePedido.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.grvDetallePedido.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvDetallePedido.Appearance.Preview.Options.UseBackColor = true;
			this.grvDetallePedido.Appearance.Preview.Options.UseFont = true;
			this.grvDetallePedido.Appearance.Preview.Options.UseForeColor = true;
			this.grvDetallePedido.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(251)), ((System.Byte)(252)));
			this.grvDetallePedido.Appearance.Row.ForeColor = System.Drawing.Color.Black;
			this.grvDetallePedido.Appearance.Row.Options.UseBackColor = true;
			this.grvDetallePedido.Appearance.Row.Options.UseForeColor = true;
			this.grvDetallePedido.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetallePedido.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
			this.grvDetallePedido.Appearance.RowSeparator.Options.UseBackColor = true;
			this.grvDetallePedido.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(107)), ((System.Byte)(133)), ((System.Byte)(179)));
			this.grvDetallePedido.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetallePedido.Appearance.SelectedRow.Options.UseBackColor = true;
			this.grvDetallePedido.Appearance.SelectedRow.Options.UseForeColor = true;
			this.grvDetallePedido.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
			this.grvDetallePedido.Appearance.TopNewRow.Options.UseBackColor = true;
			this.grvDetallePedido.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvDetallePedido.Appearance.VertLine.Options.UseBackColor = true;
			this.grvDetallePedido.GridControl = this.grdDetallePedido;
			this.grvDetallePedido.Name = "grvDetallePedido";
			this.grvDetallePedido.OptionsMenu.EnableFooterMenu = false;
			this.grvDetallePedido.OptionsPrint.AutoWidth = false;
			this.grvDetallePedido.OptionsPrint.UsePrintStyles = false;
			this.grvDetallePedido.OptionsSelection.MultiSelect = true;
			this.grvDetallePedido.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
			this.grvDetallePedido.OptionsView.EnableAppearanceEvenRow = true;
			this.grvDetallePedido.OptionsView.EnableAppearanceOddRow = true;
			this.grvDetallePedido.OptionsView.ShowAutoFilterRow = true;
			// 
			// txtNotas
			// 
			this.txtNotas.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.txtNotas.Location = new System.Drawing.Point(173, 14);
			this.txtNotas.Name = "txtNotas";
			this.txtNotas.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.txtNotas.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.txtNotas.Size = new System.Drawing.Size(777, 30);
			this.txtNotas.TabIndex = 7;
			this.txtNotas.ToolTip = "Ingrese Nota";
			this.txtNotas.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
			// 
			// simpleButton6
			// 
			this.simpleButton6.ImageIndex = 1;
			this.simpleButton6.ImageList = this.imageList;
			this.simpleButton6.Location = new System.Drawing.Point(16, 10);
			this.simpleButton6.Name = "simpleButton6";
			this.simpleButton6.Size = new System.Drawing.Size(111, 30);
			this.simpleButton6.TabIndex = 0;
			this.simpleButton6.Text = "Guardar / Borrar";
			this.simpleButton6.Click += new System.EventHandler(this.simpleButton6_Click);
			this.simpleButton6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.simpleButton6_MouseDown);
			// 
			// xtraTabPage8
			// 
			this.xtraTabPage8.Controls.AddRange(new System.Windows.Forms.Control[] {
																					   this.grdFormaPago});
			this.xtraTabPage8.Name = "xtraTabPage8";
			this.xtraTabPage8.Size = new System.Drawing.Size(966, 345);
			this.xtraTabPage8.Text = "Formas de Pago";
			// 
			// grdFormaPago
			// 
			this.grdFormaPago.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// grdFormaPago.EmbeddedNavigator
			// 
			this.grdFormaPago.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.grdFormaPago.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.grdFormaPago.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.grdFormaPago.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.grdFormaPago.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.grdFormaPago.Location = new System.Drawing.Point(0, 0);
			this.grdFormaPago.MainView = this.grvFormaPago;
			this.grdFormaPago.Name = "grdFormaPago";
			this.grdFormaPago.Size = new System.Drawing.Size(966, 345);
			this.grdFormaPago.TabIndex = 0;
			this.grdFormaPago.UseEmbeddedNavigator = true;
			this.grdFormaPago.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																										this.grvFormaPago});
			// 
			// grvFormaPago
			// 
			this.grvFormaPago.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvFormaPago.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvFormaPago.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvFormaPago.Appearance.ColumnFilterButton.Options.UseBackColor = true;
			this.grvFormaPago.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
			this.grvFormaPago.Appearance.ColumnFilterButton.Options.UseForeColor = true;
			this.grvFormaPago.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvFormaPago.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvFormaPago.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvFormaPago.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
			this.grvFormaPago.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
			this.grvFormaPago.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
			this.grvFormaPago.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvFormaPago.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
			this.grvFormaPago.Appearance.Empty.Options.UseBackColor = true;
			this.grvFormaPago.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(229)), ((System.Byte)(234)), ((System.Byte)(237)));
			this.grvFormaPago.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
			this.grvFormaPago.Appearance.EvenRow.Options.UseBackColor = true;
			this.grvFormaPago.Appearance.EvenRow.Options.UseForeColor = true;
			this.grvFormaPago.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvFormaPago.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvFormaPago.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvFormaPago.Appearance.FilterCloseButton.Options.UseBackColor = true;
			this.grvFormaPago.Appearance.FilterCloseButton.Options.UseBorderColor = true;
			this.grvFormaPago.Appearance.FilterCloseButton.Options.UseForeColor = true;
			this.grvFormaPago.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvFormaPago.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
			this.grvFormaPago.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvFormaPago.Appearance.FilterPanel.Options.UseBackColor = true;
			this.grvFormaPago.Appearance.FilterPanel.Options.UseForeColor = true;
			this.grvFormaPago.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvFormaPago.Appearance.FixedLine.Options.UseBackColor = true;
			this.grvFormaPago.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
			this.grvFormaPago.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
			this.grvFormaPago.Appearance.FocusedCell.Options.UseBackColor = true;
			this.grvFormaPago.Appearance.FocusedCell.Options.UseForeColor = true;
			this.grvFormaPago.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvFormaPago.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
			this.grvFormaPago.Appearance.FocusedRow.Options.UseBackColor = true;
			this.grvFormaPago.Appearance.FocusedRow.Options.UseForeColor = true;
			this.grvFormaPago.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvFormaPago.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvFormaPago.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvFormaPago.Appearance.FooterPanel.Options.UseBackColor = true;
			this.grvFormaPago.Appearance.FooterPanel.Options.UseBorderColor = true;
			this.grvFormaPago.Appearance.FooterPanel.Options.UseForeColor = true;
			this.grvFormaPago.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvFormaPago.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvFormaPago.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvFormaPago.Appearance.GroupButton.Options.UseBackColor = true;
			this.grvFormaPago.Appearance.GroupButton.Options.UseBorderColor = true;
			this.grvFormaPago.Appearance.GroupButton.Options.UseForeColor = true;
			this.grvFormaPago.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvFormaPago.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvFormaPago.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvFormaPago.Appearance.GroupFooter.Options.UseBackColor = true;
			this.grvFormaPago.Appearance.GroupFooter.Options.UseBorderColor = true;
			this.grvFormaPago.Appearance.GroupFooter.Options.UseForeColor = true;
			this.grvFormaPago.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvFormaPago.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
			this.grvFormaPago.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
			this.grvFormaPago.Appearance.GroupPanel.Options.UseBackColor = true;
			this.grvFormaPago.Appearance.GroupPanel.Options.UseForeColor = true;
			this.grvFormaPago.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvFormaPago.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvFormaPago.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvFormaPago.Appearance.GroupRow.Options.UseBackColor = true;
			this.grvFormaPago.Appearance.GroupRow.Options.UseBorderColor = true;
			this.grvFormaPago.Appearance.GroupRow.Options.UseForeColor = true;
			this.grvFormaPago.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvFormaPago.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvFormaPago.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grvFormaPago.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
			this.grvFormaPago.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.grvFormaPago.Appearance.HeaderPanel.Options.UseBorderColor = true;
			this.grvFormaPago.Appearance.HeaderPanel.Options.UseFont = true;
			this.grvFormaPago.Appearance.HeaderPanel.Options.UseForeColor = true;
			this.grvFormaPago.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.grvFormaPago.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.grvFormaPago.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(153)), ((System.Byte)(195)));
			this.grvFormaPago.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvFormaPago.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.grvFormaPago.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.grvFormaPago.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvFormaPago.Appearance.HorzLine.Options.UseBackColor = true;
			this.grvFormaPago.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(251)), ((System.Byte)(252)));
			this.grvFormaPago.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
			this.grvFormaPago.Appearance.OddRow.Options.UseBackColor = true;
			this.grvFormaPago.Appearance.OddRow.Options.UseForeColor = true;
			this.grvFormaPago.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(251)), ((System.Byte)(250)), ((System.Byte)(248)));
			this.grvFormaPago.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.grvFormaPago.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvFormaPago.Appearance.Preview.Options.UseBackColor = true;
			this.grvFormaPago.Appearance.Preview.Options.UseFont = true;
			this.grvFormaPago.Appearance.Preview.Options.UseForeColor = true;
			this.grvFormaPago.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(251)), ((System.Byte)(252)));
			this.grvFormaPago.Appearance.Row.ForeColor = System.Drawing.Color.Black;
			this.grvFormaPago.Appearance.Row.Options.UseBackColor = true;
			this.grvFormaPago.Appearance.Row.Options.UseForeColor = true;
			this.grvFormaPago.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvFormaPago.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
			this.grvFormaPago.Appearance.RowSeparator.Options.UseBackColor = true;
			this.grvFormaPago.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(107)), ((System.Byte)(133)), ((System.Byte)(179)));
			this.grvFormaPago.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvFormaPago.Appearance.SelectedRow.Options.UseBackColor = true;
			this.grvFormaPago.Appearance.SelectedRow.Options.UseForeColor = true;
			this.grvFormaPago.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
			this.grvFormaPago.Appearance.TopNewRow.Options.UseBackColor = true;
			this.grvFormaPago.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvFormaPago.Appearance.VertLine.Options.UseBackColor = true;
			this.grvFormaPago.GridControl = this.grdFormaPago;
			this.grvFormaPago.Name = "grvFormaPago";
			this.grvFormaPago.OptionsMenu.EnableFooterMenu = false;
			this.grvFormaPago.OptionsPrint.AutoWidth = false;
			this.grvFormaPago.OptionsPrint.UsePrintStyles = false;
			this.grvFormaPago.OptionsSelection.MultiSelect = true;
			this.grvFormaPago.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
			this.grvFormaPago.OptionsView.EnableAppearanceEvenRow = true;
			this.grvFormaPago.OptionsView.EnableAppearanceOddRow = true;
			this.grvFormaPago.OptionsView.ShowAutoFilterRow = true;
			// 
			// cmbCliente
			// 
			this.cmbCliente.EditValue = "Todo Cliente";
			this.cmbCliente.Location = new System.Drawing.Point(404, 25);
			this.cmbCliente.Name = "cmbCliente";
			this.cmbCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbCliente.Properties.DisplayMember = "Nombre";
			this.cmbCliente.Properties.MaxLength = 400;
			this.cmbCliente.Properties.NullText = "";
			this.cmbCliente.Properties.PopupFormSize = new System.Drawing.Size(400, 0);
			this.cmbCliente.Properties.ValueMember = "idCliente";
			this.cmbCliente.Properties.View = this.grvCLienteCo;
			this.cmbCliente.Size = new System.Drawing.Size(230, 20);
			this.cmbCliente.TabIndex = 1;
			this.cmbCliente.EditValueChanged += new System.EventHandler(this.cmbCliente_EditValueChanged);
			// 
			// grvCLienteCo
			// 
			this.grvCLienteCo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																								this.gridColumn4});
			this.grvCLienteCo.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.grvCLienteCo.Name = "grvCLienteCo";
			this.grvCLienteCo.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.grvCLienteCo.OptionsView.ShowGroupPanel = false;
			// 
			// gridColumn4
			// 
			this.gridColumn4.Caption = "Nombre";
			this.gridColumn4.FieldName = "Nombre";
			this.gridColumn4.Name = "gridColumn4";
			this.gridColumn4.Visible = true;
			this.gridColumn4.VisibleIndex = 0;
			// 
			// cmbEstado
			// 
			this.cmbEstado.Location = new System.Drawing.Point(650, 25);
			this.cmbEstado.Name = "cmbEstado";
			this.cmbEstado.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.cmbEstado.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.cmbEstado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbEstado.Properties.DisplayMember = "EstadoPedido";
			this.cmbEstado.Properties.NullText = "";
			this.cmbEstado.Properties.PopupFormSize = new System.Drawing.Size(100, 0);
			this.cmbEstado.Properties.ValueMember = "idEstado";
			this.cmbEstado.Properties.View = this.grvEstadoCo;
			this.cmbEstado.Size = new System.Drawing.Size(95, 20);
			this.cmbEstado.TabIndex = 2;
			this.cmbEstado.EditValueChanged += new System.EventHandler(this.cmbEstado_EditValueChanged);
			// 
			// grvEstadoCo
			// 
			this.grvEstadoCo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																							   this.colEstado});
			this.grvEstadoCo.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.grvEstadoCo.Name = "grvEstadoCo";
			this.grvEstadoCo.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.grvEstadoCo.OptionsView.ShowGroupPanel = false;
			// 
			// colEstado
			// 
			this.colEstado.Caption = "Estado";
			this.colEstado.FieldName = "EstadoPedido";
			this.colEstado.Name = "colEstado";
			this.colEstado.Visible = true;
			this.colEstado.VisibleIndex = 0;
			// 
			// btExcelBalance
			// 
			this.btExcelBalance.ImageIndex = 15;
			this.btExcelBalance.ImageList = this.imageList;
			this.btExcelBalance.Location = new System.Drawing.Point(852, 20);
			this.btExcelBalance.Name = "btExcelBalance";
			this.btExcelBalance.Size = new System.Drawing.Size(75, 30);
			this.btExcelBalance.TabIndex = 4;
			this.btExcelBalance.Text = "Excel";
			this.btExcelBalance.Click += new System.EventHandler(this.btExcelBalance_Click);
			// 
			// btFiltrar
			// 
			this.btFiltrar.ImageIndex = 2;
			this.btFiltrar.ImageList = this.imageList;
			this.btFiltrar.Location = new System.Drawing.Point(761, 20);
			this.btFiltrar.Name = "btFiltrar";
			this.btFiltrar.Size = new System.Drawing.Size(75, 30);
			this.btFiltrar.TabIndex = 3;
			this.btFiltrar.Text = "Filtrar";
			this.btFiltrar.Click += new System.EventHandler(this.btFiltrar_Click);
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			// 
			// periodo1
			// 
			this.periodo1.Desde = new System.DateTime(2022, 5, 5, 0, 0, 0, 0);
			this.periodo1.Hasta = new System.DateTime(2022, 5, 5, 0, 0, 0, 0);
			this.periodo1.Location = new System.Drawing.Point(46, 18);
			this.periodo1.Name = "periodo1";
			this.periodo1.Orientacion = 0;
			this.periodo1.Size = new System.Drawing.Size(342, 35);
			this.periodo1.TabIndex = 0;
			this.periodo1.AutoValidateChanged += new System.EventHandler(this.periodo1_AutoValidateChanged);
			// 
			// panelControl3
			// 
			this.panelControl3.Controls.AddRange(new System.Windows.Forms.Control[] {
																						this.btExcelBalance,
																						this.periodo1,
																						this.cmbEstado,
																						this.btFiltrar,
																						this.cmbCliente});
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl3.Location = new System.Drawing.Point(0, 0);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(972, 70);
			this.panelControl3.TabIndex = 0;
			// 
			// btnAsignarUbicacion
			// 
			this.btnAsignarUbicacion.ImageList = this.imageList;
			this.btnAsignarUbicacion.Location = new System.Drawing.Point(133, 10);
			this.btnAsignarUbicacion.Name = "btnAsignarUbicacion";
			this.btnAsignarUbicacion.Size = new System.Drawing.Size(34, 30);
			this.btnAsignarUbicacion.TabIndex = 8;
			this.btnAsignarUbicacion.Text = "A.U";
			this.btnAsignarUbicacion.ToolTip = "Asignar ubicación al artículo";
			this.btnAsignarUbicacion.Click += new System.EventHandler(this.btnAsignarUbicacion_Click);
			// 
			// CompraPedido
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(972, 443);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.tabControl,
																		  this.panelControl3});
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "CompraPedido";
			this.Text = "Pedido Pendientes";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CompraPedido_FormClosing);
			this.Load += new System.EventHandler(this.CompraPedido_Load);
			((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
			this.tabControl.ResumeLayout(false);
			this.xtraTabPage7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdDetalle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvDetalle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.xtraTabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdDetallePedido)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvDetallePedido)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNotas.Properties)).EndInit();
			this.xtraTabPage8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdFormaPago)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvFormaPago)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbCliente.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvCLienteCo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbEstado.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvEstadoCo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		private void CompraPedido_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			Funcion.AuditoriaCrear(cdsRegion, 53,
				7, "Pedido Compra","",0);
		}
		/// <summary>
		/// Load and close each write an audit entry. The two calls differ only in the third
		/// argument (6 on load, 7 on close).
		/// </summary>
		private void CompraPedido_Load(object sender, System.EventArgs e)
		{
			// The wait cursor covers only the audit call and is reset before CargarCombos, which
			// sets its own.
			this.Cursor = Cursors.WaitCursor;
			Funcion.AuditoriaCrear(cdsRegion, 53,
				6, "Pedido Compra","",0);
			this.Cursor = Cursors.Default;
			// The combos are filled after the audit call. Setting their data sources does not
			// change EditValue, so no list load happens here.
			CargarCombos();
		}
		#region Cargar Combos
		/// <summary>
		/// Fills both filter lists. Their ValueMember fields, idCliente and idEstado, are what
		/// Generar later converts to int.
		/// </summary>
		private void CargarCombos()
		{
			this.Cursor = Cursors.WaitCursor;
			// The client list comes from a stored procedure called with a fixed 0; the state list
			// is read straight from the EstadoPedido table.
			string sqlIn = "Exec ClienteCargaNombre 0";
			cmbCliente.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, sqlIn);

			sqlIn="Select idEstado, EstadoPedido from dbo.EstadoPedido"; 
			cmbEstado.Properties.DataSource=Funcion.DvProcedimiento(cdsRegion, sqlIn);
			this.Cursor = Cursors.Default;
		}
		#endregion
		#region Acceso
		/// <summary>
		/// The connection string is set before every fill, so each query uses the current
		/// MenuGarvefen.stDirFacturacion.
		/// </summary>
		private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
		{
			// A new Funcion instance is created on each fill only to call AccesoBase.
			Funcion accesoBase=new Funcion();
			cdsRegion.Schema.Connections[0].ConnectionString=
				accesoBase.AccesoBase(MenuGarvefen.stDirFacturacion);
		}
		#endregion

		/// <summary>
		/// Opens the focused order in Compra. Rows with an empty idCompra or an id of 0 or less do
		/// nothing.
		/// </summary>
		private void simpleButton1_Click_1(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			// FocusedRowHandle is negative when no data row is focused, for example on an empty
			// grid or on the auto filter row.
			int row=grvDetalle.FocusedRowHandle;
			if (row<0)
			{
				this.Cursor = Cursors.Default;
				XtraMessageBox.Show("Seleccione Pedido", "Información",
					MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}

			// The null and empty-text checks guard the int cast below. A DBNull cell gives "" from
			// ToString, so it is skipped as well.
			if (grvDetalle.GetRowCellValue(row,"idCompra")!=null
				&& grvDetalle.GetRowCellValue(row,"idCompra").ToString()!="")
			{
				// The unboxing cast needs the cell to hold an int exactly; a long or decimal value
				// would not cast.
				int id=(int) grvDetalle.GetRowCellValue(row,"idCompra");
				if (id>0)
				{
					// The id is passed negated, and only positive ids get this far, so Compra
					// always receives a negative value here.
					Compra co=new Compra(id*-1);
					// The new window joins this form's MDI container. If this form has no MDI
					// parent, it opens as a normal top-level window.
					co.MdiParent=this.MdiParent;
					co.Show();
				}
			}
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Moves each checked order whose idEstado is 1 to 2. Checked rows in any other state are
		/// skipped silently, so one click advances an order by one step at most.
		/// </summary>
		private void simpleButton7_Click(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			// Row handles 0 to RowCount-1 cover only the rows that pass the auto filter row, so
			// checked rows that are filtered out are not updated.
			for (int row=0; row < grvDetalle.RowCount; row++)
			{
				bool chk=(bool) grvDetalle.GetRowCellValue(row,"Confirmar");
				if (chk)
				{
					int id=(int) grvDetalle.GetRowCellValue(row,"idCompra");
					int ide=(int) grvDetalle.GetRowCellValue(row,"idEstado");
					if (ide==1)
					{
						// id comes from an int, so the SQL text holds only digits, for example
						// "where idCompra = 57".
						string sqlIn=string.Format("Update Compra set idEstado = 2 where idCompra = {0}", 
							id.ToString());
						Funcion.EjecutaSQL(cdsRegion, sqlIn);
					}
				}
			}
			// Reloads the list so the new states and the Confirmar checkboxes reflect the
			// database.
			Generar();
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Same pattern as the previous handler, for the 2 to 3 step.
		/// </summary>
		private void simpleButton2_Click(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			for (int row=0; row < grvDetalle.RowCount; row++)
			{
				bool chk=(bool) grvDetalle.GetRowCellValue(row,"Confirmar");
				if (chk)
				{
					int id=(int) grvDetalle.GetRowCellValue(row,"idCompra");
					int ide=(int) grvDetalle.GetRowCellValue(row,"idEstado");
					if (ide==2)
					{
						string sqlIn=string.Format("Update Compra set idEstado = 3 where idCompra = {0}", 
							id.ToString());
						Funcion.EjecutaSQL(cdsRegion, sqlIn);
					}
				}
			}
			Generar();
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Same pattern, for the 3 to 4 step. A right click on this button is handled separately in
		/// simpleButton3_MouseDown.
		/// </summary>
		private void simpleButton3_Click(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			for (int row=0; row < grvDetalle.RowCount; row++)
			{
				bool chk=(bool) grvDetalle.GetRowCellValue(row,"Confirmar");
				if (chk)
				{
					int id=(int) grvDetalle.GetRowCellValue(row,"idCompra");
					int ide=(int) grvDetalle.GetRowCellValue(row,"idEstado");
					if (ide==3)
					{
						string sqlIn=string.Format("Update Compra set idEstado = 4 where idCompra = {0}", 
							id.ToString());
						Funcion.EjecutaSQL(cdsRegion, sqlIn);
					}
				}
			}
			Generar();
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Opens the Piking.rpt report filtered to the focused order's idCompra.
		/// </summary>
		private void btImprimir_Click_2(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			int row=grvDetalle.FocusedRowHandle;
			if (row<0)
			{
				this.Cursor = Cursors.Default;
				XtraMessageBox.Show("Seleccione Pedido", "Información",
					MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}

			if (grvDetalle.GetRowCellValue(row,"idCompra")!=null
				&& grvDetalle.GetRowCellValue(row,"idCompra").ToString()!="")
			{
				int id=(int) grvDetalle.GetRowCellValue(row,"idCompra");
				// Selection text handed to Reporte; for id 42 it reads {Compra.idCompra} = 42.
				string sqlFormula="{Compra.idCompra} = " + id.ToString();
				// Opens inside the same MDI container, as the order window does.
				Reporte ord=new Reporte("Piking.rpt", sqlFormula);
				ord.MdiParent=this.MdiParent;
				ord.Show();
			}
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// A right click opens the sale linked through idVenta; a left click falls through to the
		/// Click handler.
		/// </summary>
		private void simpleButton5_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button != MouseButtons.Right)
			{
				return;
			}
			this.Cursor = Cursors.WaitCursor;
			int row=grvDetalle.FocusedRowHandle;
			if (row<0)
			{
				this.Cursor = Cursors.Default;
				XtraMessageBox.Show("Seleccione Factura", "Información",
					MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}

			if (grvDetalle.GetRowCellValue(row,"idVenta")!=null
				&& grvDetalle.GetRowCellValue(row,"idVenta").ToString()!="")
			{
				// The sale id is negated the same way idCompra is in simpleButton1_Click_1, and it
				// is also opened with the Compra form.
				int id=(int) grvDetalle.GetRowCellValue(row,"idVenta");
				if (id>0)
				{
					Compra ve=new Compra(id*-1);
					ve.MdiParent=this.MdiParent;
					ve.Show();
				}
			}
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Applies only to checked orders in state 4. For each one it copies the order first, then
		/// marks it 5, then posts the accounting entry.
		/// </summary>
		private void simpleButton5_Click_1(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			for (int row=0; row < grvDetalle.RowCount; row++)
			{
				bool chk=(bool) grvDetalle.GetRowCellValue(row,"Confirmar");
				if (chk)
				{
					int id=(int) grvDetalle.GetRowCellValue(row,"idCompra");
					int ide=(int) grvDetalle.GetRowCellValue(row,"idEstado");
					if (ide==4)
					{
						// The copy must run first because its scalar result is the new sale id,
						// which the accounting procedure below needs.
						int IdVenta=Funcion.IEscalarSQL(cdsRegion, string.Format("Exec CompraTransformaCopia {0}, {1}", id.ToString(),1),true);
						// After this update the order no longer passes the ide==4 check, so a
						// second click cannot copy it again.
						string sqlIn=string.Format("Update Compra set idEstado = 5 where idCompra = {0}", 
							id.ToString());
						Funcion.EjecutaSQL(cdsRegion, sqlIn);

						// Uses IdVenta from the copy above, so this step cannot move ahead of
						// CompraTransformaCopia.
						string stSqlAsiento = "EXEC AsientoAutomatico " + IdVenta.ToString();
						Funcion.EjecutaSQL(cdsRegion, stSqlAsiento, true);

					}
				}
			}
			Generar();
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Changing either filter reloads the list at once; btFiltrar does the same on demand.
		/// </summary>
		private void cmbCliente_EditValueChanged(object sender, System.EventArgs e)
		{
			Generar();
		}

		private void cmbEstado_EditValueChanged(object sender, System.EventArgs e)
		{
			Generar();
		}
		// Cargar Datos
		private void Generar()
		{
			int IdCliente=0;
			if (cmbCliente.EditValue!=null
				&& cmbCliente.EditValue != System.DBNull.Value
				&& cmbCliente.EditValue.ToString() != "Todo Cliente")
			{
				// Convert.ToInt32 accepts either a boxed number or numeric text from the lookup.
				IdCliente = Convert.ToInt32(cmbCliente.EditValue);
			}
			int IdEstado=0;
			if (cmbEstado.EditValue!=null
				&& cmbEstado.EditValue != System.DBNull.Value)
			{
				IdEstado = Convert.ToInt32(cmbEstado.EditValue);
			}
			// The dates are sent as quoted strings, taken from periodo1.stDesde and stHasta as
			// they are.
			string stSql = string.Format("Exec Corp_PedidoEstado '{0}','{1}',{2},{3}",
				periodo1.stDesde, periodo1.stHasta,IdCliente.ToString(), IdEstado.ToString()
				);
			// The list is rebound on every call, so the Confirmar checks the user set are lost and
			// come back as the database returns them.
			grdDetalle.DataSource=Funcion.DvProcedimiento(cdsRegion,stSql);
			// Formatting runs after binding, so the columns created from the new result exist when
			// FormatoGrilla walks them.
			FormatoGrilla(grdDetalle.MainView as DevExpress.XtraGrid.Views.Base.ColumnView);
		}
		// Generar Formas de Pago
		private void FormaPago()
		{
			// Needs a focused order in the main list. With none, it shows a message and leaves the
			// payment grid as it was.
			int row=grvDetalle.FocusedRowHandle;
			if (row<0)
			{
				XtraMessageBox.Show("Seleccione Pedido", "Información",
					MessageBoxButtons.OK, MessageBoxIcon.Information); 
				return;
			}
			if (grvDetalle.GetRowCellValue(row,"idCompra")!=null
				&& grvDetalle.GetRowCellValue(row,"idCompra").ToString()!="")
			{
				int terId=(int) grvDetalle.GetRowCellValue(row,"idCompra");
				string stSql = string.Format("Exec Corp_PedidoFormaPago {0}",
					terId.ToString());
				// Columns are cleared before rebinding so that the grid builds them from the new
				// result's fields.
				grvFormaPago.Columns.Clear();		
				grdFormaPago.DataSource=Funcion.DvProcedimiento(cdsRegion,stSql);
			}

			// Also runs when idCompra was empty, and then reapplies the format to the columns
			// already there.
			FormatoGrilla(grdFormaPago.MainView as DevExpress.XtraGrid.Views.Base.ColumnView);
		}
		// Generar grid de detalle
		private void Detalle()
		{
			int row=grvDetalle.FocusedRowHandle;
			if (row<0)
			{
				XtraMessageBox.Show("Seleccione Pedido", "Información",
					MessageBoxButtons.OK, MessageBoxIcon.Information); 
				return;
			}
			if (grvDetalle.GetRowCellValue(row,"idCompra")!=null
				&& grvDetalle.GetRowCellValue(row,"idCompra").ToString()!="")
			{
				int terId=(int) grvDetalle.GetRowCellValue(row,"idCompra");
				string stSql = string.Format("Exec Corp_PedidoDetalle {0}",
					terId.ToString());
				// Same as in FormaPago: clearing first lets the columns match the new query's
				// fields.
				grvDetallePedido.Columns.Clear();
				grdDetallePedido.DataSource=Funcion.DvProcedimiento(cdsRegion,stSql);
			}
			FormatoGrilla(grdDetallePedido.MainView as DevExpress.XtraGrid.Views.Base.ColumnView);
		}
		// Formato
		private void FormatoGrilla(DevExpress.XtraGrid.Views.Base.ColumnView View1)
		{
			// The rules run in order for each column, so a later match overrides an earlier one.
			// Confirmar ends up visible and editable; idCompra is hidden and read-only; Total
			// stays read-only and shows two decimals.
			foreach( DevExpress.XtraGrid.Columns.GridColumn column in View1.Columns)
			{
				
				// Every column starts read-only, and only the Cantidad, Notas, Generar and
				// Confirmar prefixes reopen editing. Those are the only user-edited values the
				// save handler reads back, together with txtNotas.
				column.OptionsColumn.AllowEdit = false;
				// Columns whose names start with id or Bodega are hidden but still bound, so code
				// can read values such as idCompra and Bodega.
				if (column.FieldName.StartsWith("id"))
				{
					column.Visible=false;
				}
				if (column.FieldName.StartsWith("Bodega"))
				{
					column.Visible = false;
				}
				if (column.FieldName.StartsWith("Cantidad"))
				{
					column.OptionsColumn.AllowEdit = true;
				}
				if (column.FieldName.StartsWith("Notas"))
				{
					column.OptionsColumn.AllowEdit = true;
				}
				// Confirmar is the checkbox column the state buttons and the grid click read and
				// flip.
				if (column.FieldName.StartsWith("Generar") || column.FieldName.StartsWith("Confirmar")) 
				{
					column.OptionsColumn.AllowEdit = true;
				}
				// "Desc" also matches any other field that starts with those letters. The "n2"
				// format shows two decimals, for example 1234.5 as 1,234.50 under a culture with a
				// comma group separator.
				if (column.FieldName.StartsWith("Total") || 
					column.FieldName.StartsWith("Desc")  ||
					column.FieldName.StartsWith("Valor") ||
					column.FieldName.StartsWith("Pagar") ||
					column.FieldName.StartsWith("Anticipo") ||
					column.FieldName.StartsWith("Saldo") ||
					column.FieldName.StartsWith("Rent") ||
					column.FieldName.StartsWith("IVA") ||
					column.FieldName.StartsWith("SubTotal") ||
					column.FieldName.StartsWith("ICE") 
					)
				{

					column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric; 
					column.DisplayFormat.FormatString = "n2";
				}
			}
		}

		private void btFiltrar_Click(object sender, System.EventArgs e)
		{
			Generar();
		}

		/// <summary>
		/// Saves every line's quantity and notes, then the order note, then recomputes the total
		/// and checks the client's credit.
		/// </summary>
		private void simpleButton6_Click(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			string sqlIn;
			// The note text is captured once and written after all the lines are saved.
			string nota=txtNotas.Text;
			int IdCompra=0;
			int IdCliente=0;
			// All rows come from Detalle, which loads one idCompra, so IdCompra and IdCliente hold
			// the same values after the loop whatever the row count.
			for (int row=0; row < grvDetallePedido.RowCount; row++)
			{
				IdCompra=(int) grvDetallePedido.GetRowCellValue(row,"idCompra");
				IdCliente=(int) grvDetallePedido.GetRowCellValue(row,"idCliente");
				int idDetCompra=(int) grvDetallePedido.GetRowCellValue(row,"idDetCompra");
				// The cast requires Cantidad to hold a double; an int or decimal cell would not
				// unbox.
				double Cantidad = (double) grvDetallePedido.GetRowCellValue(row, "Cantidad");
				string Notas =(grvDetallePedido.GetRowCellValue(row, "Notas")).ToString();
				// Quotes are doubled so the text stays inside the SQL literal, for example a'b is
				// sent as a''b.
				sqlIn=string.Format("Update DetCompra set Cantidad = {0}, Notas = '{1}' where idDetCompra = {2}",
					Cantidad.ToString(CultureInfo.InvariantCulture), Notas.Replace("'", "''"), idDetCompra.ToString());
				Funcion.EjecutaSQL(cdsRegion, sqlIn);
			}
			// With no rows in the grid, IdCompra is still 0, so the note, total and credit steps
			// all run against id 0.
			sqlIn=string.Format("Update Compra set NotaEstado = '{0}' where idCompra = {1}",
					nota.Replace("'", "''"), IdCompra.ToString());
			Funcion.EjecutaSQL(cdsRegion, sqlIn);
			//verifica Total de compra antes de actualizar 
			string stTotalDesc = string.Format("Select isnull(Total,0) from Compra where idCompra = {0}", IdCompra.ToString());
			// The total is read before FacturaTotal so that only edits that raise the total
			// trigger the credit question.
			double dbAntTotal = Funcion.DEscalarSQL(cdsRegion, stTotalDesc);

			sqlIn=string.Format("Exec FacturaTotal {0}",IdCompra.ToString());
			Funcion.EjecutaSQL(cdsRegion, sqlIn);

			sqlIn = string.Format("Exec [Corp_PedidoSaldo] {0},13,{1}", IdCliente.ToString(),IdCompra.ToString());
			// The result serves only as the amount shown in the prompt and, through its absolute
			// value, as one half of the trigger.
			double valor = Funcion.DEscalarSQL(cdsRegion, sqlIn);

			string stTotalDesc2 = string.Format("Select isnull(Total,0) from Compra where idCompra = {0}", IdCompra.ToString());
			// Asks only when the total grew and Corp_PedidoSaldo returned a nonzero amount.
			// Lowering quantities never prompts.
			if (Funcion.DEscalarSQL(cdsRegion, stTotalDesc2) > dbAntTotal && Math.Abs(valor) > 0)
			{
				// String.Format gets one already joined string, so it returns the text unchanged.
				// With valor 1500.25 the prompt reads "Infringe Cupo Disponible 1,500.25 cupo
				// requerido".
				if (XtraMessageBox.Show(string.Format("Infringe Cupo Disponible " + valor.ToString("#,##.00",us) 
					+ " cupo requerido " + "\n ¿Desea Guardar para esperar Autorización ? "), "Confirmación",
					MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					// Yes keeps the new quantities and puts the order back in state 1.
					sqlIn = string.Format("Update Compra set idEstado = 1 where idCompra = {0}", IdCompra.ToString());
					Funcion.EjecutaSQL(cdsRegion, sqlIn);
					XtraMessageBox.Show("Pedido Actualizado", "Informacion",
						MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
				else
				{
					// No restores Cantidad from the Pedido column and recomputes the total, which
					// undoes the quantity edits.
					sqlIn = string.Format("Update DetCompra set Cantidad = Pedido where idCompra = {0}", IdCompra.ToString());
					Funcion.EjecutaSQL(cdsRegion, sqlIn);
					sqlIn = string.Format("Exec FacturaTotal {0}", IdCompra.ToString());
					Funcion.EjecutaSQL(cdsRegion, sqlIn);
				}
			}
			// Reloads the lines after the possible rollback, so the grid shows what was actually
			// stored.
			Detalle();
			//Genera tabla de amortizacion	
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPGTA"))
			{
				// This block runs only when the FPGTA setting is on. A result starting with
				// "Error" is shown to the user, and other results are ignored.
				try
				{
					string stSqlFactura2 = string.Format("exec Corp_TablaAmortizacion {0}", IdCompra.ToString());
					string mensaje = Funcion.SEscalarSQL(cdsRegion, stSqlFactura2);
					if (mensaje.StartsWith("Error"))
					{
						XtraMessageBox.Show(mensaje, "Informacion",
							MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
				}
				catch (Exception ex)
				{
					// A thrown error is reported as a term-data problem, and the save still ends
					// with its normal final message.
					XtraMessageBox.Show("Verifique Datos de plazo." + ex.Message, "Error",
						MessageBoxButtons.OK, MessageBoxIcon.Error);
				}			
			}
			// The final confirmation appears on every path, including after the user answered No
			// and the quantities were restored.
			this.Cursor = Cursors.Default;
			XtraMessageBox.Show("Documento Guardado", "Información",
				MessageBoxButtons.OK, MessageBoxIcon.Information); 
		}

		/// <summary>
		/// A click on the list flips Confirmar on the focused row. Any failure to read or write
		/// that cell is ignored.
		/// </summary>
		private void grdDetalle_Click_1(object sender, System.EventArgs e)
		{
			// Any click on the grid control flips Confirmar on whichever row is focused at that
			// moment.
			int row=grvDetalle.FocusedRowHandle;
			if (row<0)
			{
				return;
			}
			try
			{
				// The cast throws when Confirmar is DBNull or missing, and the empty catch below
				// absorbs that.
				bool chk=(bool) grvDetalle.GetRowCellValue(row,"Confirmar");
				grvDetalle.SetRowCellValue(row, "Confirmar", !chk);
			}
			catch {}
		}

		/// <summary>
		/// A right click loads the lines and the payment forms for the focused order and switches
		/// to the second tab (Detalle).
		/// </summary>
		private void simpleButton3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button != MouseButtons.Right)
			{
				return;
			}
			// With no order focused, Detalle and FormaPago each show their own message, so two
			// messages appear and the tab still switches.
			this.Cursor = Cursors.WaitCursor;
			Detalle();
			FormaPago() ;
			// Index 1 is xtraTabPage1 because of the AddRange order in InitializeComponent.
			tabControl.SelectedTabPage = tabControl.TabPages[1];
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// A right click deletes the focused line after confirmation.
		/// </summary>
		private void simpleButton6_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button != MouseButtons.Right)
			{
				return;
			}
			#region Boton Borrar x Linea
			// The line to delete is the focused row of the lines grid on the Detalle tab, not of
			// the main list.
			int row=grvDetallePedido.FocusedRowHandle;
			if (row<0)
			{
				XtraMessageBox.Show("No tiene datos a borrar o seleccione linea ", "Información",
					MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}
			if( DialogResult.No == XtraMessageBox.Show("Esta seguro que desea borrar registro señalado ", "Confirmación",
				MessageBoxButtons.YesNo, MessageBoxIcon.Hand))
			{
				return;
			}
			// idDetCompra is hidden by FormatoGrilla but remains bound, so it can still be read
			// here.
			int idDetCompra= (int) grvDetallePedido.GetRowCellValue(row,"idDetCompra");
			string stSql =string.Format("Exec Corp_PediodBorraL {0}",idDetCompra.ToString());
			// The procedure answers with text; only the "Aviso" prefix is checked, and any other
			// text counts as success.
			string stError=Funcion.SEscalarSQL(cdsRegion, stSql);
			// A result starting with "Aviso" means the procedure did not delete the line. The
			// message is shown and the grids are not reloaded.
			if (stError.StartsWith("Aviso"))
			{
				XtraMessageBox.Show(stError, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			XtraMessageBox.Show("Registro Borrado", "Ïnformacióm",
				MessageBoxButtons.OK, MessageBoxIcon.Information);
			// Reuses the right-click handler to reload the lines and payments. The mouse arguments
			// are still a right click, so the handler does not return early.
			simpleButton3_MouseDown(sender,e);
			#endregion
		}

		/// <summary>
		/// Confirmation is asked before the row check, because regenerating the table deletes
		/// existing payments.
		/// </summary>
		private void simpleButton4_Click(object sender, System.EventArgs e)
		{
			string mensaje = "¿Desea regenerar tabla de Amortizacion si tiene pagos seran borrados?";
			if (DialogResult.No == XtraMessageBox.Show(mensaje, "Corfirmación",
				MessageBoxButtons.YesNo, MessageBoxIcon.Question))
			{
				return;
			}
			// The row is read from the main order list, so the focused order on the first tab is
			// the one whose table is regenerated.
			int row = grvDetalle.FocusedRowHandle;
			if (row < 0)
			{
				XtraMessageBox.Show("No tiene datos seleccione linea ", "Información",
					MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			// Numero is read through ToString, so a null cell throws here before the procedure
			// runs.
			string nRequpago = grvDetalle.GetRowCellValue(row, "Numero").ToString();
			int IdCompra = (int)grvDetalle.GetRowCellValue(row, "idCompra");
			// Numero is passed as a quoted literal with its quotes doubled.
			string stSql = string.Format("Exec Corp_RegeneraTabla {0},'{1}'", IdCompra.ToString(), nRequpago.Replace("'", "''"));
			// The outcome is decided by the text the procedure returns, in the same way as
			// Corp_PediodBorraL.
			string stError = Funcion.SEscalarSQL(cdsRegion, stSql);
			// As in the line delete, "Aviso" marks a refusal.
			if (stError.StartsWith("Aviso"))
			{
				XtraMessageBox.Show(stError, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			XtraMessageBox.Show("Registro Procesado", "Ïnformacióm",
				MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		private void btExcelBalance_Click(object sender, System.EventArgs e)
		{
			// The grid is exported through a printing link so that the file carries the header
			// drawn by FormatoExcel.
			PrintingSystem ps = new PrintingSystem();
			DevExpress.XtraPrinting.PrintableComponentLink pcl =
				new DevExpress.XtraPrinting.PrintableComponentLink(ps);
			pcl.Component = grdDetalle;
			// The header is drawn during CreateDocument, so the handler must be attached before
			// that call.
			pcl.CreateReportHeaderArea += new DevExpress.XtraPrinting.CreateAreaEventHandler(FormatoExcel);
			pcl.CreateDocument();
			//Archivo en data
			string stArchivo =  MenuGarvefen.stDirExcel + "Pedidos.xlsx";
			ps.ExportToXlsx(stArchivo);
			// The link and the printing system are released once the file is written, before the
			// user is asked whether to open it.
			pcl.Dispose();
			ps.Dispose();
			if (DialogResult.Yes == XtraMessageBox.Show(" ¿Desea Ver Archivo Generado? \n" 
				+ stArchivo, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
			{
				// Opening a file path through Process.Start launches the program associated with
				// .xlsx files.
				System.Diagnostics.Process.Start(stArchivo);
			}
		}
		private void FormatoExcel(object sender,DevExpress.XtraPrinting.CreateAreaEventArgs e)
		{
			// The header has two lines: the company name from MenuGarvefen, then "Pedidos".
			string titulo = MenuGarvefen.stEmpresa + "\nPedidos";
			// Near alignment places the title at the left edge of the page area.
			e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(StringAlignment.Near);
			e.Graph.Font = new Font("Tahoma",10,FontStyle.Bold);
			// The header height is four font lines plus a quarter line. For a font height of 16
			// that is 64 + 4 = 68.
			RectangleF tRec = new RectangleF(0,0,e.Graph.ClientPageSize.Width,
				e.Graph.Font.Height*4 + e.Graph.Font.Height/4);
			e.Graph.DrawString(titulo,tRec);
		}

		private void periodo1_AutoValidateChanged(object sender, System.EventArgs e)
		{
			XtraMessageBox.Show("","");
		}

		/// <summary>
		/// Opens the location dialog for the focused line with its item, warehouse, order, line and
		/// quantity.
		/// </summary>
		private void btnAsignarUbicacion_Click(object sender, EventArgs e)
		{
			// The empty-list check comes before the focus check, so an empty grid gets its own
			// message instead of the no-selection one.
			if (grvDetallePedido.RowCount == 0)
			{
				XtraMessageBox.Show("Lista vacía, no puede asignar ubicación.", "Ïnformacióm",
					MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			int row = grvDetallePedido.FocusedRowHandle;
			if (row < 0)
			{
				XtraMessageBox.Show("Seleccione una línea para asignar una ubicación. ", "Información",
					MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			// Bodega is hidden by FormatoGrilla but still bound. The cast requires a non-null int,
			// as do the three id columns below.
			int intpingBodegaId = (int)grvDetallePedido.GetRowCellValue(row, "Bodega");
			int intpingArticuloId = (int)grvDetallePedido.GetRowCellValue(row, "idArticulo");
			int intpingVentaId = (int)grvDetallePedido.GetRowCellValue(row, "idCompra");
			int intpingDetVentaId = (int)grvDetallePedido.GetRowCellValue(row, "idDetCompra");

			// A null or DBNull Cantidad is passed as 0.
			double intpingQty = grvDetallePedido.GetRowCellValue(row, "Cantidad") == System.DBNull.Value ? 0
			: (grvDetallePedido.GetRowCellValue(row, "Cantidad") == null ? 0 : (double)grvDetallePedido.GetRowCellValue(row, "Cantidad"));

			// The using block disposes the dialog, which is needed because a form shown with
			// ShowDialog is not disposed when it closes.
			using (Ub_PickingUbicacion ubicacionform = new Ub_PickingUbicacion(intpingArticuloId, intpingBodegaId,
							intpingVentaId, intpingDetVentaId, intpingQty))
			{
				// The lines are reloaded only when the dialog returns OK. Errors during that
				// reload are ignored.
				if (ubicacionform.ShowDialog() == DialogResult.OK)
				{
					try
					{
						// Only the lines grid is reloaded. The payment grid and the main list keep
						// what they showed before the dialog opened.
						Detalle();
						return;
					}
					catch { }
				}
			}
		}
	}
	
}
