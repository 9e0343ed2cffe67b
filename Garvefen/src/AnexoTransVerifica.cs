/*
 * Runs a verification query over the transaction annex for a chosen period and branch, shows the
 * result rows in one grid, and opens the record a row points to. The constructor sets the period
 * and mode, and Load runs the first check before it fills the branch list. Every query is given
 * cdsRegion, whose BeforeFill handler sets the connection string. Buttons and a double-click on
 * the Mensaje cell read id columns of the focused row to open client, purchase, retention, guide
 * or reimbursement forms. Other buttons replace the grid contents with ID-check or repair results,
 * and the Excel button exports whatever the grid holds, under a title built from the period.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Management;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using LibFecha;
using DevExpress.XtraGrid.Views.Base;
using C1.Data;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.ComponentModel.Design;
using DevExpress.XtraPrinting;
using System.Diagnostics;

namespace Garvefen
{
    /// <summary>
    /// Screen that checks the monthly transaction annex for a period and an optional branch. Each
    /// row is a problem found, and its hidden id columns drive the buttons that open the linked
    /// record.
    /// </summary>
    public class AnexoTransVerifica : DevExpress.XtraEditors.XtraForm
    {
        #region ***********Variables***********
        /// <summary>
        /// Data set passed to every Funcion query helper in this form; it is not bound to a control
        /// itself, and CdsRegion_BeforeFill supplies its connection string.
        /// </summary>
        C1.Data.C1DataSet cdsRegion;
        private LibFecha.Periodo periodo1;
        /// <summary>
        /// Single grid that receives every result set: verification, ID checks and repair list. Its
        /// main view grvVerifica is what all the open buttons read from.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grdVerifica;
        private DevExpress.XtraGrid.Views.Grid.GridView grvVerifica;
        private DevExpress.XtraGrid.Views.Grid.GridView grvCliente;
        private DevExpress.XtraGrid.Columns.GridColumn idCliente;
        private DevExpress.XtraGrid.Columns.GridColumn Nombre;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.ImageList imageList;
        private DevExpress.XtraEditors.SimpleButton btRetencion;
        private DevExpress.XtraEditors.SimpleButton btGuia;
        private DevExpress.XtraEditors.SimpleButton btReembolso;
        private DevExpress.XtraEditors.SimpleButton btFactura;
        private DevExpress.XtraEditors.SimpleButton btCliente;
        private DevExpress.XtraEditors.SimpleButton btExcel;
        private DevExpress.XtraEditors.SimpleButton btCedula;
        private DevExpress.XtraEditors.SimpleButton btRepara;
        private DevExpress.XtraEditors.SimpleButton btVerifica;
        /// <summary>
        /// Value is idRolSucursal; left empty it stands for all branches and BtVerifica_Click sends
        /// 0.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit cmbSucursal;
        private DevExpress.XtraGrid.Views.Grid.GridView grvSucursal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        /// <summary>
        /// Read through Checked in BtVerifica_Click, and only sent to the procedure when bNuevoAT
        /// is true.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkExcluirVenta;
        /// <summary>
        /// Header text drawn by FormatoExcel; Load gives it the company line only and BtExcel_Click
        /// rebuilds it with the period before each export.
        /// </summary>
        private string stTitulo = "";
        #endregion
        /// <summary>
        /// Constructro de la Clase.
        /// </summary>
        /// 

        #region ***********Constructor***********
        public AnexoTransVerifica( DateTime dtDesde, DateTime dtHasta, int iTipoFecha, bool bNuevo, bool bExcluyeV)
        {
            // This must run first because it creates periodo1 and gives it placeholder dates; the
            // values passed in then replace them.
            InitializeComponent();
            this.periodo1.Desde = dtDesde;
            this.periodo1.Hasta = dtHasta;
            // iTipoFecha is used as a list index, so it must be within the range of cmbTipoFecha's
            // items.
            this.periodo1.cmbTipoFecha.SelectedIndex = iTipoFecha;
            // Chooses which stored procedure BtVerifica_Click calls and whether the exclude-sales
            // flag is sent.
            this.bNuevoAT = bNuevo;
            // Set before Load runs, so the first automatic check already uses the exclude-sales
            // state passed in.
            this.chkExcluirVenta.EditValue = bExcluyeV;
        }
        #endregion

        /// <summary>
        /// components owns the ErrorProvider and ImageList created in InitializeComponent, so they
        /// are released here along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls and wires every handler: the grid double-click, each
        /// button Click, the right-click MouseUp on btCedula and btRepara, Load, and BeforeFill on
        /// cdsRegion. btReembolso goes to UltraButton1_Click and btCliente to BtClienteProv_Click.
        /// periodo1 gets fixed dates here that the constructor overwrites.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnexoTransVerifica));
            this.grdVerifica = new DevExpress.XtraGrid.GridControl();
            this.grvVerifica = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grvCliente = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.idCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Nombre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.btGuia = new DevExpress.XtraEditors.SimpleButton();
            this.btRetencion = new DevExpress.XtraEditors.SimpleButton();
            this.btCliente = new DevExpress.XtraEditors.SimpleButton();
            this.btFactura = new DevExpress.XtraEditors.SimpleButton();
            this.btReembolso = new DevExpress.XtraEditors.SimpleButton();
            this.btExcel = new DevExpress.XtraEditors.SimpleButton();
            this.periodo1 = new LibFecha.Periodo();
            this.btCedula = new DevExpress.XtraEditors.SimpleButton();
            this.btRepara = new DevExpress.XtraEditors.SimpleButton();
            this.btVerifica = new DevExpress.XtraEditors.SimpleButton();
            this.cmbSucursal = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.grvSucursal = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.chkExcluirVenta = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.grdVerifica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVerifica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSucursal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSucursal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExcluirVenta.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grdVerifica
            // 
            this.grdVerifica.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdVerifica.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdVerifica.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdVerifica.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdVerifica.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdVerifica.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdVerifica.Location = new System.Drawing.Point(16, 50);
            this.grdVerifica.MainView = this.grvVerifica;
            this.grdVerifica.Name = "grdVerifica";
            this.grdVerifica.Size = new System.Drawing.Size(1054, 366);
            this.grdVerifica.TabIndex = 11;
            this.grdVerifica.UseEmbeddedNavigator = true;
            this.grdVerifica.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvVerifica,
            this.grvCliente});
            // 
            // grvVerifica
            // 
            this.grvVerifica.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvVerifica.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvVerifica.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVerifica.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvVerifica.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvVerifica.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvVerifica.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvVerifica.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvVerifica.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVerifica.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvVerifica.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvVerifica.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvVerifica.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVerifica.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvVerifica.Appearance.Empty.Options.UseBackColor = true;
            this.grvVerifica.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvVerifica.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvVerifica.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvVerifica.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvVerifica.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvVerifica.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvVerifica.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVerifica.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvVerifica.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvVerifica.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvVerifica.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVerifica.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvVerifica.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvVerifica.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvVerifica.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvVerifica.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvVerifica.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvVerifica.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvVerifica.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvVerifica.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvVerifica.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvVerifica.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvVerifica.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvVerifica.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvVerifica.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvVerifica.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvVerifica.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvVerifica.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVerifica.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvVerifica.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvVerifica.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvVerifica.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvVerifica.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvVerifica.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVerifica.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvVerifica.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvVerifica.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvVerifica.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvVerifica.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvVerifica.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVerifica.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvVerifica.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvVerifica.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvVerifica.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVerifica.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvVerifica.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvVerifica.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvVerifica.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvVerifica.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvVerifica.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvVerifica.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVerifica.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvVerifica.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvVerifica.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvVerifica.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvVerifica.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvVerifica.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvVerifica.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvVerifica.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvVerifica.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvVerifica.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvVerifica.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvVerifica.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvVerifica.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvVerifica.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvVerifica.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVerifica.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvVerifica.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvVerifica.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvVerifica.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvVerifica.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvVerifica.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvVerifica.Appearance.OddRow.Options.UseBackColor = true;
            this.grvVerifica.Appearance.OddRow.Options.UseForeColor = true;
            this.grvVerifica.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvVerifica.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvVerifica.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvVerifica.Appearance.Preview.Options.UseBackColor = true;
            this.grvVerifica.Appearance.Preview.Options.UseFont = true;
            this.grvVerifica.Appearance.Preview.Options.UseForeColor = true;
            this.grvVerifica.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvVerifica.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvVerifica.Appearance.Row.Options.UseBackColor = true;
            this.grvVerifica.Appearance.Row.Options.UseForeColor = true;
            this.grvVerifica.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVerifica.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvVerifica.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvVerifica.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvVerifica.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVerifica.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvVerifica.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvVerifica.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvVerifica.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvVerifica.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvVerifica.Appearance.VertLine.Options.UseBackColor = true;
            this.grvVerifica.GridControl = this.grdVerifica;
            this.grvVerifica.Name = "grvVerifica";
            this.grvVerifica.OptionsMenu.EnableFooterMenu = false;
            this.grvVerifica.OptionsPrint.AutoWidth = false;
            this.grvVerifica.OptionsPrint.UsePrintStyles = false;
            this.grvVerifica.OptionsSelection.MultiSelect = true;
            this.grvVerifica.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.grvVerifica.OptionsView.EnableAppearanceEvenRow = true;
            this.grvVerifica.OptionsView.EnableAppearanceOddRow = true;
            this.grvVerifica.OptionsView.ShowAutoFilterRow = true;
            this.grvVerifica.DoubleClick += new System.EventHandler(this.GrvVerifica_DoubleClick);
            // 
            // grvCliente
            // 
            this.grvCliente.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.idCliente,
            this.Nombre,
            this.gridColumn3});
            this.grvCliente.GridControl = this.grdVerifica;
            this.grvCliente.Name = "grvCliente";
            this.grvCliente.OptionsSelection.MultiSelect = true;
            this.grvCliente.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.grvCliente.OptionsView.ShowGroupPanel = false;
            // 
            // idCliente
            // 
            this.idCliente.Caption = "idCliente";
            this.idCliente.Name = "idCliente";
            this.idCliente.Visible = true;
            this.idCliente.VisibleIndex = 0;
            // 
            // Nombre
            // 
            this.Nombre.Caption = "gridColumn2";
            this.Nombre.Name = "Nombre";
            this.Nombre.Visible = true;
            this.Nombre.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "gridColumn3";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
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
            // btGuia
            // 
            this.btGuia.ImageOptions.ImageIndex = 8;
            this.btGuia.ImageOptions.ImageList = this.imageList;
            this.btGuia.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btGuia.Location = new System.Drawing.Point(970, 12);
            this.btGuia.Name = "btGuia";
            this.btGuia.Size = new System.Drawing.Size(30, 32);
            this.btGuia.TabIndex = 8;
            this.btGuia.ToolTip = "Busca Guía Remisión";
            this.btGuia.Click += new System.EventHandler(this.BtGuia_Click);
            // 
            // btRetencion
            // 
            this.btRetencion.ImageOptions.ImageIndex = 0;
            this.btRetencion.ImageOptions.ImageList = this.imageList;
            this.btRetencion.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btRetencion.Location = new System.Drawing.Point(935, 12);
            this.btRetencion.Name = "btRetencion";
            this.btRetencion.Size = new System.Drawing.Size(30, 32);
            this.btRetencion.TabIndex = 7;
            this.btRetencion.ToolTip = "Busca Retención";
            this.btRetencion.Click += new System.EventHandler(this.BtRetencion_Click);
            // 
            // btCliente
            // 
            this.btCliente.ImageOptions.ImageIndex = 10;
            this.btCliente.ImageOptions.ImageList = this.imageList;
            this.btCliente.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btCliente.Location = new System.Drawing.Point(865, 12);
            this.btCliente.Name = "btCliente";
            this.btCliente.Size = new System.Drawing.Size(30, 32);
            this.btCliente.TabIndex = 5;
            this.btCliente.ToolTip = "Busca Cliente o Proveedor";
            this.btCliente.Click += new System.EventHandler(this.BtClienteProv_Click);
            // 
            // btFactura
            // 
            this.btFactura.ImageOptions.ImageIndex = 4;
            this.btFactura.ImageOptions.ImageList = this.imageList;
            this.btFactura.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btFactura.Location = new System.Drawing.Point(900, 12);
            this.btFactura.Name = "btFactura";
            this.btFactura.Size = new System.Drawing.Size(30, 32);
            this.btFactura.TabIndex = 6;
            this.btFactura.ToolTip = "Busca Transacción: compra, venta, etc";
            this.btFactura.Click += new System.EventHandler(this.BtFactura_Click);
            // 
            // btReembolso
            // 
            this.btReembolso.ImageOptions.ImageIndex = 1;
            this.btReembolso.ImageOptions.ImageList = this.imageList;
            this.btReembolso.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btReembolso.Location = new System.Drawing.Point(1005, 12);
            this.btReembolso.Name = "btReembolso";
            this.btReembolso.Size = new System.Drawing.Size(30, 32);
            this.btReembolso.TabIndex = 9;
            this.btReembolso.ToolTip = "Busca Reembolso";
            this.btReembolso.Click += new System.EventHandler(this.UltraButton1_Click);
            // 
            // btExcel
            // 
            this.btExcel.ImageOptions.ImageIndex = 15;
            this.btExcel.ImageOptions.ImageList = this.imageList;
            this.btExcel.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btExcel.Location = new System.Drawing.Point(1040, 12);
            this.btExcel.Name = "btExcel";
            this.btExcel.Size = new System.Drawing.Size(30, 32);
            this.btExcel.TabIndex = 10;
            this.btExcel.ToolTip = "Exporta a Excel";
            this.btExcel.Click += new System.EventHandler(this.BtExcel_Click);
            // 
            // periodo1
            // 
            this.periodo1.Desde = new System.DateTime(2020, 7, 24, 0, 0, 0, 0);
            this.periodo1.Hasta = new System.DateTime(2020, 7, 24, 0, 0, 0, 0);
            this.periodo1.Location = new System.Drawing.Point(276, 10);
            this.periodo1.Name = "periodo1";
            this.periodo1.Orientacion = 0;
            this.periodo1.Size = new System.Drawing.Size(335, 32);
            this.periodo1.TabIndex = 3;
            // 
            // btCedula
            // 
            this.btCedula.Location = new System.Drawing.Point(100, 12);
            this.btCedula.Name = "btCedula";
            this.btCedula.Size = new System.Drawing.Size(72, 34);
            this.btCedula.TabIndex = 1;
            this.btCedula.Text = "Céd Incorr";
            this.btCedula.Click += new System.EventHandler(this.BtCedula_Click);
            this.btCedula.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BtCedula_MouseUp);
            // 
            // btRepara
            // 
            this.btRepara.Location = new System.Drawing.Point(184, 12);
            this.btRepara.Name = "btRepara";
            this.btRepara.Size = new System.Drawing.Size(72, 34);
            this.btRepara.TabIndex = 2;
            this.btRepara.Text = "Reparar";
            this.btRepara.Click += new System.EventHandler(this.BtRepara_Click);
            this.btRepara.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BtRepara_MouseUp);
            // 
            // btVerifica
            // 
            this.btVerifica.Location = new System.Drawing.Point(16, 12);
            this.btVerifica.Name = "btVerifica";
            this.btVerifica.Size = new System.Drawing.Size(72, 34);
            this.btVerifica.TabIndex = 0;
            this.btVerifica.Text = "Verifica";
            this.btVerifica.Click += new System.EventHandler(this.BtVerifica_Click);
            // 
            // cmbSucursal
            // 
            this.cmbSucursal.Location = new System.Drawing.Point(617, 7);
            this.cmbSucursal.Name = "cmbSucursal";
            this.cmbSucursal.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.cmbSucursal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSucursal.Properties.DisplayMember = "Sucursal";
            this.cmbSucursal.Properties.NullText = "";
            this.cmbSucursal.Properties.NullValuePrompt = "(Toda Sucursal)";
            this.cmbSucursal.Properties.ValueMember = "idRolSucursal";
            this.cmbSucursal.Properties.View = this.grvSucursal;
            this.cmbSucursal.Size = new System.Drawing.Size(215, 20);
            this.cmbSucursal.TabIndex = 4;
            // 
            // grvSucursal
            // 
            this.grvSucursal.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn14,
            this.gridColumn15});
            this.grvSucursal.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvSucursal.Name = "grvSucursal";
            this.grvSucursal.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvSucursal.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Codigo";
            this.gridColumn14.FieldName = "Codigo";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 0;
            this.gridColumn14.Width = 35;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Sucursal";
            this.gridColumn15.FieldName = "Sucursal";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 1;
            this.gridColumn15.Width = 349;
            // 
            // cdsRegion
            // 
            this.cdsRegion.DataLibrary = "LibFacturacion";
            this.cdsRegion.DataLibraryUrl = "";
            this.cdsRegion.DataSetDef = "dsRegion";
            this.cdsRegion.FillOnRequest = false;
            this.cdsRegion.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsRegion.Name = "cdsRegion";
            this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsRegion.SchemaDef = null;
            this.cdsRegion.BeforeFill += new C1.Data.FillEventHandler(this.CdsRegion_BeforeFill);
            // 
            // chkExcluirVenta
            // 
            this.chkExcluirVenta.AutoSizeInLayoutControl = true;
            this.chkExcluirVenta.Location = new System.Drawing.Point(617, 27);
            this.chkExcluirVenta.Name = "chkExcluirVenta";
            this.chkExcluirVenta.Properties.Caption = "Excluir Ventas";
            this.chkExcluirVenta.Size = new System.Drawing.Size(160, 19);
            this.chkExcluirVenta.TabIndex = 12;
            // 
            // AnexoTransVerifica
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(1086, 430);
            this.Controls.Add(this.chkExcluirVenta);
            this.Controls.Add(this.cmbSucursal);
            this.Controls.Add(this.btVerifica);
            this.Controls.Add(this.btCedula);
            this.Controls.Add(this.btRepara);
            this.Controls.Add(this.periodo1);
            this.Controls.Add(this.btExcel);
            this.Controls.Add(this.btReembolso);
            this.Controls.Add(this.btFactura);
            this.Controls.Add(this.btCliente);
            this.Controls.Add(this.btRetencion);
            this.Controls.Add(this.btGuia);
            this.Controls.Add(this.grdVerifica);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AnexoTransVerifica";
            this.Text = "Verificación Anexo Transaccional";
            this.Load += new System.EventHandler(this.AnexoTransVerifica_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdVerifica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVerifica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSucursal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSucursal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExcluirVenta.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #region ***********Form_Load***********
        private void AnexoTransVerifica_Load(object sender, EventArgs e)
        {
            // The first check runs before the branch list is loaded. cmbSucursal is still empty
            // then, so it covers every branch (iSucursal 0).
            BtVerifica_Click(this, e);
            // The restricted list applies only when branch filtering is on and there are branches
            // to list. iSucursales is placed as is inside the IN (...) list, so it must be
            // comma-separated ids.
            if ((MenuGarvefen.bFiltroSucursales) && (MenuGarvefen.iSucursales != ""))
                this.cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Select Sucursal, idRolSucursal From RolSucursal where idRolSucursal in (" + MenuGarvefen.iSucursales + ")");
            else
                this.cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "exec RolSucursalCarga ");
            // Holds only the company line until an export rebuilds it with the period.
            stTitulo = string.Format("{0}\n", MenuGarvefen.stEmpresa);
        }
        #endregion

        /// <summary>
        /// Set only in the constructor; true selects ATSVerificaXML and adds the fourth argument to
        /// the call.
        /// </summary>
        bool bNuevoAT;

        #region *************BtVerifica_Click**************
        /// <summary>
        /// Builds the Exec call from the period, the branch and the mode, and binds the result to
        /// the grid. It then makes every column read-only, hides the id columns, formats the date
        /// columns and applies the shared grid formatting last.
        /// </summary>
        private void BtVerifica_Click(object sender, EventArgs e)
        {
            // Only sent when bNuevoAT is set; the older procedure gets three arguments.
            int iNuevoAT = 0;

            // iNuevoAT carries the checkbox as 1 when checked and 0 otherwise.
            if (this.chkExcluirVenta.Checked)
                iNuevoAT = 1;

            
            int iSucursal = 0;
            // Clears any error icon left on the branch combo by an earlier run.
            this.errorProvider.SetError(this.cmbSucursal, "");
            this.Cursor = Cursors.WaitCursor;
            // An empty combo text means "(Toda Sucursal)" and sends 0. Otherwise EditValue holds
            // idRolSucursal and must be an int for the cast.
            if (this.cmbSucursal.Text.Length > 0)
                iSucursal = (int)this.cmbSucursal.EditValue;

            string Clase = "ATSVerifica";
            if (this.bNuevoAT)
                Clase = "ATSVerificaXML";
            // Placeholder {3} comes first, giving for example "Exec ATSVerificaXML '<desde>',
            // '<hasta>', 3 , 1" for branch 3 with sales excluded.
            string Sql = string.Format("Exec {3} '{0}', '{1}', {2}", this.periodo1.stDesde, this.periodo1.stHasta, iSucursal.ToString(), Clase);
            if (this.bNuevoAT)
                Sql = Sql + " , " + iNuevoAT.ToString();
            // Replaces whatever the grid showed before, including ID-check or repair results.
            this.grdVerifica.DataSource = Funcion.DvProcedimiento(this.cdsRegion, Sql);
            GridView gv = this.grdVerifica.MainView as GridView;
            // Column settings are applied after binding because the columns depend on what the
            // procedure returned.
            foreach (GridColumn cl in gv.Columns)
            {
                cl.OptionsColumn.AllowEdit = false;
                // id columns are hidden but stay in the data source. The open buttons read them by
                // field name, so renaming them in the procedure breaks those buttons.
                if (cl.FieldName.StartsWith("id"))
                {
                    cl.Visible = false;
                }
                // Any column named Fecha... shows day, abbreviated month and year, for example
                // 05/ene./2021 under a Spanish culture; the month text depends on the current
                // culture.
                if (cl.FieldName.StartsWith("Fecha"))
                {
                    cl.DisplayFormat.FormatString = "dd/MMM/yyyy";
                    cl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    cl.DisplayFormat.FormatString = "dd/MMM/yyyy";
                    cl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;

                }
            }
            // Runs after the id columns are hidden, so it works on the final set of visible
            // columns.
            Funcion.FormatoGrilla(this.grvVerifica);
            this.Cursor = Cursors.Default;

        }
        #endregion


        #region *************BtCedula_Click**************
        private void BtCedula_Click(object sender, EventArgs e)
        {

            this.Cursor = Cursors.WaitCursor;
            // Lists the ID checks for clients that appear in purchases. The message comes from
            // funClienteVerificaCedula, and only tax-ID types 1, 2, 4 and 5 get a type name.
            string Sql = "Select Max(IsNull(Cliente.Nombre, '')) As Nombre, " +
                         "Max(ct.TipoRuc) As TipoRuc, Max(IsNull(Cliente.Ruc, '')) As RUC, " +
                         "dbo.funClienteVerificaCedula(Max(IsNull(Cliente.Ruc, '')), Max(IsNull(Cliente.idtiporuc, '')) ) as Mensaje, " +
                         "Max(Cliente.idCliente) As idCliente From Compra " +
                         "Inner Join Cliente On Compra.idCliente = Cliente.idCliente " +
                         "Left Join ClienteTipoRuc ct On Cliente.idTipoRuc = ct.idTipoRuc And ct.idTipoRuc In (1, 2, 4, 5) " +
                         "Group By Cliente.idCliente";

            // Columns are not reset here, so the settings from the previous binding are not
            // reapplied to this result.
            this.grdVerifica.DataSource = Funcion.DvProcedimiento(this.cdsRegion, Sql);
            this.Cursor = Cursors.Default;
        }
        #endregion


        #region *************BtRepara_Click**************
        /// <summary>
        /// A left click runs the repair and reports the text it returns; the right-click handler
        /// below lists rows instead.
        /// </summary>
        private void BtRepara_Click(object sender, EventArgs e)
        {


            this.Cursor = Cursors.WaitCursor;
            // Without an argument the procedure performs the repair and returns one text value,
            // which is shown as the result.
            string Sql = "Exec ClienteCedulaRepara ";
            this.Cursor = Cursors.Default;

            XtraMessageBox.Show(Funcion.SEscalarSQL(cdsRegion, Sql), "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

        }

        /// <summary>
        /// A right click runs the same procedure with 1 and shows its rows in the grid instead of a
        /// message.
        /// </summary>
        private void BtRepara_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                string Sql = "Exec ClienteCedulaRepara 1";

                this.grdVerifica.DataSource = Funcion.DvProcedimiento(this.cdsRegion, Sql);
                GridView gv = this.grdVerifica.MainView as GridView;
                foreach (GridColumn cl in gv.Columns)
                {
                    cl.OptionsColumn.AllowEdit = false;
                    // Hiding id columns keeps idCliente in the data, so the client button and
                    // double-click still work on the repair list.
                    if (cl.FieldName.StartsWith("id"))
                    {
                        cl.Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// A right click checks every client, not only those used in purchases.
        /// </summary>
        private void BtCedula_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                // No Group By here, so each client appears once because it is read straight from
                // Cliente, including clients with no purchases.
                string Sql = "Select cl.nombre As Nombre, ct.TipoRuc, cl.Ruc AS RUC, " +
                                 "dbo.funClienteVerificaCedula(cl.ruc, cl.idTipoRuc) As Mensaje, idCliente " +
                                 "From Cliente cl " +
                                 "Left Join ClienteTipoRuc ct On cl.idTipoRuc = ct.idTipoRuc ";

                // Mensaje comes from the same database function as in the left-click query, so
                // double-clicking it routes the same way.
                this.grdVerifica.DataSource = Funcion.DvProcedimiento(this.cdsRegion, Sql);
            }
        }

        #endregion


        #region *************CdsRegion_BeforeFill**************
        private void CdsRegion_BeforeFill(object sender, FillEventArgs e)
        {

            // A Funcion instance is made only to call AccesoBase, which is an instance method,
            // unlike the static query helpers.
            Funcion fun = new Funcion();
            // Resets the connection before every fill, so each query uses the current database
            // directory.
            this.cdsRegion.Schema.Connections[0].ConnectionString = fun.AccesoBase(MenuGarvefen.stDirFacturacion);

        }
        #endregion


        #region *************BtCliente_Click**************
        private void BtClienteProv_Click(object sender, EventArgs e)
        {

            
            // A negative handle means no data row has focus, as with an empty grid, a group row or
            // the auto-filter row.
            int i = this.grvVerifica.FocusedRowHandle;
            if (i < 0)
            {
                XtraMessageBox.Show("Seleccione una Fila de la grilla", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The focused row must have an int idCliente column. A grid loaded by the repair list
            // or the ID check also provides one.
            int id = (int)this.grvVerifica.GetRowCellValue(i, "idCliente");

            // The Cliente form receives the opposite of the Proveedor flag.
            bool bProveedor = Funcion.BEjecutaSQL(this.cdsRegion, "Select Proveedor From Cliente Where idCliente = " + id);

            this.Cursor = Cursors.WaitCursor;
            // Opens as an MDI child of the same parent, so the verification form stays open beside
            // it.
            Cliente frmCliente = new Cliente(!bProveedor, id);
            frmCliente.MdiParent = this.MdiParent;
            frmCliente.Show();
            this.Cursor = Cursors.Default;
        }
        #endregion


        #region *************BtFactura_Click**************
        private void BtFactura_Click(object sender, EventArgs e)
        {
            // Same focused-row guard as the other open buttons; it stops before any cell is read.
            int i = this.grvVerifica.FocusedRowHandle;
            if (i < 0)
            {
                XtraMessageBox.Show("Seleccione una Fila de la grilla", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Null and DBNull are tested before the int cast, which would throw on either of them.
            if ((this.grvVerifica.GetRowCellValue(i, "idCompra") == null) ||
                (this.grvVerifica.GetRowCellValue(i, "idCompra") == DBNull.Value) ||
                 ((int)this.grvVerifica.GetRowCellValue(i, "idCompra") == 0))
            {
                XtraMessageBox.Show("Linea no esta Asociada a una Transacción", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The Compra form receives the id with its sign reversed, for example 57 becomes -57.
            int idCompra = (int)this.grvVerifica.GetRowCellValue(i, "idCompra") * -1;

            this.Cursor = Cursors.WaitCursor;
            // Shown as an MDI child of this form's parent, like the other forms opened from here.
            Compra frmCompra = new Compra(idCompra);
            frmCompra.MdiParent = this.MdiParent;
            frmCompra.Show();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Opens the voucher form based on IngresoEgreso: 1 opens IngresoAT and 2 opens EgresoATNuevo.
        /// The value -1 (no such retention) or any other value opens nothing.
        /// </summary>
        private void IngresoEgreso(int idRetencion)
        {
            // Max over the matching rows gives NULL when the id does not exist, and isnull turns
            // that into -1, so the scalar is always an int.
            string Sql = "Select isnull(max(IngresoEgreso),-1) from Retencion where idRetencion = " + idRetencion.ToString();

            // A value of 1 or 2 opens a form; any other value, including -1, leaves the call with
            // no form and no message.
            int iIE = Funcion.IEscalarSQL(this.cdsRegion, Sql);
            if (iIE == 1)
            {
                this.Cursor = Cursors.WaitCursor;
                IngresoAT frmIngresoAT = new IngresoAT(idRetencion.ToString());
                frmIngresoAT.MdiParent = this.MdiParent;
                frmIngresoAT.Show();
                this.Cursor = Cursors.Default;
            }
            if (iIE == 2)
            {
                this.Cursor = Cursors.WaitCursor;
                EgresoATNuevo frmEgresoAT = new EgresoATNuevo(idRetencion.ToString());
                frmEgresoAT.MdiParent = this.MdiParent;
                frmEgresoAT.Show();
                this.Cursor = Cursors.Default;
            }

        }
        #endregion

        private void BtRetencion_Click(object sender, EventArgs e)
        {

            // Filled by either the purchase fallback or the row's own idRetencion before
            // IngresoEgreso is called.
            int idRetencion;
            int i = this.grvVerifica.FocusedRowHandle;
            if (i < 0)
            {
                XtraMessageBox.Show("Seleccione una Fila de la grilla", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // A row without its own retention falls back to the retention of its purchase.
            if ((this.grvVerifica.GetRowCellValue(i, "idRetencion") == null) ||
                (this.grvVerifica.GetRowCellValue(i, "idRetencion") == DBNull.Value) ||
                 ((int)this.grvVerifica.GetRowCellValue(i, "idRetencion") == 0))
            {
                // Reached only when the row has no retention of its own; if it has no purchase
                // either, there is nothing to look up.
                if ((this.grvVerifica.GetRowCellValue(i, "idCompra") == null) ||
                   (this.grvVerifica.GetRowCellValue(i, "idCompra") == DBNull.Value) ||
                    ((int)this.grvVerifica.GetRowCellValue(i, "idCompra") == 0))
                {
                    XtraMessageBox.Show("Linea no esta Asociada a una Retención", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Safe to cast here because the guard above has ruled out null, DBNull and 0.
                int idCompra = (int)this.grvVerifica.GetRowCellValue(i, "idCompra");
                // The count guard gives a specific message when the purchase has no retention.
                string Sql = "Select count(*) from Retencion where idCompra = " + idCompra.ToString();
                if (Funcion.IEscalarSQL(this.cdsRegion, Sql) == 0)
                {
                    XtraMessageBox.Show("Factura no tiene una retencion", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // If a purchase has several retentions, the highest idRetencion is opened.
                Sql = "Select isnull(max(idRetencion),-1) from Retencion where idCompra = " + idCompra.ToString();
                idRetencion = Funcion.IEscalarSQL(this.cdsRegion, Sql);
                // With a nonzero count this arises only when max(idRetencion) is NULL, which
                // isnull maps to -1.
                if (idRetencion == -1)
                {
                    XtraMessageBox.Show("Linea no esta Asociada a una Retención", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Returning here keeps the code from reaching the idRetencion cast below, which
                // would throw on the null or DBNull already found.
                IngresoEgreso(idRetencion);
                return;

            }
            // Only reached when the row's idRetencion is a nonzero int, so the cast holds.
            idRetencion = (int)this.grvVerifica.GetRowCellValue(i, "idRetencion");
            IngresoEgreso(idRetencion);

        }

        private void BtGuia_Click(object sender, EventArgs e)
        {
            int i = this.grvVerifica.FocusedRowHandle;
            if (i < 0)
            {
                XtraMessageBox.Show("Seleccione una Fila de la grilla", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Checks null, DBNull and 0 in that order; the || stops before the cast when either of
            // the first two holds.
            if ((this.grvVerifica.GetRowCellValue(i, "idGuiaRemision") == null) ||
                (this.grvVerifica.GetRowCellValue(i, "idGuiaRemision") == DBNull.Value) ||
                 ((int)this.grvVerifica.GetRowCellValue(i, "idGuiaRemision") == 0))
            {
                XtraMessageBox.Show("Linea no esta Asociada a una Guia de Remisión", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            int idGuiaRemision = (int)this.grvVerifica.GetRowCellValue(i, "idGuiaRemision");
            this.Cursor = Cursors.WaitCursor;

            // CompraGuia takes the id as a string, so it is converted here.
            CompraGuia frmGuias = new CompraGuia(idGuiaRemision.ToString());
            frmGuias.MdiParent = this.MdiParent;
            frmGuias.Show();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Opens the reimbursement together with its purchase. Only idReembolso is checked for null
        /// or 0 before both ids are cast.
        /// </summary>
        private void UltraButton1_Click(object sender, EventArgs e)
        {
            int i = this.grvVerifica.FocusedRowHandle;
            if (i < 0)
            {
                XtraMessageBox.Show("Seleccione una Fila de la grilla", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if ((this.grvVerifica.GetRowCellValue(i, "idReembolso") == null) ||
                (this.grvVerifica.GetRowCellValue(i, "idReembolso") == DBNull.Value) ||
                 ((int)this.grvVerifica.GetRowCellValue(i, "idReembolso") == 0))
            {
                XtraMessageBox.Show("Linea no esta Asociada a un Reembolso", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // idCompra is cast without a guard, so a row whose idCompra is null or DBNull throws
            // here even though idReembolso passed.
            int idCompra = (int)this.grvVerifica.GetRowCellValue(i, "idCompra");
            int idReembolso = (int)this.grvVerifica.GetRowCellValue(i, "idReembolso");
            this.Cursor = Cursors.WaitCursor;

            Reembolso frmReembolsos = new Reembolso(idCompra,idReembolso);
            frmReembolsos.MdiParent = this.MdiParent;
            frmReembolsos.Show();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Exports the grid as it currently stands, with its filters and hidden columns, to an
        /// .xlsx file, then offers to open it.
        /// </summary>
        private void BtExcel_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            DateTime dtDesde = this.periodo1.Desde;
            DateTime dtHasta = this.periodo1.Hasta;
            // Rebuilt on every export so the header shows the period currently selected, not the
            // one in use at load.
            stTitulo = string.Format("{0}\n", MenuGarvefen.stEmpresa) + "Anexo Transaccional Verifica\n" +
                                  " Desde: " + dtDesde.ToString("dd/MM/yyyy") + " Hasta: " + dtHasta.ToString("dd/MM/yyyy") + "\n";

            // A new printing system and link per export, so the header handler below is attached
            // to this export only.
            PrintingSystem ps = new PrintingSystem();
            PrintableComponentLink link = new PrintableComponentLink(ps);

            link.Component = grdVerifica;

            link.CreateReportHeaderArea += FormatoExcel;
            // The document must be created before export so that the header area and grid rows are
            // in it.
            link.CreateDocument();
            // The file name carries both period ends in yyyy-MMM-dd form and goes in the
            // configured Excel folder, so exporting the same period again reuses the name.
            string stArchivo= MenuGarvefen.stDirExcel + string.Format("ATS_Correcciones_{0}_{1}.xlsx", periodo1.Desde.ToString("yyyy-MMM-dd"), periodo1.Hasta.ToString("yyyy-MMM-dd"));

            // The wait cursor is restored only after the file is written, before asking whether to
            // open it.
            ps.ExportToXlsx(stArchivo);
            this.Cursor = Cursors.Default;
            if (System.Windows.Forms.DialogResult.Yes == XtraMessageBox.Show("¿Desea Ver Archivo Generado?  \n" + stArchivo, "Confirmación", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question))
            {
                // Opens the file with whatever program the system associates with it.
                Process.Start(stArchivo);
            }
        }
        /// <summary>
        /// Draws stTitulo as the report header of the exported grid.
        /// </summary>
        private void FormatoExcel(object sender, CreateAreaEventArgs e)
        {
            // Reads the field at draw time, so it shows the title BtExcel_Click built just before
            // CreateDocument.
            string stTi =stTitulo;
            // Near alignment places the title at the left of the header box.
            e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
            e.Graph.Font = new Font("Tahoma", 10f, FontStyle.Bold);
            // The box is four text lines plus a quarter line tall, so about four title lines fit.
            // With Font.Height 16 it is 64 + 4 = 68 units.
            RectangleF rec = new RectangleF(0, 0, e.Graph.ClientPageSize.Width, e.Graph.Font.Height * 4 + (e.Graph.Font.Height / 4));
            e.Graph.DrawString(stTi, rec);

        }

        /// <summary>
        /// Double-clicking the Mensaje cell opens whatever the message points to. Other columns do
        /// nothing.
        /// </summary>
        private void GrvVerifica_DoubleClick(object sender, EventArgs e)
        {
            // Stops on negative handles such as the auto-filter row, so the open buttons' own
            // focused-row message is not shown on double-click.
            int i = this.grvVerifica.FocusedRowHandle;
            if (i < 0) return;

            // Appending "" turns a null focused column into an empty string before the comparison,
            // which ignores case.
            if ((this.grvVerifica.FocusedColumn + "").ToUpper() == "MENSAJE")
                {
                // A null or DBNull message becomes "", which falls through to opening the
                // purchase.
                string stMensaje = this.grvVerifica.GetRowCellValue(i, "Mensaje") == DBNull.Value ? "" : this.grvVerifica.GetRowCellValue(i, "Mensaje") == null ? "" : (string)this.grvVerifica.GetRowCellValue(i, "Mensaje");
                // Tests run in order and the first match wins. A message naming both RUC and a
                // retention opens the client, and any message matching none of them opens the
                // purchase.
                if (stMensaje.ToUpper().Contains("GENERALES"))
                {
                    // The settings form is shown modally and disposed by the using block once it
                    // closes.
                    using (Seteo ayuda = new Seteo())
                    {
                        ayuda.ShowDialog();
                    }
                }
                else
                    if ((stMensaje.ToUpper().Contains("RUC"))|| (stMensaje.ToUpper().Contains("CLIENTE")) || (stMensaje.ToUpper().Contains("PROVEEDOR")))
                        BtClienteProv_Click(this, e);
                    else
                        if (stMensaje.ToUpper().Contains("RETENCI"))
                        BtRetencion_Click(this, e);
                    else
                        if (stMensaje.ToUpper().Contains("REMISI"))
                        BtGuia_Click(this, e);
                    else
                        if (stMensaje.ToUpper().Contains("REEMBOLSO"))
                        UltraButton1_Click(this, e);
                else
                    BtFactura_Click(this, e);
            }
        }
    }
}
