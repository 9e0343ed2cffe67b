namespace Garvefen
{
    partial class RolVacacion
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RolVacacion));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            cdsRegion = new C1.Data.C1DataSet();
            xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            xtpVacaciones = new DevExpress.XtraTab.XtraTabPage();
            grdVacaciones = new DevExpress.XtraGrid.GridControl();
            grvVacaciones = new DevExpress.XtraGrid.Views.Grid.GridView();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            btPersonal = new DevExpress.XtraEditors.SimpleButton();
            imageList = new System.Windows.Forms.ImageList(components);
            chkActivos = new DevExpress.XtraEditors.CheckEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            btDetalle = new DevExpress.XtraEditors.SimpleButton();
            dtFecha = new DevExpress.XtraEditors.DateEdit();
            cmbProyecto = new DevExpress.XtraEditors.LookUpEdit();
            cmbPersonal = new DevExpress.XtraEditors.LookUpEdit();
            cmbDepartamento = new DevExpress.XtraEditors.LookUpEdit();
            btGenerar = new DevExpress.XtraEditors.SimpleButton();
            cmbSucursal = new DevExpress.XtraEditors.LookUpEdit();
            cmbCargo = new DevExpress.XtraEditors.LookUpEdit();
            cmbRolGrupo = new DevExpress.XtraEditors.LookUpEdit();
            btExcel = new DevExpress.XtraEditors.SimpleButton();
            xtpDetalle = new DevExpress.XtraTab.XtraTabPage();
            scDetalle = new System.Windows.Forms.SplitContainer();
            grdDetalleAnios = new DevExpress.XtraGrid.GridControl();
            grvDetalleAnios = new DevExpress.XtraGrid.Views.Grid.GridView();
            grdDetalle = new DevExpress.XtraGrid.GridControl();
            grvDetalle = new DevExpress.XtraGrid.Views.Grid.GridView();
            panelControl3 = new DevExpress.XtraEditors.PanelControl();
            btPersonalDetalleAn = new DevExpress.XtraEditors.SimpleButton();
            btContabilizar = new DevExpress.XtraEditors.SimpleButton();
            cmbPersonalD = new DevExpress.XtraEditors.LookUpEdit();
            lblDetalle = new DevExpress.XtraEditors.LabelControl();
            btIngresar = new DevExpress.XtraEditors.SimpleButton();
            xtpVacacion = new DevExpress.XtraTab.XtraTabPage();
            splitContainer1 = new System.Windows.Forms.SplitContainer();
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            btDeshacer = new DevExpress.XtraEditors.SimpleButton();
            btEditar = new DevExpress.XtraEditors.SimpleButton();
            btCerrar = new DevExpress.XtraEditors.SimpleButton();
            txtFecha = new DevExpress.XtraEditors.DateEdit();
            cdsVacaciones = new C1.Data.C1DataSet();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            btNuevo = new DevExpress.XtraEditors.SimpleButton();
            btBorrar = new DevExpress.XtraEditors.SimpleButton();
            btGuardar = new DevExpress.XtraEditors.SimpleButton();
            txtConcepto = new DevExpress.XtraEditors.MemoEdit();
            txtIdCargo = new DevExpress.XtraEditors.TextEdit();
            txtIdPersonal = new DevExpress.XtraEditors.TextEdit();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            txtHoras = new DevExpress.XtraEditors.SpinEdit();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            txtIdRolVacaciones = new DevExpress.XtraEditors.TextEdit();
            txtDias = new DevExpress.XtraEditors.SpinEdit();
            grdRolVacacion = new DevExpress.XtraGrid.GridControl();
            grvRolVacacion = new DevExpress.XtraGrid.Views.Grid.GridView();
            colFecha1 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            colDias1 = new DevExpress.XtraGrid.Columns.GridColumn();
            spnCantidades = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            colConcepto = new DevExpress.XtraGrid.Columns.GridColumn();
            colHoras = new DevExpress.XtraGrid.Columns.GridColumn();
            colidPersonalVacacion = new DevExpress.XtraGrid.Columns.GridColumn();
            colidRolVacacion = new DevExpress.XtraGrid.Columns.GridColumn();
            colidTipoCargo = new DevExpress.XtraGrid.Columns.GridColumn();
            cmbTipoCargo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            colUtilizada = new DevExpress.XtraGrid.Columns.GridColumn();
            colidEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            panelControl4 = new DevExpress.XtraEditors.PanelControl();
            btPersonalVacacion = new DevExpress.XtraEditors.SimpleButton();
            cmbPersonalV = new DevExpress.XtraEditors.LookUpEdit();
            periodo1 = new LibFecha.Periodo();
            btFiltrar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xtraTabControl1)).BeginInit();
            xtraTabControl1.SuspendLayout();
            xtpVacaciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grdVacaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grvVacaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(chkActivos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtFecha.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtFecha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cmbProyecto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cmbPersonal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cmbDepartamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cmbSucursal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cmbCargo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cmbRolGrupo.Properties)).BeginInit();
            xtpDetalle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(scDetalle)).BeginInit();
            scDetalle.Panel1.SuspendLayout();
            scDetalle.Panel2.SuspendLayout();
            scDetalle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grdDetalleAnios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grvDetalleAnios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grdDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grvDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).BeginInit();
            panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(cmbPersonalD.Properties)).BeginInit();
            xtpVacacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(splitContainer1)).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
            panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtFecha.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtFecha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cdsVacaciones)).BeginInit();
            // 
            // cdsVacaciones
            // 
            cdsVacaciones.DataLibrary = "LibPersonal";
            cdsVacaciones.DataLibraryUrl = "";
            cdsVacaciones.DataSetDef = "dsRolTablas";
            cdsVacaciones.EnforceConstraints = false;
            cdsVacaciones.Locale = new System.Globalization.CultureInfo("es-EC");
            cdsVacaciones.Name = "cdsVacaciones";
            cdsVacaciones.SchemaClassName = "LibPersonal.DataClass";
            cdsVacaciones.SchemaDef = null;
            cdsVacaciones.BeforeFill += new C1.Data.FillEventHandler(cdsVacaciones_BeforeFill);
            ((System.ComponentModel.ISupportInitialize)(txtConcepto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtIdCargo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtIdPersonal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtHoras.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtIdRolVacaciones.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtDias.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grdRolVacacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grvRolVacacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(spnCantidades)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cmbTipoCargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).BeginInit();
            panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(cmbPersonalV.Properties)).BeginInit();
            SuspendLayout();
            // 
            // cdsRegion
            // 
            cdsRegion.DataLibrary = "LibFacturacion";
            cdsRegion.DataLibraryUrl = "";
            cdsRegion.DataSetDef = "dsRegion";
            cdsRegion.Locale = new System.Globalization.CultureInfo("es-EC");
            cdsRegion.Name = "cdsRegion";
            cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            cdsRegion.SchemaDef = null;
            cdsRegion.BeforeFill += new C1.Data.FillEventHandler(cdsRegion_BeforeFill);
            // 
            // xtraTabControl1
            // 
            xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            xtraTabControl1.Name = "xtraTabControl1";
            xtraTabControl1.SelectedTabPage = xtpVacaciones;
            xtraTabControl1.Size = new System.Drawing.Size(882, 419);
            xtraTabControl1.TabIndex = 12;
            xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            xtpVacaciones,
            xtpDetalle,
            xtpVacacion});
            // 
            // xtpVacaciones
            // 
            xtpVacaciones.Controls.Add(grdVacaciones);
            xtpVacaciones.Controls.Add(panelControl1);
            xtpVacaciones.Name = "xtpVacaciones";
            xtpVacaciones.Size = new System.Drawing.Size(876, 391);
            xtpVacaciones.Text = "Genera Vacaciones";
            // 
            // grdVacaciones
            // 
            grdVacaciones.Dock = System.Windows.Forms.DockStyle.Fill;
            grdVacaciones.EmbeddedNavigator.Buttons.Append.Visible = false;
            grdVacaciones.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            grdVacaciones.EmbeddedNavigator.Buttons.Edit.Visible = false;
            grdVacaciones.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            grdVacaciones.EmbeddedNavigator.Buttons.Remove.Visible = false;
            grdVacaciones.Location = new System.Drawing.Point(0, 86);
            grdVacaciones.MainView = grvVacaciones;
            grdVacaciones.Name = "grdVacaciones";
            grdVacaciones.Size = new System.Drawing.Size(876, 305);
            grdVacaciones.TabIndex = 4;
            grdVacaciones.UseEmbeddedNavigator = true;
            grdVacaciones.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            grvVacaciones});
            // 
            // grvVacaciones
            // 
            grvVacaciones.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvVacaciones.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvVacaciones.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvVacaciones.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            grvVacaciones.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            grvVacaciones.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            grvVacaciones.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            grvVacaciones.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            grvVacaciones.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvVacaciones.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            grvVacaciones.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            grvVacaciones.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            grvVacaciones.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvVacaciones.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            grvVacaciones.Appearance.Empty.Options.UseBackColor = true;
            grvVacaciones.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            grvVacaciones.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            grvVacaciones.Appearance.EvenRow.Options.UseBackColor = true;
            grvVacaciones.Appearance.EvenRow.Options.UseForeColor = true;
            grvVacaciones.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvVacaciones.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvVacaciones.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvVacaciones.Appearance.FilterCloseButton.Options.UseBackColor = true;
            grvVacaciones.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            grvVacaciones.Appearance.FilterCloseButton.Options.UseForeColor = true;
            grvVacaciones.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvVacaciones.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            grvVacaciones.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvVacaciones.Appearance.FilterPanel.Options.UseBackColor = true;
            grvVacaciones.Appearance.FilterPanel.Options.UseForeColor = true;
            grvVacaciones.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            grvVacaciones.Appearance.FixedLine.Options.UseBackColor = true;
            grvVacaciones.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            grvVacaciones.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            grvVacaciones.Appearance.FocusedCell.Options.UseBackColor = true;
            grvVacaciones.Appearance.FocusedCell.Options.UseForeColor = true;
            grvVacaciones.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvVacaciones.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            grvVacaciones.Appearance.FocusedRow.Options.UseBackColor = true;
            grvVacaciones.Appearance.FocusedRow.Options.UseForeColor = true;
            grvVacaciones.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvVacaciones.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvVacaciones.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvVacaciones.Appearance.FooterPanel.Options.UseBackColor = true;
            grvVacaciones.Appearance.FooterPanel.Options.UseBorderColor = true;
            grvVacaciones.Appearance.FooterPanel.Options.UseForeColor = true;
            grvVacaciones.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvVacaciones.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvVacaciones.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvVacaciones.Appearance.GroupButton.Options.UseBackColor = true;
            grvVacaciones.Appearance.GroupButton.Options.UseBorderColor = true;
            grvVacaciones.Appearance.GroupButton.Options.UseForeColor = true;
            grvVacaciones.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            grvVacaciones.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            grvVacaciones.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvVacaciones.Appearance.GroupFooter.Options.UseBackColor = true;
            grvVacaciones.Appearance.GroupFooter.Options.UseBorderColor = true;
            grvVacaciones.Appearance.GroupFooter.Options.UseForeColor = true;
            grvVacaciones.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvVacaciones.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            grvVacaciones.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            grvVacaciones.Appearance.GroupPanel.Options.UseBackColor = true;
            grvVacaciones.Appearance.GroupPanel.Options.UseForeColor = true;
            grvVacaciones.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            grvVacaciones.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            grvVacaciones.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvVacaciones.Appearance.GroupRow.Options.UseBackColor = true;
            grvVacaciones.Appearance.GroupRow.Options.UseBorderColor = true;
            grvVacaciones.Appearance.GroupRow.Options.UseForeColor = true;
            grvVacaciones.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            grvVacaciones.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            grvVacaciones.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            grvVacaciones.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            grvVacaciones.Appearance.HeaderPanel.Options.UseBackColor = true;
            grvVacaciones.Appearance.HeaderPanel.Options.UseBorderColor = true;
            grvVacaciones.Appearance.HeaderPanel.Options.UseFont = true;
            grvVacaciones.Appearance.HeaderPanel.Options.UseForeColor = true;
            grvVacaciones.Appearance.HeaderPanel.Options.UseTextOptions = true;
            grvVacaciones.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            grvVacaciones.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            grvVacaciones.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvVacaciones.Appearance.HideSelectionRow.Options.UseBackColor = true;
            grvVacaciones.Appearance.HideSelectionRow.Options.UseForeColor = true;
            grvVacaciones.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            grvVacaciones.Appearance.HorzLine.Options.UseBackColor = true;
            grvVacaciones.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            grvVacaciones.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            grvVacaciones.Appearance.OddRow.Options.UseBackColor = true;
            grvVacaciones.Appearance.OddRow.Options.UseForeColor = true;
            grvVacaciones.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            grvVacaciones.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            grvVacaciones.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvVacaciones.Appearance.Preview.Options.UseBackColor = true;
            grvVacaciones.Appearance.Preview.Options.UseFont = true;
            grvVacaciones.Appearance.Preview.Options.UseForeColor = true;
            grvVacaciones.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            grvVacaciones.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            grvVacaciones.Appearance.Row.Options.UseBackColor = true;
            grvVacaciones.Appearance.Row.Options.UseForeColor = true;
            grvVacaciones.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvVacaciones.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            grvVacaciones.Appearance.RowSeparator.Options.UseBackColor = true;
            grvVacaciones.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            grvVacaciones.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvVacaciones.Appearance.SelectedRow.Options.UseBackColor = true;
            grvVacaciones.Appearance.SelectedRow.Options.UseForeColor = true;
            grvVacaciones.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            grvVacaciones.Appearance.TopNewRow.Options.UseBackColor = true;
            grvVacaciones.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            grvVacaciones.Appearance.VertLine.Options.UseBackColor = true;
            grvVacaciones.GridControl = grdVacaciones;
            grvVacaciones.Name = "grvVacaciones";
            grvVacaciones.OptionsMenu.EnableFooterMenu = false;
            grvVacaciones.OptionsPrint.AutoWidth = false;
            grvVacaciones.OptionsPrint.UsePrintStyles = false;
            grvVacaciones.OptionsSelection.MultiSelect = true;
            grvVacaciones.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            grvVacaciones.OptionsView.ColumnAutoWidth = false;
            grvVacaciones.OptionsView.EnableAppearanceEvenRow = true;
            grvVacaciones.OptionsView.EnableAppearanceOddRow = true;
            grvVacaciones.OptionsView.ShowAutoFilterRow = true;
            grvVacaciones.DoubleClick += new System.EventHandler(btDetalle_Click);
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(btPersonal);
            panelControl1.Controls.Add(chkActivos);
            panelControl1.Controls.Add(labelControl1);
            panelControl1.Controls.Add(btDetalle);
            panelControl1.Controls.Add(dtFecha);
            panelControl1.Controls.Add(cmbProyecto);
            panelControl1.Controls.Add(cmbPersonal);
            panelControl1.Controls.Add(cmbDepartamento);
            panelControl1.Controls.Add(btGenerar);
            panelControl1.Controls.Add(cmbSucursal);
            panelControl1.Controls.Add(cmbCargo);
            panelControl1.Controls.Add(cmbRolGrupo);
            panelControl1.Controls.Add(btExcel);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            panelControl1.Location = new System.Drawing.Point(0, 0);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(876, 86);
            panelControl1.TabIndex = 5;
            // 
            // btPersonal
            // 
            btPersonal.ImageOptions.ImageIndex = 2;
            btPersonal.ImageOptions.ImageList = imageList;
            btPersonal.Location = new System.Drawing.Point(199, 45);
            btPersonal.Name = "btPersonal";
            btPersonal.Size = new System.Drawing.Size(25, 25);
            btPersonal.TabIndex = 24;
            btPersonal.ToolTip = "Buscar Personal";
            btPersonal.Click += new System.EventHandler(btPersonal_Click);
            // 
            // imageList
            // 
            imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            imageList.TransparentColor = System.Drawing.Color.Transparent;
            imageList.Images.SetKeyName(0, "");
            imageList.Images.SetKeyName(1, "export_excel.png");
            imageList.Images.SetKeyName(2, "smiley-1635451_1280.png");
            // 
            // chkActivos
            // 
            chkActivos.EditValue = true;
            chkActivos.Location = new System.Drawing.Point(241, 45);
            chkActivos.Name = "chkActivos";
            chkActivos.Properties.Caption = "Solo Personal Activo";
            chkActivos.Size = new System.Drawing.Size(126, 19);
            toolTipItem1.Text = resources.GetString("toolTipItem1.Text");
            superToolTip1.Items.Add(toolTipItem1);
            chkActivos.SuperTip = superToolTip1;
            chkActivos.TabIndex = 23;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(23, 18);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(32, 13);
            labelControl1.TabIndex = 22;
            labelControl1.Text = "Hasta:";
            // 
            // btDetalle
            // 
            btDetalle.ImageOptions.ImageIndex = 0;
            btDetalle.Location = new System.Drawing.Point(99, 45);
            btDetalle.Name = "btDetalle";
            btDetalle.Size = new System.Drawing.Size(53, 25);
            btDetalle.TabIndex = 21;
            btDetalle.Text = "Detalle";
            btDetalle.Click += new System.EventHandler(btDetalle_Click);
            // 
            // dtFecha
            // 
            dtFecha.EditValue = new System.DateTime(2015, 8, 5, 16, 29, 49, 0);
            dtFecha.Location = new System.Drawing.Point(67, 14);
            dtFecha.Name = "dtFecha";
            dtFecha.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            dtFecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "Today", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            dtFecha.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            dtFecha.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            dtFecha.Properties.CalendarTimeProperties.DisplayFormat.FormatString = "mm/yyyy";
            dtFecha.Properties.CalendarTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dtFecha.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            dtFecha.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            dtFecha.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            dtFecha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dtFecha.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
            dtFecha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dtFecha.Properties.Mask.EditMask = "dd/MMM/yyyy";
            dtFecha.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            dtFecha.Size = new System.Drawing.Size(162, 20);
            dtFecha.TabIndex = 2;
            // 
            // cmbProyecto
            // 
            cmbProyecto.Location = new System.Drawing.Point(371, 45);
            cmbProyecto.Name = "cmbProyecto";
            cmbProyecto.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            cmbProyecto.Properties.AppearanceDisabled.Options.UseForeColor = true;
            cmbProyecto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbProyecto.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 31, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            cmbProyecto.Properties.DisplayMember = "Nombre";
            cmbProyecto.Properties.NullText = "";
            cmbProyecto.Properties.NullValuePrompt = "(Todo Centro de Costo)";
            cmbProyecto.Properties.PopupWidth = 300;
            cmbProyecto.Properties.ValueMember = "idProyecto";
            cmbProyecto.Size = new System.Drawing.Size(149, 20);
            cmbProyecto.TabIndex = 20;
            cmbProyecto.MouseUp += new System.Windows.Forms.MouseEventHandler(cmbCentroCosto_MouseUp);
            // 
            // cmbPersonal
            // 
            cmbPersonal.Location = new System.Drawing.Point(241, 14);
            cmbPersonal.Name = "cmbPersonal";
            cmbPersonal.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            cmbPersonal.Properties.AppearanceDisabled.Options.UseForeColor = true;
            cmbPersonal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbPersonal.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Codigo", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            cmbPersonal.Properties.DisplayMember = "Nombre";
            cmbPersonal.Properties.NullText = "";
            cmbPersonal.Properties.NullValuePrompt = "Seleccione Persona:";
            cmbPersonal.Properties.PopupWidth = 400;
            cmbPersonal.Properties.ValueMember = "idPersonal";
            cmbPersonal.Size = new System.Drawing.Size(279, 20);
            cmbPersonal.TabIndex = 18;
            cmbPersonal.MouseUp += new System.Windows.Forms.MouseEventHandler(cmbPersonal_MouseUp);
            // 
            // cmbDepartamento
            // 
            cmbDepartamento.Location = new System.Drawing.Point(532, 45);
            cmbDepartamento.Name = "cmbDepartamento";
            cmbDepartamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbDepartamento.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descripcion", "Descripcion", 31, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            cmbDepartamento.Properties.DisplayMember = "Descripcion";
            cmbDepartamento.Properties.NullText = "";
            cmbDepartamento.Properties.NullValuePrompt = "(Todo Departamento)";
            cmbDepartamento.Properties.PopupWidth = 300;
            cmbDepartamento.Properties.ValueMember = "idDepartamento";
            cmbDepartamento.Size = new System.Drawing.Size(149, 20);
            cmbDepartamento.TabIndex = 5;
            cmbDepartamento.MouseUp += new System.Windows.Forms.MouseEventHandler(cmbDepartamento_MouseUp);
            // 
            // btGenerar
            // 
            btGenerar.Location = new System.Drawing.Point(23, 45);
            btGenerar.Name = "btGenerar";
            btGenerar.Size = new System.Drawing.Size(53, 25);
            btGenerar.TabIndex = 2;
            btGenerar.Text = "Genera";
            btGenerar.Click += new System.EventHandler(btGenerar_Click);
            // 
            // cmbSucursal
            // 
            cmbSucursal.Location = new System.Drawing.Point(693, 14);
            cmbSucursal.Name = "cmbSucursal";
            cmbSucursal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbSucursal.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Sucursal", "Sucursal", 31, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            cmbSucursal.Properties.DisplayMember = "Sucursal";
            cmbSucursal.Properties.NullText = "";
            cmbSucursal.Properties.NullValuePrompt = "(Toda Sucursal)";
            cmbSucursal.Properties.PopupWidth = 300;
            cmbSucursal.Properties.ValueMember = "idRolSucursal";
            cmbSucursal.Size = new System.Drawing.Size(149, 20);
            cmbSucursal.TabIndex = 6;
            cmbSucursal.MouseUp += new System.Windows.Forms.MouseEventHandler(cmbSucursal_MouseUp);
            // 
            // cmbCargo
            // 
            cmbCargo.Location = new System.Drawing.Point(693, 45);
            cmbCargo.Name = "cmbCargo";
            cmbCargo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbCargo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descripcion", "Descripcion", 31, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            cmbCargo.Properties.DisplayMember = "Descripcion";
            cmbCargo.Properties.NullText = "";
            cmbCargo.Properties.NullValuePrompt = "(Todo Cargo)";
            cmbCargo.Properties.PopupWidth = 300;
            cmbCargo.Properties.ValueMember = "idCargo";
            cmbCargo.Size = new System.Drawing.Size(149, 20);
            cmbCargo.TabIndex = 7;
            cmbCargo.MouseUp += new System.Windows.Forms.MouseEventHandler(cmbCargo_MouseUp);
            // 
            // cmbRolGrupo
            // 
            cmbRolGrupo.Location = new System.Drawing.Point(532, 14);
            cmbRolGrupo.Name = "cmbRolGrupo";
            cmbRolGrupo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbRolGrupo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Grupo", "Grupo", 31, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            cmbRolGrupo.Properties.DisplayMember = "Grupo";
            cmbRolGrupo.Properties.NullText = "";
            cmbRolGrupo.Properties.NullValuePrompt = "(Todo Grupo)";
            cmbRolGrupo.Properties.PopupWidth = 300;
            cmbRolGrupo.Properties.ValueMember = "idRolGrupo";
            cmbRolGrupo.Size = new System.Drawing.Size(149, 20);
            cmbRolGrupo.TabIndex = 1;
            cmbRolGrupo.MouseUp += new System.Windows.Forms.MouseEventHandler(cmbRolGrupo_MouseUp);
            // 
            // btExcel
            // 
            btExcel.ImageOptions.ImageIndex = 1;
            btExcel.ImageOptions.ImageList = imageList;
            btExcel.Location = new System.Drawing.Point(160, 45);
            btExcel.Name = "btExcel";
            btExcel.Size = new System.Drawing.Size(25, 25);
            btExcel.TabIndex = 16;
            btExcel.Text = "E&xcel";
            btExcel.Click += new System.EventHandler(btExcel_Click);
            // 
            // xtpDetalle
            // 
            xtpDetalle.Controls.Add(scDetalle);
            xtpDetalle.Controls.Add(panelControl3);
            xtpDetalle.Name = "xtpDetalle";
            xtpDetalle.Size = new System.Drawing.Size(876, 391);
            xtpDetalle.Text = "Detalle";
            // 
            // scDetalle
            // 
            scDetalle.Dock = System.Windows.Forms.DockStyle.Fill;
            scDetalle.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            scDetalle.Location = new System.Drawing.Point(0, 50);
            scDetalle.Name = "scDetalle";
            scDetalle.Panel1.Controls.Add(grdDetalleAnios);
            scDetalle.Panel2.Controls.Add(grdDetalle);
            scDetalle.Size = new System.Drawing.Size(876, 341);
            scDetalle.SplitterDistance = 304;
            scDetalle.TabIndex = 101;
            // 
            // grdDetalleAnios
            // 
            grdDetalleAnios.Dock = System.Windows.Forms.DockStyle.Fill;
            grdDetalleAnios.EmbeddedNavigator.Buttons.Append.Visible = false;
            grdDetalleAnios.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            grdDetalleAnios.EmbeddedNavigator.Buttons.Edit.Visible = false;
            grdDetalleAnios.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            grdDetalleAnios.EmbeddedNavigator.Buttons.Remove.Visible = false;
            grdDetalleAnios.Location = new System.Drawing.Point(0, 0);
            grdDetalleAnios.MainView = grvDetalleAnios;
            grdDetalleAnios.Name = "grdDetalleAnios";
            grdDetalleAnios.Size = new System.Drawing.Size(304, 341);
            grdDetalleAnios.TabIndex = 5;
            grdDetalleAnios.UseEmbeddedNavigator = true;
            grdDetalleAnios.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            grvDetalleAnios});
            // 
            // grvDetalleAnios
            // 
            grvDetalleAnios.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvDetalleAnios.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvDetalleAnios.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvDetalleAnios.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            grvDetalleAnios.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            grvDetalleAnios.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            grvDetalleAnios.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            grvDetalleAnios.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            grvDetalleAnios.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvDetalleAnios.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            grvDetalleAnios.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            grvDetalleAnios.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            grvDetalleAnios.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvDetalleAnios.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            grvDetalleAnios.Appearance.Empty.Options.UseBackColor = true;
            grvDetalleAnios.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            grvDetalleAnios.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            grvDetalleAnios.Appearance.EvenRow.Options.UseBackColor = true;
            grvDetalleAnios.Appearance.EvenRow.Options.UseForeColor = true;
            grvDetalleAnios.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvDetalleAnios.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvDetalleAnios.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvDetalleAnios.Appearance.FilterCloseButton.Options.UseBackColor = true;
            grvDetalleAnios.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            grvDetalleAnios.Appearance.FilterCloseButton.Options.UseForeColor = true;
            grvDetalleAnios.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvDetalleAnios.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            grvDetalleAnios.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvDetalleAnios.Appearance.FilterPanel.Options.UseBackColor = true;
            grvDetalleAnios.Appearance.FilterPanel.Options.UseForeColor = true;
            grvDetalleAnios.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            grvDetalleAnios.Appearance.FixedLine.Options.UseBackColor = true;
            grvDetalleAnios.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            grvDetalleAnios.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            grvDetalleAnios.Appearance.FocusedCell.Options.UseBackColor = true;
            grvDetalleAnios.Appearance.FocusedCell.Options.UseForeColor = true;
            grvDetalleAnios.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvDetalleAnios.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            grvDetalleAnios.Appearance.FocusedRow.Options.UseBackColor = true;
            grvDetalleAnios.Appearance.FocusedRow.Options.UseForeColor = true;
            grvDetalleAnios.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvDetalleAnios.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvDetalleAnios.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvDetalleAnios.Appearance.FooterPanel.Options.UseBackColor = true;
            grvDetalleAnios.Appearance.FooterPanel.Options.UseBorderColor = true;
            grvDetalleAnios.Appearance.FooterPanel.Options.UseForeColor = true;
            grvDetalleAnios.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvDetalleAnios.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvDetalleAnios.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvDetalleAnios.Appearance.GroupButton.Options.UseBackColor = true;
            grvDetalleAnios.Appearance.GroupButton.Options.UseBorderColor = true;
            grvDetalleAnios.Appearance.GroupButton.Options.UseForeColor = true;
            grvDetalleAnios.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            grvDetalleAnios.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            grvDetalleAnios.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvDetalleAnios.Appearance.GroupFooter.Options.UseBackColor = true;
            grvDetalleAnios.Appearance.GroupFooter.Options.UseBorderColor = true;
            grvDetalleAnios.Appearance.GroupFooter.Options.UseForeColor = true;
            grvDetalleAnios.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvDetalleAnios.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            grvDetalleAnios.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            grvDetalleAnios.Appearance.GroupPanel.Options.UseBackColor = true;
            grvDetalleAnios.Appearance.GroupPanel.Options.UseForeColor = true;
            grvDetalleAnios.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            grvDetalleAnios.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            grvDetalleAnios.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvDetalleAnios.Appearance.GroupRow.Options.UseBackColor = true;
            grvDetalleAnios.Appearance.GroupRow.Options.UseBorderColor = true;
            grvDetalleAnios.Appearance.GroupRow.Options.UseForeColor = true;
            grvDetalleAnios.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            grvDetalleAnios.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            grvDetalleAnios.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            grvDetalleAnios.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            grvDetalleAnios.Appearance.HeaderPanel.Options.UseBackColor = true;
            grvDetalleAnios.Appearance.HeaderPanel.Options.UseBorderColor = true;
            grvDetalleAnios.Appearance.HeaderPanel.Options.UseFont = true;
            grvDetalleAnios.Appearance.HeaderPanel.Options.UseForeColor = true;
            grvDetalleAnios.Appearance.HeaderPanel.Options.UseTextOptions = true;
            grvDetalleAnios.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            grvDetalleAnios.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            grvDetalleAnios.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvDetalleAnios.Appearance.HideSelectionRow.Options.UseBackColor = true;
            grvDetalleAnios.Appearance.HideSelectionRow.Options.UseForeColor = true;
            grvDetalleAnios.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            grvDetalleAnios.Appearance.HorzLine.Options.UseBackColor = true;
            grvDetalleAnios.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            grvDetalleAnios.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            grvDetalleAnios.Appearance.OddRow.Options.UseBackColor = true;
            grvDetalleAnios.Appearance.OddRow.Options.UseForeColor = true;
            grvDetalleAnios.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            grvDetalleAnios.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            grvDetalleAnios.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvDetalleAnios.Appearance.Preview.Options.UseBackColor = true;
            grvDetalleAnios.Appearance.Preview.Options.UseFont = true;
            grvDetalleAnios.Appearance.Preview.Options.UseForeColor = true;
            grvDetalleAnios.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            grvDetalleAnios.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            grvDetalleAnios.Appearance.Row.Options.UseBackColor = true;
            grvDetalleAnios.Appearance.Row.Options.UseForeColor = true;
            grvDetalleAnios.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvDetalleAnios.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            grvDetalleAnios.Appearance.RowSeparator.Options.UseBackColor = true;
            grvDetalleAnios.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            grvDetalleAnios.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvDetalleAnios.Appearance.SelectedRow.Options.UseBackColor = true;
            grvDetalleAnios.Appearance.SelectedRow.Options.UseForeColor = true;
            grvDetalleAnios.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            grvDetalleAnios.Appearance.TopNewRow.Options.UseBackColor = true;
            grvDetalleAnios.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            grvDetalleAnios.Appearance.VertLine.Options.UseBackColor = true;
            grvDetalleAnios.GridControl = grdDetalleAnios;
            grvDetalleAnios.Name = "grvDetalleAnios";
            grvDetalleAnios.OptionsMenu.EnableFooterMenu = false;
            grvDetalleAnios.OptionsPrint.AutoWidth = false;
            grvDetalleAnios.OptionsPrint.UsePrintStyles = false;
            grvDetalleAnios.OptionsSelection.MultiSelect = true;
            grvDetalleAnios.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            grvDetalleAnios.OptionsView.EnableAppearanceEvenRow = true;
            grvDetalleAnios.OptionsView.EnableAppearanceOddRow = true;
            grvDetalleAnios.OptionsView.ShowAutoFilterRow = true;
            grvDetalleAnios.OptionsView.ShowGroupPanel = false;
            grvDetalleAnios.Click += new System.EventHandler(btDetalleAnios_Click);
            // 
            // grdDetalle
            // 
            grdDetalle.Dock = System.Windows.Forms.DockStyle.Fill;
            grdDetalle.EmbeddedNavigator.Buttons.Append.Visible = false;
            grdDetalle.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            grdDetalle.EmbeddedNavigator.Buttons.Edit.Visible = false;
            grdDetalle.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            grdDetalle.EmbeddedNavigator.Buttons.Remove.Visible = false;
            grdDetalle.Location = new System.Drawing.Point(0, 0);
            grdDetalle.MainView = grvDetalle;
            grdDetalle.Name = "grdDetalle";
            grdDetalle.Size = new System.Drawing.Size(568, 341);
            grdDetalle.TabIndex = 5;
            grdDetalle.UseEmbeddedNavigator = true;
            grdDetalle.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            grvDetalle});
            // 
            // grvDetalle
            // 
            grvDetalle.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvDetalle.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvDetalle.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvDetalle.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            grvDetalle.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            grvDetalle.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            grvDetalle.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            grvDetalle.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            grvDetalle.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvDetalle.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            grvDetalle.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            grvDetalle.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            grvDetalle.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvDetalle.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            grvDetalle.Appearance.Empty.Options.UseBackColor = true;
            grvDetalle.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            grvDetalle.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            grvDetalle.Appearance.EvenRow.Options.UseBackColor = true;
            grvDetalle.Appearance.EvenRow.Options.UseForeColor = true;
            grvDetalle.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvDetalle.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvDetalle.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvDetalle.Appearance.FilterCloseButton.Options.UseBackColor = true;
            grvDetalle.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            grvDetalle.Appearance.FilterCloseButton.Options.UseForeColor = true;
            grvDetalle.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvDetalle.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            grvDetalle.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvDetalle.Appearance.FilterPanel.Options.UseBackColor = true;
            grvDetalle.Appearance.FilterPanel.Options.UseForeColor = true;
            grvDetalle.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            grvDetalle.Appearance.FixedLine.Options.UseBackColor = true;
            grvDetalle.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            grvDetalle.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            grvDetalle.Appearance.FocusedCell.Options.UseBackColor = true;
            grvDetalle.Appearance.FocusedCell.Options.UseForeColor = true;
            grvDetalle.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvDetalle.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            grvDetalle.Appearance.FocusedRow.Options.UseBackColor = true;
            grvDetalle.Appearance.FocusedRow.Options.UseForeColor = true;
            grvDetalle.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvDetalle.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvDetalle.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvDetalle.Appearance.FooterPanel.Options.UseBackColor = true;
            grvDetalle.Appearance.FooterPanel.Options.UseBorderColor = true;
            grvDetalle.Appearance.FooterPanel.Options.UseForeColor = true;
            grvDetalle.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvDetalle.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvDetalle.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvDetalle.Appearance.GroupButton.Options.UseBackColor = true;
            grvDetalle.Appearance.GroupButton.Options.UseBorderColor = true;
            grvDetalle.Appearance.GroupButton.Options.UseForeColor = true;
            grvDetalle.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            grvDetalle.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            grvDetalle.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvDetalle.Appearance.GroupFooter.Options.UseBackColor = true;
            grvDetalle.Appearance.GroupFooter.Options.UseBorderColor = true;
            grvDetalle.Appearance.GroupFooter.Options.UseForeColor = true;
            grvDetalle.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvDetalle.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            grvDetalle.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            grvDetalle.Appearance.GroupPanel.Options.UseBackColor = true;
            grvDetalle.Appearance.GroupPanel.Options.UseForeColor = true;
            grvDetalle.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            grvDetalle.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            grvDetalle.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvDetalle.Appearance.GroupRow.Options.UseBackColor = true;
            grvDetalle.Appearance.GroupRow.Options.UseBorderColor = true;
            grvDetalle.Appearance.GroupRow.Options.UseForeColor = true;
            grvDetalle.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            grvDetalle.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            grvDetalle.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            grvDetalle.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            grvDetalle.Appearance.HeaderPanel.Options.UseBackColor = true;
            grvDetalle.Appearance.HeaderPanel.Options.UseBorderColor = true;
            grvDetalle.Appearance.HeaderPanel.Options.UseFont = true;
            grvDetalle.Appearance.HeaderPanel.Options.UseForeColor = true;
            grvDetalle.Appearance.HeaderPanel.Options.UseTextOptions = true;
            grvDetalle.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            grvDetalle.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            grvDetalle.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvDetalle.Appearance.HideSelectionRow.Options.UseBackColor = true;
            grvDetalle.Appearance.HideSelectionRow.Options.UseForeColor = true;
            grvDetalle.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            grvDetalle.Appearance.HorzLine.Options.UseBackColor = true;
            grvDetalle.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            grvDetalle.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            grvDetalle.Appearance.OddRow.Options.UseBackColor = true;
            grvDetalle.Appearance.OddRow.Options.UseForeColor = true;
            grvDetalle.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            grvDetalle.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            grvDetalle.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvDetalle.Appearance.Preview.Options.UseBackColor = true;
            grvDetalle.Appearance.Preview.Options.UseFont = true;
            grvDetalle.Appearance.Preview.Options.UseForeColor = true;
            grvDetalle.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            grvDetalle.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            grvDetalle.Appearance.Row.Options.UseBackColor = true;
            grvDetalle.Appearance.Row.Options.UseForeColor = true;
            grvDetalle.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvDetalle.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            grvDetalle.Appearance.RowSeparator.Options.UseBackColor = true;
            grvDetalle.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            grvDetalle.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvDetalle.Appearance.SelectedRow.Options.UseBackColor = true;
            grvDetalle.Appearance.SelectedRow.Options.UseForeColor = true;
            grvDetalle.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            grvDetalle.Appearance.TopNewRow.Options.UseBackColor = true;
            grvDetalle.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            grvDetalle.Appearance.VertLine.Options.UseBackColor = true;
            grvDetalle.GridControl = grdDetalle;
            grvDetalle.Name = "grvDetalle";
            grvDetalle.OptionsMenu.EnableFooterMenu = false;
            grvDetalle.OptionsPrint.AutoWidth = false;
            grvDetalle.OptionsPrint.UsePrintStyles = false;
            grvDetalle.OptionsSelection.MultiSelect = true;
            grvDetalle.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            grvDetalle.OptionsView.EnableAppearanceEvenRow = true;
            grvDetalle.OptionsView.EnableAppearanceOddRow = true;
            grvDetalle.OptionsView.ShowAutoFilterRow = true;
            // 
            // panelControl3
            // 
            panelControl3.Controls.Add(btPersonalDetalleAn);
            panelControl3.Controls.Add(btContabilizar);
            panelControl3.Controls.Add(cmbPersonalD);
            panelControl3.Controls.Add(lblDetalle);
            panelControl3.Controls.Add(btIngresar);
            panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            panelControl3.Location = new System.Drawing.Point(0, 0);
            panelControl3.Name = "panelControl3";
            panelControl3.Size = new System.Drawing.Size(876, 50);
            panelControl3.TabIndex = 102;
            // 
            // btPersonalDetalleAn
            // 
            btPersonalDetalleAn.ImageOptions.ImageIndex = 2;
            btPersonalDetalleAn.ImageOptions.ImageList = imageList;
            btPersonalDetalleAn.Location = new System.Drawing.Point(13, 13);
            btPersonalDetalleAn.Name = "btPersonalDetalleAn";
            btPersonalDetalleAn.Size = new System.Drawing.Size(25, 25);
            btPersonalDetalleAn.TabIndex = 27;
            btPersonalDetalleAn.ToolTip = "Buscar Personal";
            btPersonalDetalleAn.Click += new System.EventHandler(btPersonalDetalleAn_Click);
            // 
            // btContabilizar
            // 
            btContabilizar.ImageOptions.ImageIndex = 0;
            btContabilizar.Location = new System.Drawing.Point(602, 13);
            btContabilizar.Name = "btContabilizar";
            btContabilizar.Size = new System.Drawing.Size(165, 25);
            btContabilizar.TabIndex = 26;
            btContabilizar.Text = "Cerrar periodo contablemente";
            btContabilizar.Click += new System.EventHandler(btContabilizar_Click);
            // 
            // cmbPersonalD
            // 
            cmbPersonalD.Enabled = false;
            cmbPersonalD.Location = new System.Drawing.Point(44, 15);
            cmbPersonalD.Name = "cmbPersonalD";
            cmbPersonalD.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            cmbPersonalD.Properties.AppearanceDisabled.Options.UseForeColor = true;
            cmbPersonalD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbPersonalD.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Codigo", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            cmbPersonalD.Properties.DisplayMember = "Nombre";
            cmbPersonalD.Properties.NullText = "";
            cmbPersonalD.Properties.NullValuePrompt = "Seleccione Persona:";
            cmbPersonalD.Properties.PopupWidth = 400;
            cmbPersonalD.Properties.ReadOnly = true;
            cmbPersonalD.Properties.ValueMember = "idPersonal";
            cmbPersonalD.Size = new System.Drawing.Size(246, 20);
            cmbPersonalD.TabIndex = 25;
            // 
            // lblDetalle
            // 
            lblDetalle.Location = new System.Drawing.Point(322, 19);
            lblDetalle.Name = "lblDetalle";
            lblDetalle.Size = new System.Drawing.Size(12, 13);
            lblDetalle.TabIndex = 24;
            lblDetalle.Text = "...";
            // 
            // btIngresar
            // 
            btIngresar.ImageOptions.ImageIndex = 0;
            btIngresar.Location = new System.Drawing.Point(773, 13);
            btIngresar.Name = "btIngresar";
            btIngresar.Size = new System.Drawing.Size(83, 25);
            btIngresar.TabIndex = 23;
            btIngresar.Text = "Crear Vacación";
            btIngresar.Click += new System.EventHandler(btIngresar_Click);
            // 
            // xtpVacacion
            // 
            xtpVacacion.Controls.Add(splitContainer1);
            xtpVacacion.Controls.Add(panelControl4);
            xtpVacacion.Name = "xtpVacacion";
            xtpVacacion.Size = new System.Drawing.Size(876, 391);
            xtpVacacion.Text = "Vacación";
            // 
            // splitContainer1
            // 
            splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer1.Location = new System.Drawing.Point(0, 50);
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Panel1.Controls.Add(panelControl2);
            splitContainer1.Panel2.Controls.Add(grdRolVacacion);
            splitContainer1.Size = new System.Drawing.Size(876, 341);
            splitContainer1.SplitterDistance = 345;
            splitContainer1.TabIndex = 102;
            // 
            // panelControl2
            // 
            panelControl2.Controls.Add(btDeshacer);
            panelControl2.Controls.Add(btEditar);
            panelControl2.Controls.Add(btCerrar);
            panelControl2.Controls.Add(txtFecha);
            panelControl2.Controls.Add(labelControl2);
            panelControl2.Controls.Add(btNuevo);
            panelControl2.Controls.Add(btBorrar);
            panelControl2.Controls.Add(btGuardar);
            panelControl2.Controls.Add(txtConcepto);
            panelControl2.Controls.Add(txtIdCargo);
            panelControl2.Controls.Add(txtIdPersonal);
            panelControl2.Controls.Add(labelControl5);
            panelControl2.Controls.Add(txtHoras);
            panelControl2.Controls.Add(labelControl3);
            panelControl2.Controls.Add(labelControl4);
            panelControl2.Controls.Add(txtIdRolVacaciones);
            panelControl2.Controls.Add(txtDias);
            panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl2.Location = new System.Drawing.Point(0, 0);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(345, 341);
            panelControl2.TabIndex = 100;
            // 
            // btDeshacer
            // 
            btDeshacer.Enabled = false;
            btDeshacer.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btDeshacer.ImageOptions.Image")));
            btDeshacer.ImageOptions.ImageIndex = 5;
            btDeshacer.Location = new System.Drawing.Point(298, 286);
            btDeshacer.Name = "btDeshacer";
            btDeshacer.Size = new System.Drawing.Size(40, 27);
            btDeshacer.TabIndex = 124;
            btDeshacer.ToolTip = "DesHacer";
            btDeshacer.Click += new System.EventHandler(btDeshacer_Click);
            // 
            // btEditar
            // 
            btEditar.Enabled = false;
            btEditar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btEditar.ImageOptions.Image")));
            btEditar.ImageOptions.ImageIndex = 5;
            btEditar.Location = new System.Drawing.Point(104, 286);
            btEditar.Name = "btEditar";
            btEditar.Size = new System.Drawing.Size(40, 27);
            btEditar.TabIndex = 123;
            btEditar.ToolTip = "Editar";
            btEditar.Click += new System.EventHandler(btEditar_Click);
            // 
            // btCerrar
            // 
            btCerrar.Enabled = false;
            btCerrar.ImageOptions.ImageIndex = 0;
            btCerrar.Location = new System.Drawing.Point(11, 286);
            btCerrar.Name = "btCerrar";
            btCerrar.Size = new System.Drawing.Size(83, 27);
            btCerrar.TabIndex = 28;
            btCerrar.Text = "Crear Vacación";
            btCerrar.Visible = false;
            btCerrar.Click += new System.EventHandler(btCerrar_Click);
            // 
            // txtFecha
            // 
            txtFecha.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsVacaciones, "RolVacacion.Fecha", true));
            txtFecha.EditValue = new System.DateTime(2015, 8, 5, 16, 29, 49, 0);
            txtFecha.Location = new System.Drawing.Point(113, 63);
            txtFecha.Name = "txtFecha";
            txtFecha.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            txtFecha.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            txtFecha.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtFecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "Today", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            txtFecha.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            txtFecha.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            txtFecha.Properties.CalendarTimeProperties.DisplayFormat.FormatString = "mm/yyyy";
            txtFecha.Properties.CalendarTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            txtFecha.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            txtFecha.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            txtFecha.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            txtFecha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            txtFecha.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
            txtFecha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            txtFecha.Properties.Mask.EditMask = "dd/MMM/yyyy";
            txtFecha.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            txtFecha.Size = new System.Drawing.Size(190, 20);
            txtFecha.TabIndex = 122;
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(35, 63);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(33, 13);
            labelControl2.TabIndex = 121;
            labelControl2.Text = "Fecha:";
            // 
            // btNuevo
            // 
            btNuevo.Enabled = false;
            btNuevo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btNuevo.ImageOptions.Image")));
            btNuevo.ImageOptions.ImageIndex = 5;
            btNuevo.Location = new System.Drawing.Point(150, 286);
            btNuevo.Name = "btNuevo";
            btNuevo.Size = new System.Drawing.Size(40, 27);
            btNuevo.TabIndex = 120;
            btNuevo.ToolTip = "Nuevo";
            btNuevo.Click += new System.EventHandler(btAnadir_Click);
            // 
            // btBorrar
            // 
            btBorrar.Enabled = false;
            btBorrar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btBorrar.ImageOptions.Image")));
            btBorrar.ImageOptions.ImageIndex = 6;
            btBorrar.Location = new System.Drawing.Point(206, 286);
            btBorrar.Name = "btBorrar";
            btBorrar.Size = new System.Drawing.Size(40, 27);
            btBorrar.TabIndex = 118;
            btBorrar.ToolTip = "Borrar";
            btBorrar.Click += new System.EventHandler(btBorrar_Click);
            // 
            // btGuardar
            // 
            btGuardar.Enabled = false;
            btGuardar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btGuardar.ImageOptions.Image")));
            btGuardar.ImageOptions.ImageIndex = 7;
            btGuardar.Location = new System.Drawing.Point(252, 286);
            btGuardar.Name = "btGuardar";
            btGuardar.Size = new System.Drawing.Size(40, 27);
            btGuardar.TabIndex = 117;
            btGuardar.Click += new System.EventHandler(btAceptar_Click);
            // 
            // txtConcepto
            // 
            txtConcepto.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsVacaciones, "RolVacacion.Concepto", true));
            txtConcepto.Location = new System.Drawing.Point(113, 174);
            txtConcepto.Name = "txtConcepto";
            txtConcepto.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            txtConcepto.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtConcepto.Size = new System.Drawing.Size(190, 87);
            txtConcepto.TabIndex = 116;
            // 
            // txtIdCargo
            // 
            txtIdCargo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsVacaciones, "RolVacacion.idTipoCargo", true));
            txtIdCargo.Location = new System.Drawing.Point(179, 26);
            txtIdCargo.Name = "txtIdCargo";
            txtIdCargo.Size = new System.Drawing.Size(59, 20);
            txtIdCargo.TabIndex = 115;
            // 
            // txtIdPersonal
            // 
            txtIdPersonal.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsVacaciones, "RolVacacion.idPersonal", true));
            txtIdPersonal.Location = new System.Drawing.Point(113, 26);
            txtIdPersonal.Name = "txtIdPersonal";
            txtIdPersonal.Size = new System.Drawing.Size(59, 20);
            txtIdPersonal.TabIndex = 114;
            // 
            // labelControl5
            // 
            labelControl5.Location = new System.Drawing.Point(35, 137);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(32, 13);
            labelControl5.TabIndex = 113;
            labelControl5.Text = "Horas:";
            // 
            // txtHoras
            // 
            txtHoras.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsVacaciones, "RolVacacion.Horas", true));
            txtHoras.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtHoras.Location = new System.Drawing.Point(113, 137);
            txtHoras.Name = "txtHoras";
            txtHoras.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            txtHoras.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtHoras.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            txtHoras.Properties.DisplayFormat.FormatString = "n0";
            txtHoras.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtHoras.Properties.EditFormat.FormatString = "n0";
            txtHoras.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtHoras.Properties.Mask.EditMask = "n0";
            txtHoras.Properties.MaxValue = new decimal(new int[] { 9999, 0, 0, 0 });
            txtHoras.Properties.MinValue = new decimal(new int[] { 1, 0, 0, -2147418112 });
            txtHoras.Size = new System.Drawing.Size(190, 20);
            txtHoras.TabIndex = 112;
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(35, 174);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(50, 13);
            labelControl3.TabIndex = 111;
            labelControl3.Text = "Concepto:";
            // 
            // labelControl4
            // 
            labelControl4.Location = new System.Drawing.Point(35, 100);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(24, 13);
            labelControl4.TabIndex = 109;
            labelControl4.Text = "Dias:";
            // 
            // txtIdRolVacaciones
            // 
            txtIdRolVacaciones.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsVacaciones, "RolVacacion.idRolVacacion", true));
            txtIdRolVacaciones.Location = new System.Drawing.Point(35, 26);
            txtIdRolVacaciones.Name = "txtIdRolVacaciones";
            txtIdRolVacaciones.Size = new System.Drawing.Size(59, 20);
            txtIdRolVacaciones.TabIndex = 106;
            // 
            // txtDias
            // 
            txtDias.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsVacaciones, "RolVacacion.Dias", true));
            txtDias.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtDias.Location = new System.Drawing.Point(113, 100);
            txtDias.Name = "txtDias";
            txtDias.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            txtDias.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtDias.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            txtDias.Properties.DisplayFormat.FormatString = "n0";
            txtDias.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtDias.Properties.EditFormat.FormatString = "n0";
            txtDias.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtDias.Properties.Mask.EditMask = "n0";
            txtDias.Properties.MaxValue = new decimal(new int[] { 9999, 0, 0, 0 });
            txtDias.Properties.MinValue = new decimal(new int[] { 1, 0, 0, -2147418112 });
            txtDias.Size = new System.Drawing.Size(190, 20);
            txtDias.TabIndex = 105;
            // 
            // grdRolVacacion
            // 
            grdRolVacacion.DataMember = "RolVacacion";
            grdRolVacacion.DataSource = cdsVacaciones;
            grdRolVacacion.Dock = System.Windows.Forms.DockStyle.Fill;
            grdRolVacacion.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            grdRolVacacion.EmbeddedNavigator.Buttons.Edit.Visible = false;
            grdRolVacacion.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            grdRolVacacion.Location = new System.Drawing.Point(0, 0);
            grdRolVacacion.MainView = grvRolVacacion;
            grdRolVacacion.Name = "grdRolVacacion";
            grdRolVacacion.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            spnCantidades,
            cmbTipoCargo,
            repositoryItemDateEdit1});
            grdRolVacacion.Size = new System.Drawing.Size(527, 341);
            grdRolVacacion.TabIndex = 18;
            grdRolVacacion.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            grvRolVacacion});
            // 
            // grvRolVacacion
            // 
            grvRolVacacion.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvRolVacacion.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvRolVacacion.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvRolVacacion.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            grvRolVacacion.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            grvRolVacacion.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            grvRolVacacion.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            grvRolVacacion.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            grvRolVacacion.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvRolVacacion.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            grvRolVacacion.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            grvRolVacacion.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            grvRolVacacion.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvRolVacacion.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            grvRolVacacion.Appearance.Empty.Options.UseBackColor = true;
            grvRolVacacion.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            grvRolVacacion.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            grvRolVacacion.Appearance.EvenRow.Options.UseBackColor = true;
            grvRolVacacion.Appearance.EvenRow.Options.UseForeColor = true;
            grvRolVacacion.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvRolVacacion.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvRolVacacion.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvRolVacacion.Appearance.FilterCloseButton.Options.UseBackColor = true;
            grvRolVacacion.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            grvRolVacacion.Appearance.FilterCloseButton.Options.UseForeColor = true;
            grvRolVacacion.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvRolVacacion.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            grvRolVacacion.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvRolVacacion.Appearance.FilterPanel.Options.UseBackColor = true;
            grvRolVacacion.Appearance.FilterPanel.Options.UseForeColor = true;
            grvRolVacacion.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            grvRolVacacion.Appearance.FixedLine.Options.UseBackColor = true;
            grvRolVacacion.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            grvRolVacacion.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            grvRolVacacion.Appearance.FocusedCell.Options.UseBackColor = true;
            grvRolVacacion.Appearance.FocusedCell.Options.UseForeColor = true;
            grvRolVacacion.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvRolVacacion.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            grvRolVacacion.Appearance.FocusedRow.Options.UseBackColor = true;
            grvRolVacacion.Appearance.FocusedRow.Options.UseForeColor = true;
            grvRolVacacion.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvRolVacacion.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvRolVacacion.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvRolVacacion.Appearance.FooterPanel.Options.UseBackColor = true;
            grvRolVacacion.Appearance.FooterPanel.Options.UseBorderColor = true;
            grvRolVacacion.Appearance.FooterPanel.Options.UseForeColor = true;
            grvRolVacacion.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvRolVacacion.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvRolVacacion.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvRolVacacion.Appearance.GroupButton.Options.UseBackColor = true;
            grvRolVacacion.Appearance.GroupButton.Options.UseBorderColor = true;
            grvRolVacacion.Appearance.GroupButton.Options.UseForeColor = true;
            grvRolVacacion.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            grvRolVacacion.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            grvRolVacacion.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvRolVacacion.Appearance.GroupFooter.Options.UseBackColor = true;
            grvRolVacacion.Appearance.GroupFooter.Options.UseBorderColor = true;
            grvRolVacacion.Appearance.GroupFooter.Options.UseForeColor = true;
            grvRolVacacion.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvRolVacacion.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            grvRolVacacion.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            grvRolVacacion.Appearance.GroupPanel.Options.UseBackColor = true;
            grvRolVacacion.Appearance.GroupPanel.Options.UseForeColor = true;
            grvRolVacacion.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            grvRolVacacion.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            grvRolVacacion.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvRolVacacion.Appearance.GroupRow.Options.UseBackColor = true;
            grvRolVacacion.Appearance.GroupRow.Options.UseBorderColor = true;
            grvRolVacacion.Appearance.GroupRow.Options.UseForeColor = true;
            grvRolVacacion.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            grvRolVacacion.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            grvRolVacacion.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            grvRolVacacion.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            grvRolVacacion.Appearance.HeaderPanel.Options.UseBackColor = true;
            grvRolVacacion.Appearance.HeaderPanel.Options.UseBorderColor = true;
            grvRolVacacion.Appearance.HeaderPanel.Options.UseFont = true;
            grvRolVacacion.Appearance.HeaderPanel.Options.UseForeColor = true;
            grvRolVacacion.Appearance.HeaderPanel.Options.UseTextOptions = true;
            grvRolVacacion.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            grvRolVacacion.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            grvRolVacacion.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvRolVacacion.Appearance.HideSelectionRow.Options.UseBackColor = true;
            grvRolVacacion.Appearance.HideSelectionRow.Options.UseForeColor = true;
            grvRolVacacion.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            grvRolVacacion.Appearance.HorzLine.Options.UseBackColor = true;
            grvRolVacacion.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            grvRolVacacion.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            grvRolVacacion.Appearance.OddRow.Options.UseBackColor = true;
            grvRolVacacion.Appearance.OddRow.Options.UseForeColor = true;
            grvRolVacacion.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            grvRolVacacion.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            grvRolVacacion.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            grvRolVacacion.Appearance.Preview.Options.UseBackColor = true;
            grvRolVacacion.Appearance.Preview.Options.UseFont = true;
            grvRolVacacion.Appearance.Preview.Options.UseForeColor = true;
            grvRolVacacion.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            grvRolVacacion.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            grvRolVacacion.Appearance.Row.Options.UseBackColor = true;
            grvRolVacacion.Appearance.Row.Options.UseForeColor = true;
            grvRolVacacion.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvRolVacacion.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            grvRolVacacion.Appearance.RowSeparator.Options.UseBackColor = true;
            grvRolVacacion.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            grvRolVacacion.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            grvRolVacacion.Appearance.SelectedRow.Options.UseBackColor = true;
            grvRolVacacion.Appearance.SelectedRow.Options.UseForeColor = true;
            grvRolVacacion.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            grvRolVacacion.Appearance.TopNewRow.Options.UseBackColor = true;
            grvRolVacacion.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            grvRolVacacion.Appearance.VertLine.Options.UseBackColor = true;
            grvRolVacacion.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colFecha1,
            colDias1,
            colConcepto,
            colHoras,
            colidPersonalVacacion,
            colidRolVacacion,
            colidTipoCargo,
            colUtilizada,
            colidEmpresa});
            grvRolVacacion.GridControl = grdRolVacacion;
            grvRolVacacion.Name = "grvRolVacacion";
            grvRolVacacion.OptionsBehavior.Editable = false;
            grvRolVacacion.OptionsMenu.EnableFooterMenu = false;
            grvRolVacacion.OptionsPrint.AutoWidth = false;
            grvRolVacacion.OptionsPrint.UsePrintStyles = false;
            grvRolVacacion.OptionsView.EnableAppearanceEvenRow = true;
            grvRolVacacion.OptionsView.EnableAppearanceOddRow = true;
            grvRolVacacion.OptionsView.ShowGroupPanel = false;
            grvRolVacacion.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(grvRolVacacion_InitNewRow);
            // 
            // colFecha1
            // 
            colFecha1.ColumnEdit = repositoryItemDateEdit1;
            colFecha1.FieldName = "Fecha";
            colFecha1.Name = "colFecha1";
            colFecha1.Visible = true;
            colFecha1.VisibleIndex = 0;
            colFecha1.Width = 98;
            // 
            // repositoryItemDateEdit1
            // 
            repositoryItemDateEdit1.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            repositoryItemDateEdit1.AutoHeight = false;
            repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemDateEdit1.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            repositoryItemDateEdit1.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            repositoryItemDateEdit1.DisplayFormat.FormatString = "dd/MMM/yyyy";
            repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            repositoryItemDateEdit1.EditFormat.FormatString = "dd/MMM/yyyy";
            repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            repositoryItemDateEdit1.Mask.EditMask = "dd/MMM/yyyy";
            repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            repositoryItemDateEdit1.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colDias1
            // 
            colDias1.ColumnEdit = spnCantidades;
            colDias1.FieldName = "Dias";
            colDias1.Name = "colDias1";
            colDias1.Visible = true;
            colDias1.VisibleIndex = 1;
            colDias1.Width = 98;
            // 
            // spnCantidades
            // 
            spnCantidades.AutoHeight = false;
            spnCantidades.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            spnCantidades.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            spnCantidades.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            spnCantidades.Mask.EditMask = "n0";
            spnCantidades.MaxValue = new decimal(new int[] { 9999, 0, 0, 0 });
            spnCantidades.Name = "spnCantidades";
            // 
            // colConcepto
            // 
            colConcepto.FieldName = "Concepto";
            colConcepto.Name = "colConcepto";
            colConcepto.Visible = true;
            colConcepto.VisibleIndex = 3;
            colConcepto.Width = 162;
            // 
            // colHoras
            // 
            colHoras.ColumnEdit = spnCantidades;
            colHoras.FieldName = "Horas";
            colHoras.Name = "colHoras";
            colHoras.Visible = true;
            colHoras.VisibleIndex = 2;
            colHoras.Width = 114;
            // 
            // colidPersonalVacacion
            // 
            colidPersonalVacacion.FieldName = "idPersonal";
            colidPersonalVacacion.Name = "colidPersonalVacacion";
            // 
            // colidRolVacacion
            // 
            colidRolVacacion.FieldName = "idRolVacacion";
            colidRolVacacion.Name = "colidRolVacacion";
            // 
            // colidTipoCargo
            // 
            colidTipoCargo.Caption = "Cargo a: ";
            colidTipoCargo.ColumnEdit = cmbTipoCargo;
            colidTipoCargo.FieldName = "idTipoCargo";
            colidTipoCargo.Name = "colidTipoCargo";
            colidTipoCargo.OptionsColumn.AllowEdit = false;
            colidTipoCargo.Visible = true;
            colidTipoCargo.VisibleIndex = 4;
            colidTipoCargo.Width = 231;
            // 
            // cmbTipoCargo
            // 
            cmbTipoCargo.AutoHeight = false;
            cmbTipoCargo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbTipoCargo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TipoCargo", "TipoCargo")});
            cmbTipoCargo.DisplayMember = "TipoCargo";
            cmbTipoCargo.Name = "cmbTipoCargo";
            cmbTipoCargo.NullText = "";
            cmbTipoCargo.ValueMember = "idTipoCargo";
            // 
            // colUtilizada
            // 
            colUtilizada.FieldName = "Utilizada";
            colUtilizada.Name = "colUtilizada";
            colUtilizada.Width = 124;
            // 
            // colidEmpresa
            // 
            colidEmpresa.FieldName = "idEmpresa";
            colidEmpresa.Name = "colidEmpresa";
            // 
            // panelControl4
            // 
            panelControl4.Controls.Add(btPersonalVacacion);
            panelControl4.Controls.Add(cmbPersonalV);
            panelControl4.Controls.Add(periodo1);
            panelControl4.Controls.Add(btFiltrar);
            panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            panelControl4.Location = new System.Drawing.Point(0, 0);
            panelControl4.Name = "panelControl4";
            panelControl4.Size = new System.Drawing.Size(876, 50);
            panelControl4.TabIndex = 5;
            // 
            // btPersonalVacacion
            // 
            btPersonalVacacion.ImageOptions.ImageIndex = 2;
            btPersonalVacacion.ImageOptions.ImageList = imageList;
            btPersonalVacacion.Location = new System.Drawing.Point(11, 13);
            btPersonalVacacion.Name = "btPersonalVacacion";
            btPersonalVacacion.Size = new System.Drawing.Size(25, 25);
            btPersonalVacacion.TabIndex = 28;
            btPersonalVacacion.ToolTip = "Buscar Personal";
            btPersonalVacacion.Click += new System.EventHandler(btPersonalVacacion_Click);
            // 
            // cmbPersonalV
            // 
            cmbPersonalV.Enabled = false;
            cmbPersonalV.Location = new System.Drawing.Point(42, 15);
            cmbPersonalV.Name = "cmbPersonalV";
            cmbPersonalV.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            cmbPersonalV.Properties.AppearanceDisabled.Options.UseForeColor = true;
            cmbPersonalV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbPersonalV.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Codigo", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            cmbPersonalV.Properties.DisplayMember = "Nombre";
            cmbPersonalV.Properties.NullText = "";
            cmbPersonalV.Properties.NullValuePrompt = "Seleccione Persona:";
            cmbPersonalV.Properties.PopupWidth = 400;
            cmbPersonalV.Properties.ReadOnly = true;
            cmbPersonalV.Properties.ValueMember = "idPersonal";
            cmbPersonalV.Size = new System.Drawing.Size(257, 20);
            cmbPersonalV.TabIndex = 27;
            // 
            // periodo1
            // 
            periodo1.Desde = new System.DateTime(2020, 7, 24, 0, 0, 0, 0);
            periodo1.Hasta = new System.DateTime(2020, 7, 24, 0, 0, 0, 0);
            periodo1.Location = new System.Drawing.Point(434, 9);
            periodo1.Name = "periodo1";
            periodo1.Orientacion = 0;
            periodo1.Size = new System.Drawing.Size(335, 33);
            periodo1.TabIndex = 26;
            // 
            // btFiltrar
            // 
            btFiltrar.ImageOptions.ImageIndex = 0;
            btFiltrar.Location = new System.Drawing.Point(786, 13);
            btFiltrar.Name = "btFiltrar";
            btFiltrar.Size = new System.Drawing.Size(48, 25);
            btFiltrar.TabIndex = 25;
            btFiltrar.Text = "Filtrar";
            btFiltrar.Click += new System.EventHandler(btFiltrar_Click);
            // 
            // RolVacacion
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(882, 419);
            Controls.Add(xtraTabControl1);
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            Name = "RolVacacion";
            Text = "Genera Vacaciones";
            Load += new System.EventHandler(RolVacacion_Load);
            ((System.ComponentModel.ISupportInitialize)(cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xtraTabControl1)).EndInit();
            xtraTabControl1.ResumeLayout(false);
            xtpVacaciones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(grdVacaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(grvVacaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            panelControl1.ResumeLayout(false);
            panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(chkActivos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtFecha.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtFecha.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cmbProyecto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cmbPersonal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cmbDepartamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cmbSucursal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cmbCargo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cmbRolGrupo.Properties)).EndInit();
            xtpDetalle.ResumeLayout(false);
            scDetalle.Panel1.ResumeLayout(false);
            scDetalle.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(scDetalle)).EndInit();
            scDetalle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(grdDetalleAnios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(grvDetalleAnios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(grdDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(grvDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).EndInit();
            panelControl3.ResumeLayout(false);
            panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(cmbPersonalD.Properties)).EndInit();
            xtpVacacion.ResumeLayout(false);
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(splitContainer1)).EndInit();
            splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).EndInit();
            panelControl2.ResumeLayout(false);
            panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(txtFecha.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtFecha.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cdsVacaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtConcepto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtIdCargo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtIdPersonal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtHoras.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtIdRolVacaciones.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtDias.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(grdRolVacacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(grvRolVacacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(spnCantidades)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cmbTipoCargo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).EndInit();
            panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(cmbPersonalV.Properties)).EndInit();
            ResumeLayout(false);
        }

        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtpVacaciones;
        private DevExpress.XtraGrid.GridControl grdVacaciones;
        private DevExpress.XtraGrid.Views.Grid.GridView grvVacaciones;
        private DevExpress.XtraTab.XtraTabPage xtpDetalle;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btDetalle;
        private DevExpress.XtraEditors.DateEdit dtFecha;
        private DevExpress.XtraEditors.LookUpEdit cmbProyecto;
        private DevExpress.XtraEditors.LookUpEdit cmbPersonal;
        private DevExpress.XtraEditors.LookUpEdit cmbDepartamento;
        private DevExpress.XtraEditors.SimpleButton btGenerar;
        private DevExpress.XtraEditors.LookUpEdit cmbSucursal;
        private DevExpress.XtraEditors.LookUpEdit cmbCargo;
        private DevExpress.XtraEditors.LookUpEdit cmbRolGrupo;
        private DevExpress.XtraEditors.SimpleButton btExcel;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.CheckEdit chkActivos;
        private System.Windows.Forms.SplitContainer scDetalle;
        private DevExpress.XtraTab.XtraTabPage xtpVacacion;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraGrid.GridControl grdRolVacacion;
        private C1.Data.C1DataSet cdsVacaciones;
        private DevExpress.XtraGrid.Views.Grid.GridView grvRolVacacion;
        private DevExpress.XtraGrid.Columns.GridColumn colFecha1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colDias1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit spnCantidades;
        private DevExpress.XtraGrid.Columns.GridColumn colConcepto;
        private DevExpress.XtraGrid.Columns.GridColumn colHoras;
        private DevExpress.XtraGrid.Columns.GridColumn colidPersonalVacacion;
        private DevExpress.XtraGrid.Columns.GridColumn colidRolVacacion;
        private DevExpress.XtraGrid.Columns.GridColumn colidTipoCargo;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbTipoCargo;
        private DevExpress.XtraGrid.Columns.GridColumn colUtilizada;
        private DevExpress.XtraGrid.Columns.GridColumn colidEmpresa;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl lblDetalle;
        private DevExpress.XtraEditors.SimpleButton btIngresar;
        private LibFecha.Periodo periodo1;
        private DevExpress.XtraEditors.SimpleButton btFiltrar;
        private DevExpress.XtraEditors.LookUpEdit cmbPersonalD;
        private DevExpress.XtraEditors.LookUpEdit cmbPersonalV;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtIdRolVacaciones;
        private DevExpress.XtraEditors.SpinEdit txtDias;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SpinEdit txtHoras;
        private DevExpress.XtraEditors.TextEdit txtIdCargo;
        private DevExpress.XtraEditors.TextEdit txtIdPersonal;
        private DevExpress.XtraEditors.MemoEdit txtConcepto;
        private DevExpress.XtraGrid.GridControl grdDetalleAnios;
        private DevExpress.XtraGrid.Views.Grid.GridView grvDetalleAnios;
        private DevExpress.XtraGrid.GridControl grdDetalle;
        private DevExpress.XtraGrid.Views.Grid.GridView grvDetalle;
        private DevExpress.XtraEditors.SimpleButton btNuevo;
        private DevExpress.XtraEditors.SimpleButton btBorrar;
        private DevExpress.XtraEditors.SimpleButton btGuardar;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit txtFecha;
        private DevExpress.XtraEditors.SimpleButton btCerrar;
        private DevExpress.XtraEditors.SimpleButton btEditar;
        private DevExpress.XtraEditors.SimpleButton btDeshacer;
        private DevExpress.XtraEditors.SimpleButton btContabilizar;
        private System.Windows.Forms.ImageList imageList;
        private DevExpress.XtraEditors.SimpleButton btPersonal;
        private DevExpress.XtraEditors.SimpleButton btPersonalDetalleAn;
        private DevExpress.XtraEditors.SimpleButton btPersonalVacacion;
    }
}
