/*
 * Edits phone-call records held in the BI_Llamada table of a C1 dataset through a DevExpress grid
 * bound to that table. InitializeComponent builds the grid, its lookup editors and two buttons.
 * Each time the dataset fills, cdsAgencia_BeforeFill points its first connection at the billing
 * database. ActivoFijo_Load then loads every lookup by running SQL through Funcion.DvProcedimiento
 * with that same dataset. Removing rows asks for confirmation first. Aceptar saves the dataset,
 * then rewrites each linked call's executive from its brand link with a second SQL statement, then
 * closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using C1.Data;

namespace Garvefen
{
    /// <summary>
    /// Grid form for phone follow-ups on a brand link. Each row holds call date, note, status,
    /// next-call date and a date field. The linked season, contacts and executive are shown as
    /// lookup columns that all key on idMarcaAEC.
    /// </summary>
    public class BI_LLamadaG : XtraForm
    {
        /// <summary>
        /// Dataset built from ds_BILlamada. Its BI_Llamada table feeds the grid, and Update on it
        /// is what saves the calls.
        /// </summary>
        private C1.Data.C1DataSet cdsLlamadaG;
        /// <summary>
        /// Bound to the BI_Llamada table of cdsLlamadaG and anchored on all four sides, so it grows
        /// with the form. Its embedded navigator's buttons are routed to
        /// grdActivo_EmbeddedNavigator_ButtonClick.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        /// <summary>
        /// The main view allows multi-select, keeps the find panel always visible and shows an
        /// auto-filter row. New calls are typed into the new-item row at the bottom.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Bound to idLLamada but never made visible, so the call's key stays among the columns
        /// without being shown.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colidLLamada;
        /// <summary>
        /// This is the one editable column on idMarcaAEC. Picking a row in cmbMarca writes that
        /// row's idMarcaAEC into the call, and the ten read-only contact columns follow from that
        /// value.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colidMarcaAEC;
        /// <summary>
        /// Stores idTemporada and shows the season name through cmbTemporada. It is edited on its
        /// own and is not derived from the chosen brand link.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colidTemporada;
        /// <summary>
        /// Can be edited through cmbEjecutivo, but for any call whose idMarcaAEC matches a
        /// BI_MarcaAEC row, the value picked here is overwritten on save by btAceptar_Click.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colidEjecutivo;
        /// <summary>
        /// Nota, Estado, FechaNL, Fecha and FechaLlamada have no ColumnEdit, so the grid uses its
        /// default editor for each field's type.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colNota;
        private DevExpress.XtraGrid.Columns.GridColumn colEstado;
        private DevExpress.XtraGrid.Columns.GridColumn colFechaNL;
        private DevExpress.XtraGrid.Columns.GridColumn colFecha;
        /// <summary>
        /// Maps idTemporada to the season name. It is filled in ActivoFijo_Load from bi_Temporada.
        /// </summary>
        private RepositoryItemLookUpEdit cmbTemporada;
        /// <summary>
        /// Anchored bottom-left so it stays below the grid when the form is resized. Its click
        /// saves and closes the form.
        /// </summary>
        private SimpleButton btAceptar;
        /// <summary>
        /// First of the ten read-only columns on idMarcaAEC. Columns 1 to 5 show the agency contact
        /// and columns 6 to 10 show the company contact. AllowEdit false on each keeps these cells
        /// from changing the link.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colidMarcaAEC1;
        /// <summary>
        /// The CA lookups (contact, role, phone, mobile, e-mail) read from BI_AgenciaContacto
        /// through ma.idAgenciaContacto, and each one returns only idMarcaAEC and a single display
        /// field.
        /// </summary>
        private RepositoryItemLookUpEdit cmbCAContacto;
        private DevExpress.XtraGrid.Columns.GridColumn colidMarcaAEC2;
        private DevExpress.XtraGrid.Columns.GridColumn colidMarcaAEC3;
        private DevExpress.XtraGrid.Columns.GridColumn colidMarcaAEC4;
        private RepositoryItemLookUpEdit cmbCACargo;
        private RepositoryItemLookUpEdit cmbCATelefono;
        private RepositoryItemLookUpEdit cmbCACelular;
        private DevExpress.XtraGrid.Columns.GridColumn colidMarcaAEC5;
        private RepositoryItemLookUpEdit cmbCACorreo;
        private DevExpress.XtraGrid.Columns.GridColumn colidMarcaAEC6;
        /// <summary>
        /// The CE lookups read the same five attributes from BI_EmpresaContacto through
        /// ma.idEmpresaContacto.
        /// </summary>
        private RepositoryItemLookUpEdit cmbCEContacto;
        private RepositoryItemLookUpEdit cmbCECargo;
        private RepositoryItemLookUpEdit cmbCETelefono;
        private RepositoryItemLookUpEdit cmbCECelular;
        private RepositoryItemLookUpEdit cmbCECorreo;
        private DevExpress.XtraGrid.Columns.GridColumn colidMarcaAEC7;
        private DevExpress.XtraGrid.Columns.GridColumn colidMarcaAEC8;
        private DevExpress.XtraGrid.Columns.GridColumn colidMarcaAEC9;
        private DevExpress.XtraGrid.Columns.GridColumn colidMarcaAEC10;
        /// <summary>
        /// ValueMember is idMarcaAEC and DisplayMember is Marca. The drop-down also lists season,
        /// both contacts and the executive, which tells apart several rows of the same brand.
        /// </summary>
        private RepositoryItemLookUpEdit cmbMarca;
        /// <summary>
        /// ValueMember is idEjecutivo, so the cell stores the executive's key and shows the name.
        /// </summary>
        private RepositoryItemLookUpEdit cmbEjecutivo;
        /// <summary>
        /// The call date column, placed first at VisibleIndex 0.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colFechaLlamada;
        /// <summary>
        /// Anchored bottom-left like btAceptar, so both buttons stay under the grid as the form
        /// grows.
        /// </summary>
        private SimpleButton btReporte;
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose (disposing true) and only when
            // it exists. base.Dispose then releases the form's own controls in either case.
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Eleven grid columns bind to the same field, idMarcaAEC. Each one has its own lookup that
        /// shows a different attribute: the brand, then agency and company contact, role, phone,
        /// mobile and e-mail. Only Marca is meant for picking; the others just display data for the
        /// chosen link.
        /// </summary>
        private void InitializeComponent()
        {
            this.cdsLlamadaG = new C1.Data.C1DataSet();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFechaLlamada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidLLamada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidMarcaAEC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbMarca = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colidMarcaAEC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbCAContacto = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colidMarcaAEC2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbCACargo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colidMarcaAEC3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbCATelefono = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colidMarcaAEC4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbCACelular = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colidMarcaAEC5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbCACorreo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colidTemporada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidEjecutivo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbEjecutivo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colNota = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFechaNL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFecha = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidMarcaAEC6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbCEContacto = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colidMarcaAEC7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbCECargo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colidMarcaAEC8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbCETelefono = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colidMarcaAEC9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbCECelular = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colidMarcaAEC10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbCECorreo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cmbTemporada = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.btAceptar = new DevExpress.XtraEditors.SimpleButton();
            this.btReporte = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.cdsLlamadaG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMarca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCAContacto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCACargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCATelefono)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCACelular)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCACorreo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEjecutivo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCEContacto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCECargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCETelefono)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCECelular)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCECorreo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTemporada)).BeginInit();
            this.SuspendLayout();
            this.cdsLlamadaG.DataLibrary = "LibFacturacion";
            this.cdsLlamadaG.DataLibraryUrl = "";
            this.cdsLlamadaG.DataSetDef = "ds_BILlamada";
            this.cdsLlamadaG.Locale = new System.Globalization.CultureInfo("");
            this.cdsLlamadaG.Name = "cdsLlamadaG";
            this.cdsLlamadaG.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsLlamadaG.SchemaDef = ((C1.Data.C1SchemaDef)(null));
            this.cdsLlamadaG.BeforeFill += new C1.Data.FillEventHandler(this.cdsAgencia_BeforeFill);
            this.gridControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl2.DataMember = "BI_Llamada";
            this.gridControl2.DataSource = this.cdsLlamadaG;
            this.gridControl2.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControl2.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControl2.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControl2.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grdActivo_EmbeddedNavigator_ButtonClick);
            this.gridControl2.Location = new System.Drawing.Point(12, 12);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cmbTemporada,
            this.cmbCAContacto,
            this.cmbCACargo,
            this.cmbCATelefono,
            this.cmbCACelular,
            this.cmbCACorreo,
            this.cmbCEContacto,
            this.cmbCECargo,
            this.cmbCETelefono,
            this.cmbCECelular,
            this.cmbCECorreo,
            this.cmbMarca,
            this.cmbEjecutivo});
            this.gridControl2.Size = new System.Drawing.Size(1143, 553);
            this.gridControl2.TabIndex = 220;
            this.gridControl2.UseEmbeddedNavigator = true;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            this.gridView2.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.gridView2.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.gridView2.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.gridView2.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gridView2.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gridView2.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gridView2.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.gridView2.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.gridView2.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.gridView2.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gridView2.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gridView2.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gridView2.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.gridView2.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.gridView2.Appearance.Empty.Options.UseBackColor = true;
            this.gridView2.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.gridView2.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.gridView2.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView2.Appearance.EvenRow.Options.UseForeColor = true;
            this.gridView2.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.gridView2.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.gridView2.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.gridView2.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gridView2.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gridView2.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gridView2.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.gridView2.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.gridView2.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.gridView2.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gridView2.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gridView2.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.gridView2.Appearance.FixedLine.Options.UseBackColor = true;
            this.gridView2.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.gridView2.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.gridView2.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridView2.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridView2.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.gridView2.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.gridView2.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView2.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridView2.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.gridView2.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.gridView2.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.gridView2.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridView2.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gridView2.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridView2.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.gridView2.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.gridView2.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.gridView2.Appearance.GroupButton.Options.UseBackColor = true;
            this.gridView2.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gridView2.Appearance.GroupButton.Options.UseForeColor = true;
            this.gridView2.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.gridView2.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.gridView2.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.gridView2.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gridView2.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gridView2.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gridView2.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.gridView2.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.gridView2.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.gridView2.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView2.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView2.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.gridView2.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.gridView2.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.gridView2.Appearance.GroupRow.Options.UseBackColor = true;
            this.gridView2.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gridView2.Appearance.GroupRow.Options.UseForeColor = true;
            this.gridView2.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.gridView2.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.gridView2.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridView2.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gridView2.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView2.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gridView2.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView2.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridView2.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView2.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView2.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.gridView2.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.gridView2.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridView2.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridView2.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.gridView2.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView2.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.gridView2.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.gridView2.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView2.Appearance.OddRow.Options.UseForeColor = true;
            this.gridView2.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.gridView2.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.gridView2.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.gridView2.Appearance.Preview.Options.UseBackColor = true;
            this.gridView2.Appearance.Preview.Options.UseFont = true;
            this.gridView2.Appearance.Preview.Options.UseForeColor = true;
            this.gridView2.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.gridView2.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gridView2.Appearance.Row.Options.UseBackColor = true;
            this.gridView2.Appearance.Row.Options.UseForeColor = true;
            this.gridView2.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.gridView2.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.gridView2.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridView2.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.gridView2.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.gridView2.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView2.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridView2.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.gridView2.Appearance.TopNewRow.Options.UseBackColor = true;
            this.gridView2.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.gridView2.Appearance.VertLine.Options.UseBackColor = true;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFechaLlamada,
            this.colidLLamada,
            this.colidMarcaAEC,
            this.colidMarcaAEC1,
            this.colidMarcaAEC2,
            this.colidMarcaAEC3,
            this.colidMarcaAEC4,
            this.colidMarcaAEC5,
            this.colidTemporada,
            this.colidEjecutivo,
            this.colNota,
            this.colEstado,
            this.colFechaNL,
            this.colFecha,
            this.colidMarcaAEC6,
            this.colidMarcaAEC7,
            this.colidMarcaAEC8,
            this.colidMarcaAEC9,
            this.colidMarcaAEC10});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView2.OptionsFilter.ShowAllTableValuesInFilterPopup = true;
            this.gridView2.OptionsFilter.UseNewCustomFilterDialog = true;
            this.gridView2.OptionsFind.AlwaysVisible = true;
            this.gridView2.OptionsSelection.MultiSelect = true;
            this.gridView2.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView2.OptionsView.EnableAppearanceOddRow = true;
            this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.colFechaLlamada.FieldName = "FechaLlamada";
            this.colFechaLlamada.Name = "colFechaLlamada";
            this.colFechaLlamada.Visible = true;
            this.colFechaLlamada.VisibleIndex = 0;
            this.colFechaLlamada.Width = 60;
            this.colidLLamada.FieldName = "idLLamada";
            this.colidLLamada.Name = "colidLLamada";
            this.colidLLamada.Width = 62;
            this.colidMarcaAEC.Caption = "Marca";
            this.colidMarcaAEC.ColumnEdit = this.cmbMarca;
            this.colidMarcaAEC.FieldName = "idMarcaAEC";
            this.colidMarcaAEC.Name = "colidMarcaAEC";
            this.colidMarcaAEC.Visible = true;
            this.colidMarcaAEC.VisibleIndex = 1;
            this.colidMarcaAEC.Width = 65;
            this.cmbMarca.AutoHeight = false;
            this.cmbMarca.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMarca.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Marca", "Marca"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Temporada", "Temporada"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ContactoA", "ContactoA"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ContactoE", "ContactoE"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ejecutivo", "Ejecutivo")});
            this.cmbMarca.DisplayMember = "Marca";
            this.cmbMarca.Name = "cmbMarca";
            this.cmbMarca.ValueMember = "idMarcaAEC";
            this.colidMarcaAEC1.Caption = "Contacto Agencia";
            this.colidMarcaAEC1.ColumnEdit = this.cmbCAContacto;
            this.colidMarcaAEC1.FieldName = "idMarcaAEC";
            this.colidMarcaAEC1.Name = "colidMarcaAEC1";
            this.colidMarcaAEC1.OptionsColumn.AllowEdit = false;
            this.colidMarcaAEC1.Visible = true;
            this.colidMarcaAEC1.VisibleIndex = 7;
            this.colidMarcaAEC1.Width = 63;
            this.cmbCAContacto.AutoHeight = false;
            this.cmbCAContacto.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCAContacto.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Contacto", "Contacto")});
            this.cmbCAContacto.DisplayMember = "Contacto";
            this.cmbCAContacto.Name = "cmbCAContacto";
            this.cmbCAContacto.ValueMember = "idMarcaAEC";
            this.colidMarcaAEC2.Caption = "Cargo";
            this.colidMarcaAEC2.ColumnEdit = this.cmbCACargo;
            this.colidMarcaAEC2.FieldName = "idMarcaAEC";
            this.colidMarcaAEC2.Name = "colidMarcaAEC2";
            this.colidMarcaAEC2.OptionsColumn.AllowEdit = false;
            this.colidMarcaAEC2.Visible = true;
            this.colidMarcaAEC2.VisibleIndex = 8;
            this.colidMarcaAEC2.Width = 63;
            this.cmbCACargo.AutoHeight = false;
            this.cmbCACargo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCACargo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Cargo", "Cargo")});
            this.cmbCACargo.DisplayMember = "Cargo";
            this.cmbCACargo.Name = "cmbCACargo";
            this.cmbCACargo.ValueMember = "idMarcaAEC";
            this.colidMarcaAEC3.Caption = "Telefono";
            this.colidMarcaAEC3.ColumnEdit = this.cmbCATelefono;
            this.colidMarcaAEC3.FieldName = "idMarcaAEC";
            this.colidMarcaAEC3.Name = "colidMarcaAEC3";
            this.colidMarcaAEC3.OptionsColumn.AllowEdit = false;
            this.colidMarcaAEC3.Visible = true;
            this.colidMarcaAEC3.VisibleIndex = 9;
            this.colidMarcaAEC3.Width = 63;
            this.cmbCATelefono.AutoHeight = false;
            this.cmbCATelefono.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCATelefono.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Telefono", "Telefono")});
            this.cmbCATelefono.DisplayMember = "Telefono";
            this.cmbCATelefono.Name = "cmbCATelefono";
            this.cmbCATelefono.ValueMember = "idMarcaAEC";
            this.colidMarcaAEC4.Caption = "Celular";
            this.colidMarcaAEC4.ColumnEdit = this.cmbCACelular;
            this.colidMarcaAEC4.FieldName = "idMarcaAEC";
            this.colidMarcaAEC4.Name = "colidMarcaAEC4";
            this.colidMarcaAEC4.OptionsColumn.AllowEdit = false;
            this.colidMarcaAEC4.Visible = true;
            this.colidMarcaAEC4.VisibleIndex = 10;
            this.colidMarcaAEC4.Width = 63;
            this.cmbCACelular.AutoHeight = false;
            this.cmbCACelular.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCACelular.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Celular", "Celular")});
            this.cmbCACelular.DisplayMember = "Celular";
            this.cmbCACelular.Name = "cmbCACelular";
            this.cmbCACelular.ValueMember = "idMarcaAEC";
            this.colidMarcaAEC5.Caption = "Correo";
            this.colidMarcaAEC5.ColumnEdit = this.cmbCACorreo;
            this.colidMarcaAEC5.FieldName = "idMarcaAEC";
            this.colidMarcaAEC5.Name = "colidMarcaAEC5";
            this.colidMarcaAEC5.OptionsColumn.AllowEdit = false;
            this.colidMarcaAEC5.Visible = true;
            this.colidMarcaAEC5.VisibleIndex = 11;
            this.colidMarcaAEC5.Width = 63;
            this.cmbCACorreo.AutoHeight = false;
            this.cmbCACorreo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCACorreo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Correo", "Correo")});
            this.cmbCACorreo.DisplayMember = "Correo";
            this.cmbCACorreo.Name = "cmbCACorreo";
            this.cmbCACorreo.ValueMember = "idMarcaAEC";
            this.colidTemporada.Caption = "Temporada";
            this.colidTemporada.ColumnEdit = this.cmbTemporada;
            this.colidTemporada.FieldName = "idTemporada";
            this.colidTemporada.Name = "colidTemporada";
            this.colidTemporada.Visible = true;
            this.colidTemporada.VisibleIndex = 4;
            this.colidTemporada.Width = 62;
            this.colidEjecutivo.Caption = "Ejecutivo";
            this.colidEjecutivo.ColumnEdit = this.cmbEjecutivo;
            this.colidEjecutivo.FieldName = "idEjecutivo";
            this.colidEjecutivo.Name = "colidEjecutivo";
            this.colidEjecutivo.Visible = true;
            this.colidEjecutivo.VisibleIndex = 17;
            this.colidEjecutivo.Width = 107;
            this.cmbEjecutivo.AutoHeight = false;
            this.cmbEjecutivo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbEjecutivo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ejecutivo", "Ejecutivo")});
            this.cmbEjecutivo.DisplayMember = "Ejecutivo";
            this.cmbEjecutivo.Name = "cmbEjecutivo";
            this.cmbEjecutivo.ValueMember = "idEjecutivo";
            this.colNota.FieldName = "Nota";
            this.colNota.Name = "colNota";
            this.colNota.Visible = true;
            this.colNota.VisibleIndex = 2;
            this.colNota.Width = 63;
            this.colEstado.FieldName = "Estado";
            this.colEstado.Name = "colEstado";
            this.colEstado.Visible = true;
            this.colEstado.VisibleIndex = 3;
            this.colEstado.Width = 63;
            this.colFechaNL.FieldName = "FechaNL";
            this.colFechaNL.Name = "colFechaNL";
            this.colFechaNL.Visible = true;
            this.colFechaNL.VisibleIndex = 4;
            this.colFechaNL.Width = 63;
            this.colFecha.FieldName = "Fecha";
            this.colFecha.Name = "colFecha";
            this.colFecha.Visible = true;
            this.colFecha.VisibleIndex = 5;
            this.colFecha.Width = 63;
            this.colidMarcaAEC6.Caption = "Contacto Empresa";
            this.colidMarcaAEC6.ColumnEdit = this.cmbCEContacto;
            this.colidMarcaAEC6.FieldName = "idMarcaAEC";
            this.colidMarcaAEC6.Name = "colidMarcaAEC6";
            this.colidMarcaAEC6.OptionsColumn.AllowEdit = false;
            this.colidMarcaAEC6.Visible = true;
            this.colidMarcaAEC6.VisibleIndex = 12;
            this.colidMarcaAEC6.Width = 63;
            this.cmbCEContacto.AutoHeight = false;
            this.cmbCEContacto.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCEContacto.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Contacto", "Contacto")});
            this.cmbCEContacto.DisplayMember = "Contacto";
            this.cmbCEContacto.Name = "cmbCEContacto";
            this.cmbCEContacto.ValueMember = "idMarcaAEC";
            this.colidMarcaAEC7.Caption = "Cargo";
            this.colidMarcaAEC7.ColumnEdit = this.cmbCECargo;
            this.colidMarcaAEC7.FieldName = "idMarcaAEC";
            this.colidMarcaAEC7.Name = "colidMarcaAEC7";
            this.colidMarcaAEC7.OptionsColumn.AllowEdit = false;
            this.colidMarcaAEC7.Visible = true;
            this.colidMarcaAEC7.VisibleIndex = 13;
            this.colidMarcaAEC7.Width = 63;
            this.cmbCECargo.AutoHeight = false;
            this.cmbCECargo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCECargo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Cargo", "Cargo")});
            this.cmbCECargo.DisplayMember = "Cargo";
            this.cmbCECargo.Name = "cmbCECargo";
            this.cmbCECargo.ValueMember = "idMarcaAEC";
            this.colidMarcaAEC8.Caption = "Telefono";
            this.colidMarcaAEC8.ColumnEdit = this.cmbCETelefono;
            this.colidMarcaAEC8.FieldName = "idMarcaAEC";
            this.colidMarcaAEC8.Name = "colidMarcaAEC8";
            this.colidMarcaAEC8.OptionsColumn.AllowEdit = false;
            this.colidMarcaAEC8.Visible = true;
            this.colidMarcaAEC8.VisibleIndex = 14;
            this.colidMarcaAEC8.Width = 63;
            this.cmbCETelefono.AutoHeight = false;
            this.cmbCETelefono.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCETelefono.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Telefono", "Telefono")});
            this.cmbCETelefono.DisplayMember = "Telefono";
            this.cmbCETelefono.Name = "cmbCETelefono";
            this.cmbCETelefono.ValueMember = "idMarcaAEC";
            this.colidMarcaAEC9.Caption = "Celular";
            this.colidMarcaAEC9.ColumnEdit = this.cmbCECelular;
            this.colidMarcaAEC9.FieldName = "idMarcaAEC";
            this.colidMarcaAEC9.Name = "colidMarcaAEC9";
            this.colidMarcaAEC9.OptionsColumn.AllowEdit = false;
            this.colidMarcaAEC9.Visible = true;
            this.colidMarcaAEC9.VisibleIndex = 15;
            this.colidMarcaAEC9.Width = 63;
            this.cmbCECelular.AutoHeight = false;
            this.cmbCECelular.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCECelular.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Celular", "Celular")});
            this.cmbCECelular.DisplayMember = "Celular";
            this.cmbCECelular.Name = "cmbCECelular";
            this.cmbCECelular.ValueMember = "idMarcaAEC";
            this.colidMarcaAEC10.Caption = "Correo";
            this.colidMarcaAEC10.ColumnEdit = this.cmbCECorreo;
            this.colidMarcaAEC10.FieldName = "idMarcaAEC";
            this.colidMarcaAEC10.Name = "colidMarcaAEC10";
            this.colidMarcaAEC10.OptionsColumn.AllowEdit = false;
            this.colidMarcaAEC10.Visible = true;
            this.colidMarcaAEC10.VisibleIndex = 16;
            this.colidMarcaAEC10.Width = 74;
            this.cmbCECorreo.AutoHeight = false;
            this.cmbCECorreo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCECorreo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Correo", "Correo")});
            this.cmbCECorreo.DisplayMember = "Correo";
            this.cmbCECorreo.Name = "cmbCECorreo";
            this.cmbCECorreo.ValueMember = "idMarcaAEC";
            this.cmbTemporada.AutoHeight = false;
            this.cmbTemporada.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTemporada.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Temporada", "Temporada")});
            this.cmbTemporada.DisplayMember = "Temporada";
            this.cmbTemporada.Name = "cmbTemporada";
            this.cmbTemporada.ValueMember = "idTemporada";
            this.btAceptar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btAceptar.Location = new System.Drawing.Point(142, 571);
            this.btAceptar.Name = "btAceptar";
            this.btAceptar.Size = new System.Drawing.Size(105, 32);
            this.btAceptar.TabIndex = 221;
            this.btAceptar.Text = "&Aceptar";
            this.btAceptar.Click += new System.EventHandler(this.btAceptar_Click);
            this.btReporte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btReporte.Location = new System.Drawing.Point(856, 571);
            this.btReporte.Name = "btReporte";
            this.btReporte.Size = new System.Drawing.Size(105, 32);
            this.btReporte.TabIndex = 222;
            this.btReporte.Text = "&Reporte";
            this.btReporte.Click += new System.EventHandler(this.btReporte_Click);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(1167, 615);
            this.Controls.Add(this.btReporte);
            this.Controls.Add(this.btAceptar);
            this.Controls.Add(this.gridControl2);
            this.Name = "BI_LLamadaG";
            this.Text = "Llamada";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.ActivoFijo_Closing);
            this.Load += new System.EventHandler(this.ActivoFijo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cdsLlamadaG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMarca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCAContacto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCACargo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCATelefono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCACelular)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCACorreo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEjecutivo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCEContacto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCECargo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCETelefono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCECelular)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCECorreo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTemporada)).EndInit();
            this.ResumeLayout(false);

        }
  
        private void cdsDepreciacion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion fun = new Funcion();
            cdsLlamadaG.Schema.Connections[0].ConnectionString = fun.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// Only builds the controls and the dataset binding. The lookups stay empty until
        /// ActivoFijo_Load runs.
        /// </summary>
        public BI_LLamadaG()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every lookup is loaded once, when the form opens. Brands, contacts or executives added
        /// later do not show until the form is opened again.
        /// </summary>
        private void ActivoFijo_Load(object sender, EventArgs e)
        {
            // All ten contact lookups are keyed on idMarcaAEC, the same field as the Marca column.
            // Each grid column reads the call's idMarcaAEC and shows a different field of the
            // matching row. These columns are read-only, so only Marca changes the call's brand link. The
            // inner joins keep only links that have an agency contact, a company contact, a season
            // and an executive. For any other link these cells stay blank. The season join can
            // repeat one idMarcaAEC once per season.
            cmbCAContacto.DataSource = Funcion.DvProcedimiento(cdsLlamadaG, "select " +
                                                                            " ma.idMarcaAEC as idMarcaAEC," +
                                                                            "ac.Contacto as Contacto " +
                                                                            "\tfrom bi_marca m" +
                                                                            "\tinner join BI_MarcaAEC ma on m.idMarca=ma.idMarca " +
                                                                            "\tinner join BI_AgenciaContacto ac on ma.idAgenciaContacto=ac.idAgenciaContacto " +
                                                                            "\tinner join BI_EmpresaContacto ec on ma.idEmpresaContacto=ec.idEmpresaContacto " +
                                                                            "\tinner join BI_MarcaTemporada mt on m.idmarca= mt.idMarca " +
                                                                            "\tinner join bi_temporada t on mt.idTemporada=t.idTemporada " +
                                                                            "\tinner join bi_ejecutivo ej on ma.idEjecutivo=ej.idejecutivo");

            // Same join as the contact query above, so it keeps the same rows and the same
            // repeated keys; only the selected field changes, here the agency contact's role. For
            // example, a link with idMarcaAEC 7 whose brand has two seasons yields two rows keyed
            // 7.
            cmbCACargo.DataSource = Funcion.DvProcedimiento(cdsLlamadaG, "select " +
                                                                        " ma.idMarcaAEC as idMarcaAEC," +
                                                                        "ac.cargo as Cargo " +
                                                                        "\tfrom bi_marca m" +
                                                                        "\tinner join BI_MarcaAEC ma on m.idMarca=ma.idMarca " +
                                                                        "\tinner join BI_AgenciaContacto ac on ma.idAgenciaContacto=ac.idAgenciaContacto " +
                                                                        "\tinner join BI_EmpresaContacto ec on ma.idEmpresaContacto=ec.idEmpresaContacto " +
                                                                        "\tinner join BI_MarcaTemporada mt on m.idmarca= mt.idMarca " +
                                                                        "\tinner join bi_temporada t on mt.idTemporada=t.idTemporada " +
                                                                        "\tinner join bi_ejecutivo ej on ma.idEjecutivo=ej.idejecutivo");

            // Agency contact's phone, keyed on idMarcaAEC under the same inner joins. A call whose
            // link lacks an executive, a season or either contact finds no row here and shows an
            // empty cell.
            cmbCATelefono.DataSource = Funcion.DvProcedimiento(cdsLlamadaG, "select " +
                                                                            " ma.idMarcaAEC as idMarcaAEC," +
                                                                            "ac.telefono as Telefono " +
                                                                            "\tfrom bi_marca m" +
                                                                            "\tinner join BI_MarcaAEC ma on m.idMarca=ma.idMarca " +
                                                                            "\tinner join BI_AgenciaContacto ac on ma.idAgenciaContacto=ac.idAgenciaContacto " +
                                                                            "\tinner join BI_EmpresaContacto ec on ma.idEmpresaContacto=ec.idEmpresaContacto " +
                                                                            "\tinner join BI_MarcaTemporada mt on m.idmarca= mt.idMarca " +
                                                                            "\tinner join bi_temporada t on mt.idTemporada=t.idTemporada " +
                                                                            "\tinner join bi_ejecutivo ej on ma.idEjecutivo=ej.idejecutivo");

            // Agency contact's mobile number under the same joins and key as the other CA lookups.
            cmbCACelular.DataSource = Funcion.DvProcedimiento(cdsLlamadaG, "select " +
                                                                            " ma.idMarcaAEC as idMarcaAEC," +
                                                                            "ac.celular as Celular " +
                                                                            "\tfrom bi_marca m" +
                                                                            "\tinner join BI_MarcaAEC ma on m.idMarca=ma.idMarca " +
                                                                            "\tinner join BI_AgenciaContacto ac on ma.idAgenciaContacto=ac.idAgenciaContacto " +
                                                                            "\tinner join BI_EmpresaContacto ec on ma.idEmpresaContacto=ec.idEmpresaContacto " +
                                                                            "\tinner join BI_MarcaTemporada mt on m.idmarca= mt.idMarca " +
                                                                            "\tinner join bi_temporada t on mt.idTemporada=t.idTemporada " +
                                                                            "\tinner join bi_ejecutivo ej on ma.idEjecutivo=ej.idejecutivo");

            // Agency contact's e-mail. This is the last of the five agency lookups that all share
            // one join shape.
            cmbCACorreo.DataSource = Funcion.DvProcedimiento(cdsLlamadaG, "select " +
                                                                            " ma.idMarcaAEC as idMarcaAEC," +
                                                                            "ac.correo as Correo " +
                                                                            "\tfrom bi_marca m" +
                                                                            "\tinner join BI_MarcaAEC ma on m.idMarca=ma.idMarca " +
                                                                            "\tinner join BI_AgenciaContacto ac on ma.idAgenciaContacto=ac.idAgenciaContacto " +
                                                                            "\tinner join BI_EmpresaContacto ec on ma.idEmpresaContacto=ec.idEmpresaContacto " +
                                                                            "\tinner join BI_MarcaTemporada mt on m.idmarca= mt.idMarca " +
                                                                            "\tinner join bi_temporada t on mt.idTemporada=t.idTemporada " +
                                                                            "\tinner join bi_ejecutivo ej on ma.idEjecutivo=ej.idejecutivo");

            // These five lookups show the company contact (ec) for the same link. The five above
            // show the agency contact (ac). Join and key rules are the same as above.
            cmbCEContacto.DataSource = Funcion.DvProcedimiento(cdsLlamadaG, "select " +
                                                                            " ma.idMarcaAEC as idMarcaAEC," +
                                                                            "ec.contacto as Contacto " +
                                                                            "\tfrom bi_marca m" +
                                                                            "\tinner join BI_MarcaAEC ma on m.idMarca=ma.idMarca " +
                                                                            "\tinner join BI_AgenciaContacto ac on ma.idAgenciaContacto=ac.idAgenciaContacto " +
                                                                            "\tinner join BI_EmpresaContacto ec on ma.idEmpresaContacto=ec.idEmpresaContacto " +
                                                                            "\tinner join BI_MarcaTemporada mt on m.idmarca= mt.idMarca " +
                                                                            "\tinner join bi_temporada t on mt.idTemporada=t.idTemporada " +
                                                                            "\tinner join bi_ejecutivo ej on ma.idEjecutivo=ej.idejecutivo");

            // Company contact's role, taken from ec while still requiring a matching agency
            // contact row through the ac join.
            cmbCECargo.DataSource = Funcion.DvProcedimiento(cdsLlamadaG, "select " +
                                                                        " ma.idMarcaAEC as idMarcaAEC," +
                                                                        "ec.cargo as Cargo " +
                                                                        "\tfrom bi_marca m" +
                                                                        "\tinner join BI_MarcaAEC ma on m.idMarca=ma.idMarca " +
                                                                        "\tinner join BI_AgenciaContacto ac on ma.idAgenciaContacto=ac.idAgenciaContacto " +
                                                                        "\tinner join BI_EmpresaContacto ec on ma.idEmpresaContacto=ec.idEmpresaContacto " +
                                                                        "\tinner join BI_MarcaTemporada mt on m.idmarca= mt.idMarca " +
                                                                        "\tinner join bi_temporada t on mt.idTemporada=t.idTemporada " +
                                                                        "\tinner join bi_ejecutivo ej on ma.idEjecutivo=ej.idejecutivo");

            // Company contact's phone. The join to BI_AgenciaContacto also applies here, so a link
            // with no agency contact leaves this company cell blank as well.
            cmbCETelefono.DataSource = Funcion.DvProcedimiento(cdsLlamadaG, "select " +
                                                                            " ma.idMarcaAEC as idMarcaAEC," +
                                                                            "ec.telefono as Telefono " +
                                                                            "\tfrom bi_marca m" +
                                                                            "\tinner join BI_MarcaAEC ma on m.idMarca=ma.idMarca " +
                                                                            "\tinner join BI_AgenciaContacto ac on ma.idAgenciaContacto=ac.idAgenciaContacto " +
                                                                            "\tinner join BI_EmpresaContacto ec on ma.idEmpresaContacto=ec.idEmpresaContacto " +
                                                                            "\tinner join BI_MarcaTemporada mt on m.idmarca= mt.idMarca " +
                                                                            "\tinner join bi_temporada t on mt.idTemporada=t.idTemporada " +
                                                                            "\tinner join bi_ejecutivo ej on ma.idEjecutivo=ej.idejecutivo");

            // Company contact's mobile, keyed and joined like the other CE lookups.
            cmbCECelular.DataSource = Funcion.DvProcedimiento(cdsLlamadaG, "select " +
                                                                            " ma.idMarcaAEC as idMarcaAEC," +
                                                                            "ec.celular as Celular " +
                                                                            "\tfrom bi_marca m" +
                                                                            "\tinner join BI_MarcaAEC ma on m.idMarca=ma.idMarca " +
                                                                            "\tinner join BI_AgenciaContacto ac on ma.idAgenciaContacto=ac.idAgenciaContacto " +
                                                                            "\tinner join BI_EmpresaContacto ec on ma.idEmpresaContacto=ec.idEmpresaContacto " +
                                                                            "\tinner join BI_MarcaTemporada mt on m.idmarca= mt.idMarca " +
                                                                            "\tinner join bi_temporada t on mt.idTemporada=t.idTemporada " +
                                                                            "\tinner join bi_ejecutivo ej on ma.idEjecutivo=ej.idejecutivo");

            // Company contact's e-mail, the last of the ten read-only display lookups.
            cmbCECorreo.DataSource = Funcion.DvProcedimiento(cdsLlamadaG, "select " +
                                                                        " ma.idMarcaAEC as idMarcaAEC," +
                                                                        "ec.correo as Correo " +
                                                                        "\tfrom bi_marca m" +
                                                                        "\tinner join BI_MarcaAEC ma on m.idMarca=ma.idMarca " +
                                                                        "\tinner join BI_AgenciaContacto ac on ma.idAgenciaContacto=ac.idAgenciaContacto " +
                                                                        "\tinner join BI_EmpresaContacto ec on ma.idEmpresaContacto=ec.idEmpresaContacto " +
                                                                        "\tinner join BI_MarcaTemporada mt on m.idmarca= mt.idMarca " +
                                                                        "\tinner join bi_temporada t on mt.idTemporada=t.idTemporada " +
                                                                        "\tinner join bi_ejecutivo ej on ma.idEjecutivo=ej.idejecutivo");

            // Unlike the contact lookups, this one uses left outer joins, so a brand with no
            // BI_MarcaAEC row still shows up, with a null idMarcaAEC. Brands with an empty or null
            // name are filtered out. The join to BI_MarcaTemporada gives one row per season, so a
            // brand in three seasons shows three rows with the same idMarcaAEC and different
            // Temporada values.
            cmbMarca.DataSource = Funcion.DvProcedimiento(cdsLlamadaG, "select " +
                                                                    "  ma.idMarcaAEC as idMarcaAEC, " +
                                                                    "m.Marca as Marca " +
                                                                    ",t.Temporada\t" +
                                                                    ",ac.Contacto as ContactoA " +
                                                                    ",ec.Contacto as ContactoE" +
                                                                    ", ej.Ejecutivo as Ejecutivo" +
                                                                    " from bi_marca m" +
                                                                    " left outer  join BI_MarcaAEC ma on m.idMarca = ma.idMarca" +
                                                                    " left outer  join BI_AgenciaContacto ac on ma.idAgenciaContacto = ac.idAgenciaContacto" +
                                                                    " left outer  join BI_EmpresaContacto ec on ma.idEmpresaContacto = ec.idEmpresaContacto" +
                                                                    " left outer  join BI_MarcaTemporada mt on m.idmarca = mt.idMarca" +
                                                                    " left outer  join bi_temporada t on mt.idTemporada = t.idTemporada" +
                                                                    " left outer  join bi_ejecutivo ej on ma.idEjecutivo = ej.idejecutivo" +
                                                                    " where len(isnull(m.marca, '')) > 0 " +
                                                                    " order by marca");

            // Sorted by name for the drop-down. The value stored on the call is idEjecutivo. On
            // save, the statement in btAceptar_Click overwrites it with the brand's executive.
            cmbEjecutivo.DataSource = Funcion.DvProcedimiento(cdsLlamadaG, "select idEjecutivo,Ejecutivo from bi_ejecutivo order by Ejecutivo");

            // Not ordered, so seasons appear in whatever order the database returns them.
            cmbTemporada.DataSource = Funcion.DvProcedimiento(cdsLlamadaG, "select idTemporada,Temporada from bi_Temporada");


        }

        private void ActivoFijo_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// When the user answers No, Handled is set to true, which stops the grid from removing the
        /// selected rows. When the answer is Yes, the grid goes ahead with its default delete.
        /// </summary>
        private void grdActivo_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
        
            // Only the Remove button is checked. Append and the other visible buttons keep the
            // navigator's default behaviour with no prompt.
            if(e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                // One prompt covers the whole selection, since the view allows multi-select and
                // the question speaks of the selected lines.
                if (System.Windows.Forms.DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question))
                {
                    e.Handled = true;
                    return;
                }

                e.Handled = false;
            }
        }

        private void grdActivo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
   
        }

        private void grvActivo_DoubleClick(object sender, EventArgs e)
        {
            
        }

        private void barraDato1_Borrar(object sender, EventArgs e)
        {
           
        }

        private void barraDato1_Buscar(object sender, EventArgs e)
        {
           
        }

        private void barraDato1_Crear(object sender, EventArgs e)
        {
            
        }

        private void barraDato1_Deshacer(object sender, EventArgs e)
        {
            
        }

        private void barraDato1_Editar(object sender, EventArgs e)
        {
            
        }

        private void barraDato1_Grabar(object sender, EventArgs e)
        {
          
        }

        private void barraDato1_Imprimir(object sender, EventArgs e)
        {
         
        }

        private void barraDato1_Refresca(object sender, EventArgs e)
        {

        }

        private void grdPrecios_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            
        }
        

        /// <summary>
        /// This is the BeforeFill handler hooked to the dataset. It points the dataset's first
        /// connection at the billing database before each fill, so the connection string comes from
        /// this handler and not from the schema.
        /// </summary>
        private void cdsAgencia_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            // A new Funcion is created on each fill just to get the connection string.
            Funcion fun = new Funcion();
            // Only the first connection of the schema is changed, using the string fun.AccesoBase
            // returns for MenuGarvefen.stDirFacturacion. Any other connections keep what the
            // schema defines.
            cdsLlamadaG.Schema.Connections[0].ConnectionString = fun.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

    

        /// <summary>
        /// Steps run in order: save through the dataset, set executives from brand links, close. If
        /// Update or the SQL call throws, the later steps do not run and the form stays open with
        /// its edits.
        /// </summary>
        private void btAceptar_Click(object sender, EventArgs e)
        {
            // Writes the grid's pending inserts, edits and deletes through the dataset. It must
            // stay before the SQL update below, or new rows would not yet exist for that statement
            // to reach.
            cdsLlamadaG.Update();

            // Runs after Update so rows just added in the grid are already in bi_llamada and get
            // their executive too. The statement has no filter, so it rewrites idEjecutivo on
            // every call in the table whose idMarcaAEC matches a BI_MarcaAEC row, replacing
            // whatever was picked in the Ejecutivo column. Calls with no matching idMarcaAEC keep
            // their current executive because of the inner join.
            Funcion.EjecutaSQL(cdsLlamadaG, "update ll set ll.idejecutivo = maec.idejecutivo from bi_llamada ll inner join bi_marcaaec maec on ll.idmarcaaec=maec.idmarcaaec");

            // The form closes right after saving, so any later change needs the screen to be
            // opened again.
            this.Close();
        }

        private void btReporte_Click(object sender, EventArgs e)
        {
           
        }
    }
}
