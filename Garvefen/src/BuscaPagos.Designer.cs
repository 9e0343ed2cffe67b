namespace Garvefen
{
    partial class BuscaPagos
    {
        public System.Windows.Forms.TextBox idBusca;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private DevExpress.XtraEditors.SimpleButton btCancelar;
        private DevExpress.XtraEditors.SimpleButton btAceptar;
        private DevExpress.XtraEditors.TextEdit txtCodigo;
        private DevExpress.XtraEditors.DateEdit txtEntrega;
        private DevExpress.XtraEditors.DateEdit txtVencimiento;
        private DevExpress.XtraEditors.DateEdit txtFecha;
        private DevExpress.XtraEditors.TextEdit txtOtros;
        private DevExpress.XtraEditors.TextEdit txtComprobante;
        private DevExpress.XtraEditors.SimpleButton btBuscar;
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraEditors.RadioGroup rdgTipoBusqueda;
        private DevExpress.XtraEditors.RadioGroup rdgOpcion;
        private DevExpress.XtraEditors.TextEdit txtTotal;
        private DevExpress.XtraGrid.GridControl grdBusca;
        private DevExpress.XtraGrid.Views.Grid.GridView grvBusca;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbNombre;
        private DevExpress.XtraGrid.Views.Grid.GridView grvCliente;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BuscaPagos));
            this.idBusca = new System.Windows.Forms.TextBox();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.btCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btAceptar = new DevExpress.XtraEditors.SimpleButton();
            this.txtCodigo = new DevExpress.XtraEditors.TextEdit();
            this.txtFecha = new DevExpress.XtraEditors.DateEdit();
            this.txtVencimiento = new DevExpress.XtraEditors.DateEdit();
            this.txtEntrega = new DevExpress.XtraEditors.DateEdit();
            this.txtComprobante = new DevExpress.XtraEditors.TextEdit();
            this.txtOtros = new DevExpress.XtraEditors.TextEdit();
            this.btBuscar = new DevExpress.XtraEditors.SimpleButton();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.rdgTipoBusqueda = new DevExpress.XtraEditors.RadioGroup();
            this.rdgOpcion = new DevExpress.XtraEditors.RadioGroup();
            this.txtTotal = new DevExpress.XtraEditors.TextEdit();
            this.grdBusca = new DevExpress.XtraGrid.GridControl();
            this.grvBusca = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cmbNombre = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.grvCliente = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVencimiento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVencimiento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEntrega.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEntrega.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComprobante.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtros.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgTipoBusqueda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgOpcion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBusca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvBusca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNombre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCliente)).BeginInit();
            this.SuspendLayout();
            // 
            // idBusca
            // 
            this.idBusca.Location = new System.Drawing.Point(373, 184);
            this.idBusca.Name = "idBusca";
            this.idBusca.Size = new System.Drawing.Size(48, 21);
            this.idBusca.TabIndex = 14;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // btCancelar
            // 
            this.btCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancelar.Location = new System.Drawing.Point(498, 148);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new System.Drawing.Size(75, 25);
            this.btCancelar.TabIndex = 12;
            this.btCancelar.Text = "&Cancelar";
            this.btCancelar.Click += new System.EventHandler(this.btCancelar_Click);
            // 
            // btAceptar
            // 
            this.btAceptar.Location = new System.Drawing.Point(498, 109);
            this.btAceptar.Name = "btAceptar";
            this.btAceptar.Size = new System.Drawing.Size(75, 25);
            this.btAceptar.TabIndex = 11;
            this.btAceptar.Text = "&Aceptar";
            this.btAceptar.Click += new System.EventHandler(this.btAceptar_Click);
            // 
            // txtCodigo
            // 
            this.txtCodigo.Location = new System.Drawing.Point(186, 42);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(128, 20);
            this.txtCodigo.TabIndex = 0;
            // 
            // txtFecha
            // 
            this.txtFecha.EditValue = new System.DateTime(2015, 7, 17, 14, 28, 53, 0);
            this.txtFecha.Enabled = false;
            this.txtFecha.Location = new System.Drawing.Point(186, 70);
            this.txtFecha.Name = "txtFecha";
            this.txtFecha.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtFecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "Today", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtFecha.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.txtFecha.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtFecha.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.txtFecha.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.txtFecha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtFecha.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
            this.txtFecha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtFecha.Properties.Mask.EditMask = "dd/MMM/yyyy";
            this.txtFecha.Properties.NullText = "(none)";
            this.txtFecha.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.txtFecha.Size = new System.Drawing.Size(128, 20);
            this.txtFecha.TabIndex = 3;
            // 
            // txtVencimiento
            // 
            this.txtVencimiento.EditValue = new System.DateTime(2015, 7, 17, 14, 28, 53, 0);
            this.txtVencimiento.Enabled = false;
            this.txtVencimiento.Location = new System.Drawing.Point(186, 98);
            this.txtVencimiento.Name = "txtVencimiento";
            this.txtVencimiento.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtVencimiento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "Today", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtVencimiento.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.txtVencimiento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtVencimiento.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.txtVencimiento.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.txtVencimiento.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtVencimiento.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
            this.txtVencimiento.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtVencimiento.Properties.Mask.EditMask = "dd/MMM/yyyy";
            this.txtVencimiento.Properties.NullText = "(none)";
            this.txtVencimiento.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.txtVencimiento.Size = new System.Drawing.Size(128, 20);
            this.txtVencimiento.TabIndex = 4;
            // 
            // txtEntrega
            // 
            this.txtEntrega.EditValue = new System.DateTime(2015, 7, 17, 14, 28, 53, 0);
            this.txtEntrega.Enabled = false;
            this.txtEntrega.Location = new System.Drawing.Point(186, 126);
            this.txtEntrega.Name = "txtEntrega";
            this.txtEntrega.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtEntrega.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "Today", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtEntrega.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.txtEntrega.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtEntrega.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.txtEntrega.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.txtEntrega.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtEntrega.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
            this.txtEntrega.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtEntrega.Properties.Mask.EditMask = "dd/MMM/yyyy";
            this.txtEntrega.Properties.NullText = "(none)";
            this.txtEntrega.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.txtEntrega.Size = new System.Drawing.Size(128, 20);
            this.txtEntrega.TabIndex = 5;
            // 
            // txtComprobante
            // 
            this.txtComprobante.Enabled = false;
            this.txtComprobante.Location = new System.Drawing.Point(186, 154);
            this.txtComprobante.Name = "txtComprobante";
            this.txtComprobante.Size = new System.Drawing.Size(128, 20);
            this.txtComprobante.TabIndex = 6;
            // 
            // txtOtros
            // 
            this.txtOtros.Enabled = false;
            this.txtOtros.Location = new System.Drawing.Point(186, 182);
            this.txtOtros.Name = "txtOtros";
            this.txtOtros.Size = new System.Drawing.Size(128, 20);
            this.txtOtros.TabIndex = 7;
            // 
            // btBuscar
            // 
            this.btBuscar.Location = new System.Drawing.Point(498, 70);
            this.btBuscar.Name = "btBuscar";
            this.btBuscar.Size = new System.Drawing.Size(75, 25);
            this.btBuscar.TabIndex = 10;
            this.btBuscar.Text = "&Buscar";
            this.btBuscar.Click += new System.EventHandler(this.btBuscar_Click);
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
            // rdgTipoBusqueda
            // 
            this.rdgTipoBusqueda.EditValue = 2;
            this.rdgTipoBusqueda.Location = new System.Drawing.Point(338, 69);
            this.rdgTipoBusqueda.Name = "rdgTipoBusqueda";
            this.rdgTipoBusqueda.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Que Empiece Con"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Exacta"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "En Cualquier Parte")});
            this.rdgTipoBusqueda.Size = new System.Drawing.Size(136, 104);
            this.rdgTipoBusqueda.TabIndex = 9;
            // 
            // rdgOpcion
            // 
            this.rdgOpcion.EditValue = 1;
            this.rdgOpcion.Location = new System.Drawing.Point(23, 14);
            this.rdgOpcion.Name = "rdgOpcion";
            this.rdgOpcion.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Nombre"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Código"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Fecha"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(4, "Vencimiento"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(5, "Entrega"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(6, "Comprobante"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(7, "Otros"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(8, "Total")});
            this.rdgOpcion.Size = new System.Drawing.Size(143, 218);
            this.rdgOpcion.TabIndex = 1;
            this.rdgOpcion.SelectedIndexChanged += new System.EventHandler(this.rdgOpcion_SelectedIndexChanged);
            // 
            // txtTotal
            // 
            this.txtTotal.Enabled = false;
            this.txtTotal.Location = new System.Drawing.Point(186, 210);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtTotal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotal.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtTotal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotal.Properties.Mask.EditMask = "n2";
            this.txtTotal.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTotal.Size = new System.Drawing.Size(128, 20);
            this.txtTotal.TabIndex = 8;
            // 
            // grdBusca
            // 
            this.grdBusca.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdBusca.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdBusca.Location = new System.Drawing.Point(23, 238);
            this.grdBusca.MainView = this.grvBusca;
            this.grdBusca.Name = "grdBusca";
            this.grdBusca.Size = new System.Drawing.Size(550, 192);
            this.grdBusca.TabIndex = 13;
            this.grdBusca.UseEmbeddedNavigator = true;
            this.grdBusca.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvBusca});
            // 
            // grvBusca
            // 
            this.grvBusca.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvBusca.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvBusca.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvBusca.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvBusca.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvBusca.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvBusca.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvBusca.Appearance.Empty.Options.UseBackColor = true;
            this.grvBusca.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvBusca.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvBusca.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvBusca.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvBusca.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvBusca.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvBusca.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvBusca.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvBusca.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvBusca.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvBusca.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvBusca.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvBusca.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvBusca.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvBusca.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvBusca.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvBusca.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvBusca.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvBusca.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvBusca.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvBusca.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvBusca.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvBusca.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvBusca.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvBusca.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvBusca.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvBusca.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvBusca.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvBusca.Appearance.OddRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.OddRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvBusca.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvBusca.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.Preview.Options.UseBackColor = true;
            this.grvBusca.Appearance.Preview.Options.UseFont = true;
            this.grvBusca.Appearance.Preview.Options.UseForeColor = true;
            this.grvBusca.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvBusca.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvBusca.Appearance.Row.Options.UseBackColor = true;
            this.grvBusca.Appearance.Row.Options.UseForeColor = true;
            this.grvBusca.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvBusca.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvBusca.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvBusca.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvBusca.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvBusca.Appearance.VertLine.Options.UseBackColor = true;
            this.grvBusca.GridControl = this.grdBusca;
            this.grvBusca.Name = "grvBusca";
            this.grvBusca.OptionsBehavior.Editable = false;
            this.grvBusca.OptionsMenu.EnableFooterMenu = false;
            this.grvBusca.OptionsPrint.AutoWidth = false;
            this.grvBusca.OptionsPrint.UsePrintStyles = false;
            this.grvBusca.OptionsSelection.MultiSelect = true;
            this.grvBusca.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.grvBusca.OptionsView.EnableAppearanceEvenRow = true;
            this.grvBusca.OptionsView.EnableAppearanceOddRow = true;
            this.grvBusca.OptionsView.ShowAutoFilterRow = true;
            this.grvBusca.DoubleClick += new System.EventHandler(this.grvBusca_DoubleClick);
            // 
            // cmbNombre
            // 
            this.cmbNombre.Enabled = false;
            this.cmbNombre.Location = new System.Drawing.Point(186, 14);
            this.cmbNombre.Name = "cmbNombre";
            this.cmbNombre.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbNombre.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbNombre.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbNombre.Properties.DisplayMember = "Nombre";
            this.cmbNombre.Properties.MaxLength = 400;
            this.cmbNombre.Properties.NullText = "";
            this.cmbNombre.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            this.cmbNombre.Properties.PopupFormSize = new System.Drawing.Size(500, 0);
            this.cmbNombre.Properties.ValueMember = "idCliente";
            this.cmbNombre.Properties.View = this.grvCliente;
            this.cmbNombre.Size = new System.Drawing.Size(387, 20);
            this.cmbNombre.TabIndex = 15;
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
            // BuscaPagos
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(596, 445);
            this.Controls.Add(this.cmbNombre);
            this.Controls.Add(this.grdBusca);
            this.Controls.Add(this.txtTotal);
            this.Controls.Add(this.rdgOpcion);
            this.Controls.Add(this.rdgTipoBusqueda);
            this.Controls.Add(this.txtOtros);
            this.Controls.Add(this.txtComprobante);
            this.Controls.Add(this.txtEntrega);
            this.Controls.Add(this.txtVencimiento);
            this.Controls.Add(this.txtFecha);
            this.Controls.Add(this.txtCodigo);
            this.Controls.Add(this.btCancelar);
            this.Controls.Add(this.btAceptar);
            this.Controls.Add(this.btBuscar);
            this.Controls.Add(this.idBusca);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "BuscaPagos";
            this.Text = "Búsqueda de Pagos";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BuscaPagos_FormClosing);
            this.Load += new System.EventHandler(this.BuscaAsiento_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVencimiento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVencimiento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEntrega.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEntrega.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComprobante.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtros.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgTipoBusqueda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgOpcion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBusca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvBusca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNombre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCliente)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
