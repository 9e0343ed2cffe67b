/*
 * Lets the user edit a list of reports in a grid bound to the "Reportes" table of cdsReporte, with
 * the Tipo column shown through a lookup filled from cdsRegion by a stored procedure. Each dataset
 * gets its connection string just before it fills, built from a path held in MenuGarvefen. A left
 * click on Aceptar saves the grid and closes the form. A right click instead sends each visible
 * row to ReporteCrear on cdsRegion. Reportes opens the focused row's .RPT file from the reports
 * directory, Load and FormClosing each write an audit entry, and both Delete and the navigator's
 * Remove ask for confirmation first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Diagnostics;
using DevExpress.Data;

namespace Garvefen
{
    /// <summary>
    /// Grid editor for the report list. Changes are held in cdsReporte until Aceptar saves them.
    /// </summary>
    public class ReporteLista : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Source of the grid rows; its connection string is set in cdsReporte_BeforeFill, so
        /// editing and saving go to the accounting database.
        /// </summary>
        private C1.Data.C1DataSet cdsReporte;
        /// <summary>
        /// Serves the audit calls, the Tipo lookup and the ReporteCrear calls, against the billing
        /// database set in cdsRegioon_BeforeFill.
        /// </summary>
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraEditors.SimpleButton btReportes;
        private DevExpress.XtraEditors.SimpleButton btCancelar;
        private DevExpress.XtraEditors.SimpleButton btAceptar;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl grdReporte;
        private DevExpress.XtraGrid.Views.Grid.GridView grvReporte;
        /// <summary>
        /// Editor for the idTipo column: it stores idTipo and displays the matching Tipo from the
        /// rows CargarCombos loads.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbTipo;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit txtGrupo;
        /// <summary>
        /// Bound to idReporte but never made visible, so it takes no place in the grid.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colidReporte;
        private DevExpress.XtraGrid.Columns.GridColumn colReporte;
        private DevExpress.XtraGrid.Columns.GridColumn colDetalle;
        private DevExpress.XtraGrid.Columns.GridColumn colidTipo;
        private DevExpress.XtraGrid.Columns.GridColumn colidGrupo;
        private DevExpress.XtraGrid.Columns.GridColumn colFiltro;
        private DevExpress.XtraGrid.Columns.GridColumn colNoFiltro;
        private DevExpress.XtraGrid.Columns.GridColumn colLocal;
        private DevExpress.XtraGrid.Columns.GridColumn colidEmpresa;
        private System.ComponentModel.Container components = null;
		
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Owned components are released only when disposing is true, not on the finalizer
            // path.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
			// Called after the owned components are gone, so the form's own teardown runs last.
			base.Dispose(disposing);
        }
        		
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReporteLista));
            cdsReporte = new C1.Data.C1DataSet();
            cdsRegion = new C1.Data.C1DataSet();
            btCancelar = new DevExpress.XtraEditors.SimpleButton();
            btAceptar = new DevExpress.XtraEditors.SimpleButton();
            btReportes = new DevExpress.XtraEditors.SimpleButton();
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            grdReporte = new DevExpress.XtraGrid.GridControl();
            grvReporte = new DevExpress.XtraGrid.Views.Grid.GridView();
            colidReporte = new DevExpress.XtraGrid.Columns.GridColumn();
            colReporte = new DevExpress.XtraGrid.Columns.GridColumn();
            colDetalle = new DevExpress.XtraGrid.Columns.GridColumn();
            colidTipo = new DevExpress.XtraGrid.Columns.GridColumn();
            cmbTipo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            colidGrupo = new DevExpress.XtraGrid.Columns.GridColumn();
            colFiltro = new DevExpress.XtraGrid.Columns.GridColumn();
            colNoFiltro = new DevExpress.XtraGrid.Columns.GridColumn();
            colLocal = new DevExpress.XtraGrid.Columns.GridColumn();
            colidEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            txtGrupo = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            ((System.ComponentModel.ISupportInitialize)(cdsReporte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
            panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grdReporte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grvReporte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cmbTipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtGrupo)).BeginInit();
            this.SuspendLayout();
            // 
            // cdsReporte
            // 
            this.cdsReporte.DataLibrary = "LibContabilidad";
            this.cdsReporte.DataLibraryUrl = "";
            this.cdsReporte.DataSetDef = "dsReportes";
            this.cdsReporte.BindingContextCtrl = this;
            this.cdsReporte.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsReporte.Name = "cdsReporte";
            this.cdsReporte.SchemaClassName = "LibContabilidad.DataClass";
            this.cdsReporte.SchemaDef = null;
            this.cdsReporte.BeforeFill += new C1.Data.FillEventHandler(this.cdsReporte_BeforeFill);
            // 
            // cdsRegion
            // 
            this.cdsRegion.DataLibrary = "LibFacturacion";
            this.cdsRegion.DataLibraryUrl = "";
            this.cdsRegion.DataSetDef = "dsRegion";
            this.cdsRegion.BindingContextCtrl = this;
            this.cdsRegion.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsRegion.Name = "cdsRegion";
            this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsRegion.SchemaDef = null;
            this.cdsRegion.BeforeFill += new C1.Data.FillEventHandler(this.cdsRegioon_BeforeFill);
            // 
            // btCancelar
            // 
            this.btCancelar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancelar.Location = new System.Drawing.Point(427, 10);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new System.Drawing.Size(190, 30);
            this.btCancelar.TabIndex = 2;
            this.btCancelar.Text = "&Cancelar";
            this.btCancelar.Click += new System.EventHandler(this.btCancelar_Click);
            // 
            // btAceptar
            // 
            this.btAceptar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btAceptar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btAceptar.Location = new System.Drawing.Point(25, 10);
            this.btAceptar.Name = "btAceptar";
            this.btAceptar.Size = new System.Drawing.Size(190, 30);
            this.btAceptar.TabIndex = 0;
            this.btAceptar.Text = "&Aceptar";
            this.btAceptar.Click += new System.EventHandler(this.btAceptar_Click);
            this.btAceptar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btAceptar_MouseDown);
            // 
            // btReportes
            // 
            this.btReportes.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btReportes.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btReportes.Location = new System.Drawing.Point(226, 10);
            this.btReportes.Name = "btReportes";
            this.btReportes.Size = new System.Drawing.Size(190, 30);
            this.btReportes.TabIndex = 1;
            this.btReportes.Text = "&Reportes";
            this.btReportes.Click += new System.EventHandler(this.btReportes_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btReportes);
            this.panelControl2.Controls.Add(this.btCancelar);
            this.panelControl2.Controls.Add(this.btAceptar);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 323);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(642, 50);
            this.panelControl2.TabIndex = 1;
            // 
            // grdReporte
            // 
            this.grdReporte.MainView = this.grvReporte;
            this.grdReporte.DataMember = "Reportes";
            this.grdReporte.DataSource = cdsReporte;
            this.grdReporte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdReporte.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.grdReporte.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdReporte.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdReporte.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdReporte.EmbeddedNavigator.TextStringFormat = "Línea {0} de {1}";
            this.grdReporte.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grdReporte_EmbeddedNavigator_ButtonClick);
            this.grdReporte.Location = new System.Drawing.Point(0, 0);
            this.grdReporte.Name = "grdReporte";
            this.grdReporte.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
						this.cmbTipo,
						this.txtGrupo});
            this.grdReporte.Size = new System.Drawing.Size(642, 323);
            this.grdReporte.TabIndex = 0;
            this.grdReporte.UseEmbeddedNavigator = true;
            this.grdReporte.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
						this.grvReporte});
            this.grdReporte.EditorKeyDown += new System.Windows.Forms.KeyEventHandler(this.grdReporte_EditorKeyDown);
            this.grdReporte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdReporte_KeyDown);
            // 
            // grvReporte
            // 
            this.grvReporte.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
            this.grvReporte.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
            this.grvReporte.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
            this.grvReporte.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvReporte.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvReporte.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvReporte.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
            this.grvReporte.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
            this.grvReporte.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
            this.grvReporte.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvReporte.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvReporte.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvReporte.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
            this.grvReporte.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvReporte.Appearance.Empty.Options.UseBackColor = true;
            this.grvReporte.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(229)), ((System.Byte)(234)), ((System.Byte)(237)));
            this.grvReporte.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvReporte.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvReporte.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvReporte.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
            this.grvReporte.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
            this.grvReporte.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
            this.grvReporte.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvReporte.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvReporte.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvReporte.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
            this.grvReporte.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvReporte.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
            this.grvReporte.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvReporte.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvReporte.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
            this.grvReporte.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvReporte.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvReporte.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvReporte.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvReporte.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvReporte.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
            this.grvReporte.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvReporte.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvReporte.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvReporte.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
            this.grvReporte.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
            this.grvReporte.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
            this.grvReporte.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvReporte.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvReporte.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvReporte.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
            this.grvReporte.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
            this.grvReporte.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
            this.grvReporte.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvReporte.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvReporte.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvReporte.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
            this.grvReporte.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
            this.grvReporte.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
            this.grvReporte.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvReporte.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvReporte.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvReporte.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
            this.grvReporte.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvReporte.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvReporte.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvReporte.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvReporte.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
            this.grvReporte.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
            this.grvReporte.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
            this.grvReporte.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvReporte.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvReporte.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvReporte.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
            this.grvReporte.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
            this.grvReporte.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.grvReporte.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvReporte.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvReporte.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvReporte.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvReporte.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvReporte.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvReporte.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvReporte.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(153)), ((System.Byte)(195)));
            this.grvReporte.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
            this.grvReporte.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvReporte.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvReporte.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
            this.grvReporte.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvReporte.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(251)), ((System.Byte)(252)));
            this.grvReporte.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvReporte.Appearance.OddRow.Options.UseBackColor = true;
            this.grvReporte.Appearance.OddRow.Options.UseForeColor = true;
            this.grvReporte.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(251)), ((System.Byte)(250)), ((System.Byte)(248)));
            this.grvReporte.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5f);
            this.grvReporte.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
            this.grvReporte.Appearance.Preview.Options.UseBackColor = true;
            this.grvReporte.Appearance.Preview.Options.UseFont = true;
            this.grvReporte.Appearance.Preview.Options.UseForeColor = true;
            this.grvReporte.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(251)), ((System.Byte)(252)));
            this.grvReporte.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvReporte.Appearance.Row.Options.UseBackColor = true;
            this.grvReporte.Appearance.Row.Options.UseForeColor = true;
            this.grvReporte.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
            this.grvReporte.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvReporte.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvReporte.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(107)), ((System.Byte)(133)), ((System.Byte)(179)));
            this.grvReporte.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
            this.grvReporte.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvReporte.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvReporte.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvReporte.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvReporte.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
            this.grvReporte.Appearance.VertLine.Options.UseBackColor = true;
            this.grvReporte.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
						this.colidReporte,
						this.colReporte,
						this.colDetalle,
						this.colidTipo,
						this.colidGrupo,
						this.colFiltro,
						this.colNoFiltro,
						this.colLocal,
						this.colidEmpresa});
            this.grvReporte.GridControl = this.grdReporte;
            this.grvReporte.Name = "grvReporte";
            this.grvReporte.OptionsMenu.EnableFooterMenu = false;
            this.grvReporte.OptionsPrint.AutoWidth = false;
            this.grvReporte.OptionsPrint.UsePrintStyles = false;
            this.grvReporte.OptionsSelection.MultiSelect = true;
            this.grvReporte.OptionsView.ColumnAutoWidth = false;
            this.grvReporte.OptionsView.EnableAppearanceEvenRow = true;
            this.grvReporte.OptionsView.EnableAppearanceOddRow = true;
            this.grvReporte.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvReporte.OptionsView.ShowAutoFilterRow = true;
            // 
            // colidReporte
            // 
            this.colidReporte.FieldName = "idReporte";
            this.colidReporte.Name = "colidReporte";
            // 
            // colReporte
            // 
            this.colReporte.FieldName = "Reporte";
            this.colReporte.Name = "colReporte";
            this.colReporte.Visible = true;
            this.colReporte.VisibleIndex = 0;
            // 
            // colDetalle
            // 
            this.colDetalle.FieldName = "Detalle";
            this.colDetalle.Name = "colDetalle";
            this.colDetalle.Visible = true;
            this.colDetalle.VisibleIndex = 1;
            // 
            // colidTipo
            // 
            this.colidTipo.Caption = "Tipo";
            this.colidTipo.ColumnEdit = this.cmbTipo;
            this.colidTipo.FieldName = "idTipo";
            this.colidTipo.Name = "colidTipo";
            this.colidTipo.Visible = true;
            this.colidTipo.VisibleIndex = 2;
            // 
            // cmbTipo
            // 
            this.cmbTipo.AutoHeight = false;
            this.cmbTipo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTipo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Tipo", "Tipo")});
            this.cmbTipo.DisplayMember = "Tipo";
            this.cmbTipo.Name = "cmbTipo";
            this.cmbTipo.NullText = "";
            this.cmbTipo.ValueMember = "idTipo";
            // 
            // colidGrupo
            // 
            this.colidGrupo.FieldName = "idGrupo";
            this.colidGrupo.Name = "colidGrupo";
            this.colidGrupo.Visible = true;
            this.colidGrupo.VisibleIndex = 3;
            // 
            // colFiltro
            // 
            this.colFiltro.FieldName = "Filtro";
            this.colFiltro.Name = "colFiltro";
            this.colFiltro.Visible = true;
            this.colFiltro.VisibleIndex = 4;
            // 
            // colNoFiltro
            // 
            this.colNoFiltro.FieldName = "NoFiltro";
            this.colNoFiltro.Name = "colNoFiltro";
            this.colNoFiltro.Visible = true;
            this.colNoFiltro.VisibleIndex = 5;
            // 
            // colLocal
            // 
            this.colLocal.FieldName = "Local";
            this.colLocal.Name = "colLocal";
            this.colLocal.Visible = true;
            this.colLocal.VisibleIndex = 6;
            // 
            // colidEmpresa
            // 
            this.colidEmpresa.FieldName = "idEmpresa";
            this.colidEmpresa.Name = "colidEmpresa";
            this.colidEmpresa.Visible = true;
            this.colidEmpresa.VisibleIndex = 7;
            // 
            // txtGrupo
            // 
            this.txtGrupo.AutoHeight = false;
            this.txtGrupo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtGrupo.Name = "txtGrupo";
            // 
            // ReporteLista
            // 
            this.AcceptButton = this.btAceptar;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.CancelButton = this.btCancelar;
            this.ClientSize = new System.Drawing.Size(642, 373);
            this.Controls.Add(this.grdReporte);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ReporteLista";
            this.Text = "Lista de Reportes";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ReporteLista_FormClosing);
            this.Load += new System.EventHandler(this.ReporteLista_Load);
            this.Resize += new System.EventHandler(this.ReporteLista_Resize);
            ((System.ComponentModel.ISupportInitialize)(cdsReporte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).EndInit();
            panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(grdReporte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(grvReporte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cmbTipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtGrupo)).EndInit();
            this.ResumeLayout(false);
        }
		#endregion
		
		public ReporteLista()
		{
			// Builds every control and wires the event handlers, including both BeforeFill
			// handlers that must run before either dataset reads data.
			InitializeComponent();
		}
		
		private void ReporteLista_Load(object sender, System.EventArgs e)
        {
            // Paired with the call in ReporteLista_FormClosing, which differs only in the third
            // argument.
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Reporte Lista", "", 0);

            CargarCombos();
        }
        /// <summary>
        /// Lookup rows are loaded once per Load, so Tipo values added elsewhere afterwards do not
        /// appear until the form is opened again.
        /// </summary>
        private void CargarCombos()
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            string stSql;

            // The returned rows must carry idTipo and Tipo columns, which cmbTipo uses as its
            // value and display members.
            stSql = "exec HerramientasCombos 'ReporteTipo'";
            // Lookup rows come from the cdsRegion database while grid rows come from cdsReporte.
            // cmbTipo shows Tipo for each idTipo, and blank when none matches.
            cmbTipo.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);

            this.Cursor = System.Windows.Forms.Cursors.Default;
        }
        private void ReporteLista_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Runs whenever the form closes, whether through Aceptar after a save, through
            // Cancelar or through the window's close box.
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Reporte Lista", "", 0);
        }
        private void ReporteLista_Resize(object sender, System.EventArgs e)
        {
            // Columns stretch to fill the grid only while maximized.
            if ((this.WindowState.ToString() == "Maximized"))
            {
                grvReporte.OptionsView.ColumnAutoWidth = true;
            }
            else
            {
                grvReporte.OptionsView.ColumnAutoWidth = false;
            }
            return;
        }
        /// <summary>
        /// As the form's AcceptButton, pressing Enter also runs this save.
        /// </summary>
        private void btAceptar_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                // Writes every pending grid change. If it throws, the form stays open with the
                // edits so the save can be retried.
                cdsReporte.Update();
                this.Cursor = System.Windows.Forms.Cursors.Default;
                
                // Reached only after a successful save.
                this.Close();
            }
            catch (Exception E)
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
                // Any failure inside Update ends up here, with the exception text as the message.
                XtraMessageBox.Show(E.Message, "Error al grabar Reporte Empresa.mdb", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void btAceptar_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Only a right click registers reports. A left click goes to btAceptar_Click, which
            // saves and closes.
            if (e.Button != MouseButtons.Right)
                return;
            
            // Every row gets its own ReporteCrear call, and rows are sent in the order the view
            // currently shows them.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // Handles 0 to RowCount-1 are the rows the view shows, so an active auto-filter limits
            // which reports get registered.
            for (int i = 0; i < grvReporte.RowCount; i++)
            {
                // Each row is tried separately, so one failing row does not stop the others.
                try
                {
                    // DBNull and null both become an empty string or 0. Any other type makes the
                    // cast throw, which the catch below reports for that row alone.
                    string vstReporte = grvReporte.GetRowCellValue(i, colReporte) == System.DBNull.Value ? "" : grvReporte.GetRowCellValue(i, colReporte) == null ? "" : (string)grvReporte.GetRowCellValue(i, colReporte);
                    string vstDetalle = grvReporte.GetRowCellValue(i, colDetalle) == System.DBNull.Value ? "" : grvReporte.GetRowCellValue(i, colDetalle) == null ? "" : (string)grvReporte.GetRowCellValue(i, colDetalle);
                    int viTipo = grvReporte.GetRowCellValue(i, colidTipo) == System.DBNull.Value ? 0 : grvReporte.GetRowCellValue(i, colidTipo) == null ? 0 : (int)grvReporte.GetRowCellValue(i, colidTipo);
                    int viGrupo = grvReporte.GetRowCellValue(i, colidGrupo) == System.DBNull.Value ? 0 : grvReporte.GetRowCellValue(i, colidGrupo) == null ? 0 : (int)grvReporte.GetRowCellValue(i, colidGrupo);
                    string vstFiltro = grvReporte.GetRowCellValue(i, colFiltro) == System.DBNull.Value ? "" : grvReporte.GetRowCellValue(i, colFiltro) == null ? "" : (string)grvReporte.GetRowCellValue(i, colFiltro);
                    string vstNoFiltro = grvReporte.GetRowCellValue(i, colNoFiltro) == System.DBNull.Value ? "" : grvReporte.GetRowCellValue(i, colNoFiltro) == null ? "" : (string)grvReporte.GetRowCellValue(i, colNoFiltro);

                    // Single quotes are doubled so text cannot end the SQL literal early, e.g.
                    // it's becomes it''s. Tipo and Grupo go in unquoted as integers.
                    string vstSql = string.Format("Exec ReporteCrear '{0}','{1}',{2},{3},'{4}','{5}'", vstReporte.Trim().Replace("'", "''"), vstDetalle.Trim().Replace("'", "''"), viTipo, viGrupo, vstFiltro.Trim().Replace("'", "''"), vstNoFiltro.Trim().Replace("'", "''"));
                    // For example, a row with Reporte "Ventas ", no Detalle, no Tipo, Grupo 2 and
                    // no filters produces Exec ReporteCrear 'Ventas','',0,2,'','' against
                    // cdsRegion.
                    Funcion.EjecutaSQL(cdsRegion, vstSql, true);
                }
                catch (Exception E)
                {
                    // One box appears per failing row, and then the loop moves on to the next row.
                    XtraMessageBox.Show("Error al grabar Reportes en Base de Datos", E.Message, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            this.Cursor = System.Windows.Forms.Cursors.Default;
            // Shown after the loop ends, whether or not any row failed.
            XtraMessageBox.Show("Reportes Creado en Base de Datos", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Closes without calling cdsReporte.Update, so grid edits and deletions made since the
        /// last save are not written to the database.
        /// </summary>
        private void btCancelar_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        private void btReportes_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                string stNombreArchivo = "";

                //Elije Directorio del Listados de reportes
                stNombreArchivo = MenuGarvefen.stDirReportes.Trim();
                // The separator is needed before the report name is appended to form the file
                // path.
                if (!stNombreArchivo.EndsWith("\\")) stNombreArchivo += "\\";
                // The directory is checked before the file, so a missing directory gets its own
                // message.
                if (!System.IO.Directory.Exists(stNombreArchivo))
                {
                    XtraMessageBox.Show("No existe Directorio: " + stNombreArchivo, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    return;
                }
                // Takes the focused row only. With no report name the path ends in the directory,
                // so after the extension step it names just ".RPT" there, and the existence check
                // stops it.
                stNombreArchivo += grvReporte.GetRowCellValue(grvReporte.FocusedRowHandle, colReporte) == System.DBNull.Value ? "" : grvReporte.GetRowCellValue(grvReporte.FocusedRowHandle, colReporte) == null ? "" : Convert.ToString(grvReporte.GetRowCellValue(grvReporte.FocusedRowHandle, colReporte)).Trim();
                // The check ignores case: "Ventas.rpt" is kept, "Ventas" becomes "Ventas.RPT".
                if (!stNombreArchivo.ToUpper().EndsWith(".RPT"))
                    stNombreArchivo += ".RPT";

                // The name built so far is used as given, so a relative directory in stDirReportes
                // resolves against the process's current directory.
                System.IO.FileInfo fiArchivo = new System.IO.FileInfo(stNombreArchivo);
                if (!fiArchivo.Exists)
                {
                    XtraMessageBox.Show("No existe Archivo: " + stNombreArchivo, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    return;
                }

                // The file opens in the application Windows associates with it. If that fails, the
                // catch shows the editor message.
                System.Diagnostics.Process.Start(stNombreArchivo);
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
            catch (Exception Ex)
            {
                // Every exception in the try lands here, including one from a null stDirReportes.
                // It shows this same text with the exception message as the caption.
                XtraMessageBox.Show("No Existe Editor de Reportes crystal Reports", Ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }
        /// <summary>
        /// Only the first connection in the schema is changed, so the dataset definition must read
        /// through that connection.
        /// </summary>
        private void cdsRegioon_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            // AccesoBase is called on an instance, so a fresh Funcion is created on each fill.
            Funcion a = new Funcion();
            // Set on every fill, so the billing path from MenuGarvefen is read when the data
            // loads, not when the form is built.
            cdsRegion.Schema.Connections[0].ConnectionString = a.AccesoBase(MenuGarvefen.stDirFacturacion);
        }    
        /// <summary>
        /// Runs before each fill of cdsReporte, including the fill that populates the grid.
        /// </summary>
        private void cdsReporte_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion a = new Funcion();
            // Same as for cdsRegion, but against the accounting path.
            cdsReporte.Schema.Connections[0].ConnectionString = a.AccesoBase(MenuGarvefen.stDirConta);
        }
        private void grdReporte_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            // Clicks on any other navigator button pass through untouched.
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                if (DialogResult.No == XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    // Handled true cancels the navigator's own removal. On Yes it removes the
                    // selected rows itself.
                    e.Handled = true;
                }
                else
                {
                    // Lets the navigator go ahead with its own removal of the selected rows.
                    e.Handled = false;
                }
            }
        }
        /// <summary>
        /// Fires while a cell editor has focus; grdReporte_KeyDown covers the grid otherwise. With
        /// MultiSelect on, every selected row is deleted.
        /// </summary>
        private void grdReporte_EditorKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Delete) //Tecla Borrar
            {
                if (DialogResult.Yes == XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    // Like any other edit, the deletion reaches the database only when
                    // btAceptar_Click calls Update. Cancelar leaves the stored rows in place.
                    grvReporte.DeleteSelectedRows();
                }
            }
        }
        /// <summary>
        /// Same prompt and deletion as grdReporte_EditorKeyDown, used when Delete is pressed with
        /// no cell editor open.
        /// </summary>
        private void grdReporte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Delete) //Tecla Borrar
            {
                if (DialogResult.Yes == XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    // With MultiSelect on, this deletes every selected row, not only the focused
                    // one.
                    grvReporte.DeleteSelectedRows();
                }
            }
        }
    }
}
