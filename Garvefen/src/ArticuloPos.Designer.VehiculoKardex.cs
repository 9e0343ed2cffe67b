namespace Garvefen {
    partial class ArticuloPos {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArticuloPos));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.cmbSubClase.Properties.BeginInit();
            this.cmbReporte.Properties.BeginInit();
            this.cmbSubProyecto.Properties.BeginInit();
            this.cmbProyecto.Properties.BeginInit();
            this.txtCombustible.Properties.BeginInit();
            this.txtTonelaje.Properties.BeginInit();
            this.txtCamv.Properties.BeginInit();
            this.txtCilindraje.Properties.BeginInit();
            this.txtCapacidad.Properties.BeginInit();
            this.txtAño.Properties.BeginInit();
            this.txtChasis.Properties.BeginInit();
            this.txtMotor.Properties.BeginInit();
            this.ultraTextEditor3.Properties.BeginInit();
            this.ultraTextEditor2.Properties.BeginInit();
            this.txtDepreciacion.Properties.BeginInit();
            this.txtTiempo.Properties.BeginInit();
            this.txtLargo.Properties.BeginInit();
            this.txtAncho.Properties.BeginInit();
            this.txtAlto.Properties.BeginInit();
            this.dtFecha.Properties.BeginInit();
            this.cmbPertence.Properties.BeginInit();
            this.cmbSeccion.Properties.BeginInit();
            this.txtResidual.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdKardex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvKardex)).BeginInit();
            this.SuspendLayout();
            // 
            // cmbSubClase
            // 
            this.cmbSubClase.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.idSubclase", true));
            this.cmbSubClase.Location = new System.Drawing.Point(406, 118);
            this.cmbSubClase.Name = "cmbSubClase";
            this.cmbSubClase.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbSubClase.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbSubClase.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSubClase.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SubClase", "SubClase", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.cmbSubClase.Properties.DisplayMember = "SubClase";
            this.cmbSubClase.Properties.NullText = "";
            this.cmbSubClase.Properties.ValueMember = "idSubClase";
            this.cmbSubClase.Size = new System.Drawing.Size(176, 20);
            this.cmbSubClase.TabIndex = 10;
            this.toolTip1.SetToolTip(this.cmbSubClase, "Retenciones de Renta");
            this.cmbSubClase.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmbSubClase_MouseDown);
            // 
            // cmbReporte
            // 
            this.cmbReporte.EditValue = "Kardex";
            this.cmbReporte.Location = new System.Drawing.Point(21, 59);
            this.cmbReporte.Name = "cmbReporte";
            this.cmbReporte.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReporte.Properties.Items.AddRange(new object[] {
            "Kardex",
            "Utilidad",
            "Movimientos",
            "Reservas",
            "PrecioDet"});
            this.cmbReporte.Size = new System.Drawing.Size(144, 20);
            this.cmbReporte.TabIndex = 5;
            // 
            // btExcel
            // 
            this.btExcel.ImageIndex = 15;
            this.btExcel.ImageList = this.imageList;
            this.btExcel.Location = new System.Drawing.Point(321, 57);
            this.btExcel.Name = "btExcel";
            this.btExcel.Size = new System.Drawing.Size(27, 25);
            this.btExcel.TabIndex = 8;
            this.toolTip1.SetToolTip(this.btExcel, "Exportar Excel");
            this.btExcel.Click += new System.EventHandler(this.btExcel_Click);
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
            this.imageList.Images.SetKeyName(17, "307104.png");
            this.imageList.Images.SetKeyName(18, "person-1205346_1280.png");
            this.imageList.Images.SetKeyName(19, "162102.png");
            // 
            // btFactura
            // 
            this.btFactura.ImageIndex = 4;
            this.btFactura.ImageList = this.imageList1;
            this.btFactura.Location = new System.Drawing.Point(271, 57);
            this.btFactura.Name = "btFactura";
            this.btFactura.Size = new System.Drawing.Size(27, 25);
            this.btFactura.TabIndex = 7;
            this.toolTip1.SetToolTip(this.btFactura, "Buscar Transacción");
            this.btFactura.Click += new System.EventHandler(this.btFactura_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "");
            this.imageList1.Images.SetKeyName(1, "");
            this.imageList1.Images.SetKeyName(2, "");
            this.imageList1.Images.SetKeyName(3, "");
            this.imageList1.Images.SetKeyName(4, "");
            this.imageList1.Images.SetKeyName(5, "");
            this.imageList1.Images.SetKeyName(6, "");
            this.imageList1.Images.SetKeyName(7, "");
            this.imageList1.Images.SetKeyName(8, "");
            this.imageList1.Images.SetKeyName(9, "");
            this.imageList1.Images.SetKeyName(10, "");
            this.imageList1.Images.SetKeyName(11, "");
            this.imageList1.Images.SetKeyName(12, "");
            this.imageList1.Images.SetKeyName(13, "");
            this.imageList1.Images.SetKeyName(14, "");
            this.imageList1.Images.SetKeyName(15, "scanner.png");
            this.imageList1.Images.SetKeyName(16, "bar-code-24157_1280.png");
            this.imageList1.Images.SetKeyName(17, "wand-190585_960_720.png");
            this.imageList1.Images.SetKeyName(18, "camera-1296434_1280.png");
            // 
            // cmbSubProyecto
            // 
            this.cmbSubProyecto.Location = new System.Drawing.Point(520, 23);
            this.cmbSubProyecto.Name = "cmbSubProyecto";
            this.cmbSubProyecto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSubProyecto.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 49, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.cmbSubProyecto.Properties.DisplayMember = "Nombre";
            this.cmbSubProyecto.Properties.NullText = "";
            this.cmbSubProyecto.Properties.NullValuePrompt = "(Todo Proyecto)";
            this.cmbSubProyecto.Properties.PopupWidth = 300;
            this.cmbSubProyecto.Properties.ValueMember = "idSubProyecto";
            this.cmbSubProyecto.Size = new System.Drawing.Size(147, 20);
            this.cmbSubProyecto.TabIndex = 4;
            this.cmbSubProyecto.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbSubProyecto_MouseUp);
            // 
            // cmbProyecto
            // 
            this.cmbProyecto.Location = new System.Drawing.Point(365, 23);
            this.cmbProyecto.Name = "cmbProyecto";
            this.cmbProyecto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbProyecto.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 49, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.cmbProyecto.Properties.DisplayMember = "Nombre";
            this.cmbProyecto.Properties.NullText = "";
            this.cmbProyecto.Properties.NullValuePrompt = "(Todo Centro Costo)";
            this.cmbProyecto.Properties.PopupWidth = 300;
            this.cmbProyecto.Properties.ValueMember = "idProyecto";
            this.cmbProyecto.Size = new System.Drawing.Size(144, 20);
            this.cmbProyecto.TabIndex = 3;
            this.cmbProyecto.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbProyecto_MouseUp);
            // 
            // btKardex
            // 
            this.btKardex.Location = new System.Drawing.Point(188, 57);
            this.btKardex.Name = "btKardex";
            this.btKardex.Size = new System.Drawing.Size(60, 25);
            this.btKardex.TabIndex = 6;
            this.btKardex.Text = "Generar";
            this.btKardex.Click += new System.EventHandler(this.btKardex_Click);
            // 
            // txtCombustible
            // 
            this.txtCombustible.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Combustible", true));
            this.txtCombustible.Location = new System.Drawing.Point(405, 305);
            this.txtCombustible.Name = "txtCombustible";
            this.txtCombustible.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCombustible.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCombustible.Size = new System.Drawing.Size(200, 20);
            this.txtCombustible.TabIndex = 21;
            // 
            // txtTonelaje
            // 
            this.txtTonelaje.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Tonelaje", true));
            this.txtTonelaje.Location = new System.Drawing.Point(405, 274);
            this.txtTonelaje.Name = "txtTonelaje";
            this.txtTonelaje.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtTonelaje.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTonelaje.Size = new System.Drawing.Size(200, 20);
            this.txtTonelaje.TabIndex = 20;
            // 
            // txtCamv
            // 
            this.txtCamv.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Camv", true));
            this.txtCamv.Location = new System.Drawing.Point(116, 335);
            this.txtCamv.Name = "txtCamv";
            this.txtCamv.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCamv.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCamv.Size = new System.Drawing.Size(200, 20);
            this.txtCamv.TabIndex = 19;
            // 
            // txtCilindraje
            // 
            this.txtCilindraje.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Cilindraje", true));
            this.txtCilindraje.Location = new System.Drawing.Point(116, 304);
            this.txtCilindraje.Name = "txtCilindraje";
            this.txtCilindraje.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCilindraje.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCilindraje.Size = new System.Drawing.Size(200, 20);
            this.txtCilindraje.TabIndex = 18;
            // 
            // txtCapacidad
            // 
            this.txtCapacidad.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Capacidad", true));
            this.txtCapacidad.Location = new System.Drawing.Point(116, 273);
            this.txtCapacidad.Name = "txtCapacidad";
            this.txtCapacidad.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCapacidad.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCapacidad.Size = new System.Drawing.Size(200, 20);
            this.txtCapacidad.TabIndex = 17;
            // 
            // txtAño
            // 
            this.txtAño.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Año", true));
            this.txtAño.Location = new System.Drawing.Point(116, 180);
            this.txtAño.Name = "txtAño";
            this.txtAño.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtAño.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAño.Size = new System.Drawing.Size(200, 20);
            this.txtAño.TabIndex = 14;
            // 
            // txtChasis
            // 
            this.txtChasis.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Chasis", true));
            this.txtChasis.Location = new System.Drawing.Point(116, 242);
            this.txtChasis.Name = "txtChasis";
            this.txtChasis.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtChasis.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtChasis.Size = new System.Drawing.Size(489, 20);
            this.txtChasis.TabIndex = 16;
            // 
            // txtMotor
            // 
            this.txtMotor.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Motor", true));
            this.txtMotor.Location = new System.Drawing.Point(116, 211);
            this.txtMotor.Name = "txtMotor";
            this.txtMotor.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtMotor.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMotor.Size = new System.Drawing.Size(489, 20);
            this.txtMotor.TabIndex = 15;
            // 
            // ultraTextEditor3
            // 
            this.ultraTextEditor3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Articulo", true));
            this.ultraTextEditor3.Location = new System.Drawing.Point(116, 56);
            this.ultraTextEditor3.Name = "ultraTextEditor3";
            this.ultraTextEditor3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ultraTextEditor3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ultraTextEditor3.Size = new System.Drawing.Size(489, 20);
            this.ultraTextEditor3.TabIndex = 1;
            // 
            // ultraTextEditor2
            // 
            this.ultraTextEditor2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Codigo", true));
            this.ultraTextEditor2.Location = new System.Drawing.Point(116, 24);
            this.ultraTextEditor2.Name = "ultraTextEditor2";
            this.ultraTextEditor2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ultraTextEditor2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ultraTextEditor2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ultraTextEditor2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ultraTextEditor2.Size = new System.Drawing.Size(489, 20);
            this.ultraTextEditor2.TabIndex = 0;
            // 
            // txtDepreciacion
            // 
            this.txtDepreciacion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Depreciacion", true));
            this.txtDepreciacion.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDepreciacion.Location = new System.Drawing.Point(139, 30);
            this.txtDepreciacion.Name = "txtDepreciacion";
            this.txtDepreciacion.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtDepreciacion.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDepreciacion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtDepreciacion.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtDepreciacion.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDepreciacion.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtDepreciacion.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDepreciacion.Properties.Mask.EditMask = "n2";
            this.txtDepreciacion.Properties.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtDepreciacion.Properties.MinValue = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.txtDepreciacion.Size = new System.Drawing.Size(97, 20);
            this.txtDepreciacion.TabIndex = 0;
            // 
            // lblCostoPromedio
            // 
            this.lblCostoPromedio.AutoSize = true;
            this.lblCostoPromedio.BackColor = System.Drawing.Color.Transparent;
            this.lblCostoPromedio.Location = new System.Drawing.Point(296, 204);
            this.lblCostoPromedio.Name = "lblCostoPromedio";
            this.lblCostoPromedio.Size = new System.Drawing.Size(82, 13);
            this.lblCostoPromedio.TabIndex = 27;
            this.lblCostoPromedio.Text = "Costo Promedio";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Location = new System.Drawing.Point(32, 234);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(26, 13);
            this.label51.TabIndex = 22;
            this.label51.Text = "Alto";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Location = new System.Drawing.Point(32, 204);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(37, 13);
            this.label50.TabIndex = 21;
            this.label50.Text = "Ancho";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Location = new System.Drawing.Point(32, 170);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(34, 13);
            this.label49.TabIndex = 20;
            this.label49.Text = "Largo";
            // 
            // btPertenece
            // 
            this.btPertenece.Image = ((System.Drawing.Image)(resources.GetObject("btPertenece.Image")));
            this.btPertenece.Location = new System.Drawing.Point(564, 234);
            this.btPertenece.Name = "btPertenece";
            this.btPertenece.Size = new System.Drawing.Size(24, 21);
            this.btPertenece.TabIndex = 15;
            this.btPertenece.ToolTip = "Arbol de Articulos";
            this.btPertenece.Visible = false;
            this.btPertenece.Click += new System.EventHandler(this.btArbol_Click);
            // 
            // lblPertenece
            // 
            this.lblPertenece.AutoSize = true;
            this.lblPertenece.BackColor = System.Drawing.Color.Transparent;
            this.lblPertenece.Location = new System.Drawing.Point(296, 238);
            this.lblPertenece.Name = "lblPertenece";
            this.lblPertenece.Size = new System.Drawing.Size(69, 13);
            this.lblPertenece.TabIndex = 28;
            this.lblPertenece.Text = "Pertenece a:";
            this.lblPertenece.Visible = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Location = new System.Drawing.Point(296, 136);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(68, 13);
            this.label20.TabIndex = 25;
            this.label20.Text = "Fecha Último";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Location = new System.Drawing.Point(296, 102);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(48, 13);
            this.label19.TabIndex = 24;
            this.label19.Text = "Nº Parte";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Location = new System.Drawing.Point(32, 136);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(41, 13);
            this.label31.TabIndex = 19;
            this.label31.Text = "Tiempo";
            // 
            // btSeccion
            // 
            this.btSeccion.Image = ((System.Drawing.Image)(resources.GetObject("btSeccion.Image")));
            this.btSeccion.Location = new System.Drawing.Point(564, 64);
            this.btSeccion.Name = "btSeccion";
            this.btSeccion.Size = new System.Drawing.Size(24, 21);
            this.btSeccion.TabIndex = 9;
            this.btSeccion.Click += new System.EventHandler(this.btSeccion_Click);
            // 
            // lblSeccion
            // 
            this.lblSeccion.AutoSize = true;
            this.lblSeccion.BackColor = System.Drawing.Color.Transparent;
            this.lblSeccion.Location = new System.Drawing.Point(296, 68);
            this.lblSeccion.Name = "lblSeccion";
            this.lblSeccion.Size = new System.Drawing.Size(43, 13);
            this.lblSeccion.TabIndex = 23;
            this.lblSeccion.Text = "Sección";
            // 
            // lblValorResid
            // 
            this.lblValorResid.AutoSize = true;
            this.lblValorResid.BackColor = System.Drawing.Color.Transparent;
            this.lblValorResid.Location = new System.Drawing.Point(32, 68);
            this.lblValorResid.Name = "lblValorResid";
            this.lblValorResid.Size = new System.Drawing.Size(74, 13);
            this.lblValorResid.TabIndex = 17;
            this.lblValorResid.Text = "Valor Residual";
            // 
            // lblPeso
            // 
            this.lblPeso.AutoSize = true;
            this.lblPeso.BackColor = System.Drawing.Color.Transparent;
            this.lblPeso.Location = new System.Drawing.Point(32, 102);
            this.lblPeso.Name = "lblPeso";
            this.lblPeso.Size = new System.Drawing.Size(30, 13);
            this.lblPeso.TabIndex = 18;
            this.lblPeso.Text = "Peso";
            // 
            // lblCostoUltim
            // 
            this.lblCostoUltim.AutoSize = true;
            this.lblCostoUltim.BackColor = System.Drawing.Color.Transparent;
            this.lblCostoUltim.Location = new System.Drawing.Point(296, 170);
            this.lblCostoUltim.Name = "lblCostoUltim";
            this.lblCostoUltim.Size = new System.Drawing.Size(67, 13);
            this.lblCostoUltim.TabIndex = 26;
            this.lblCostoUltim.Text = "Costo Último";
            // 
            // lblDeprecia
            // 
            this.lblDeprecia.AutoSize = true;
            this.lblDeprecia.BackColor = System.Drawing.Color.Transparent;
            this.lblDeprecia.Location = new System.Drawing.Point(32, 34);
            this.lblDeprecia.Name = "lblDeprecia";
            this.lblDeprecia.Size = new System.Drawing.Size(82, 13);
            this.lblDeprecia.TabIndex = 16;
            this.lblDeprecia.Text = "% Depreciación";
            // 
            // txtTiempo
            // 
            this.txtTiempo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Tiempo", true));
            this.txtTiempo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTiempo.Location = new System.Drawing.Point(139, 132);
            this.txtTiempo.Name = "txtTiempo";
            this.txtTiempo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtTiempo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTiempo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtTiempo.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtTiempo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTiempo.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtTiempo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTiempo.Properties.Mask.EditMask = "n2";
            this.txtTiempo.Properties.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtTiempo.Properties.MinValue = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.txtTiempo.Size = new System.Drawing.Size(97, 20);
            this.txtTiempo.TabIndex = 4;
            // 
            // txtLargo
            // 
            this.txtLargo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Largo", true));
            this.txtLargo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLargo.Location = new System.Drawing.Point(139, 166);
            this.txtLargo.Name = "txtLargo";
            this.txtLargo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtLargo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtLargo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtLargo.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtLargo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLargo.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtLargo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLargo.Properties.Mask.EditMask = "n2";
            this.txtLargo.Properties.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtLargo.Properties.MinValue = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.txtLargo.Size = new System.Drawing.Size(97, 20);
            this.txtLargo.TabIndex = 5;
            // 
            // txtAncho
            // 
            this.txtAncho.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Ancho", true));
            this.txtAncho.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtAncho.Location = new System.Drawing.Point(139, 200);
            this.txtAncho.Name = "txtAncho";
            this.txtAncho.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtAncho.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAncho.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtAncho.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtAncho.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAncho.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtAncho.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAncho.Properties.Mask.EditMask = "n2";
            this.txtAncho.Properties.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtAncho.Properties.MinValue = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.txtAncho.Size = new System.Drawing.Size(97, 20);
            this.txtAncho.TabIndex = 6;
            // 
            // txtAlto
            // 
            this.txtAlto.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Alto", true));
            this.txtAlto.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtAlto.Location = new System.Drawing.Point(139, 234);
            this.txtAlto.Name = "txtAlto";
            this.txtAlto.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtAlto.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAlto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtAlto.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtAlto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAlto.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtAlto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAlto.Properties.Mask.EditMask = "n2";
            this.txtAlto.Properties.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtAlto.Properties.MinValue = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.txtAlto.Size = new System.Drawing.Size(97, 20);
            this.txtAlto.TabIndex = 7;
            // 
            // dtFecha
            // 
            this.dtFecha.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.FechaUltimo", true));
            this.dtFecha.EditValue = new System.DateTime(2015, 7, 17, 14, 28, 53, 0);
            this.dtFecha.Location = new System.Drawing.Point(388, 132);
            this.dtFecha.Name = "dtFecha";
            this.dtFecha.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtFecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "Today", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.dtFecha.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.dtFecha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFecha.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
            this.dtFecha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFecha.Properties.Mask.EditMask = "dd/MMM/yyyy";
            this.dtFecha.Properties.ReadOnly = true;
            this.dtFecha.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.dtFecha.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.False;
            this.dtFecha.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtFecha.Size = new System.Drawing.Size(200, 20);
            this.dtFecha.TabIndex = 11;
            // 
            // cmbPertence
            // 
            this.cmbPertence.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.idPadre", true));
            this.cmbPertence.Location = new System.Drawing.Point(388, 234);
            this.cmbPertence.Name = "cmbPertence";
            this.cmbPertence.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbPertence.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbPertence.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbPertence.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Articulo", "Artículo")});
            this.cmbPertence.Properties.DisplayMember = "Articulo";
            this.cmbPertence.Properties.NullText = "";
            this.cmbPertence.Properties.ValueMember = "idArticulo";
            this.cmbPertence.Size = new System.Drawing.Size(176, 20);
            this.cmbPertence.TabIndex = 14;
            this.cmbPertence.Visible = false;
            this.cmbPertence.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmbArt_MouseDown);
            // 
            // cmbSeccion
            // 
            this.cmbSeccion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.idSeccion", true));
            this.cmbSeccion.Location = new System.Drawing.Point(388, 64);
            this.cmbSeccion.Name = "cmbSeccion";
            this.cmbSeccion.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbSeccion.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbSeccion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSeccion.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Seccion", "Sección", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.cmbSeccion.Properties.DisplayMember = "Seccion";
            this.cmbSeccion.Properties.NullText = "";
            this.cmbSeccion.Properties.ValueMember = "idSeccion";
            this.cmbSeccion.Size = new System.Drawing.Size(176, 20);
            this.cmbSeccion.TabIndex = 8;
            this.cmbSeccion.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmbSeccion_MouseDown);
            // 
            // txtResidual
            // 
            this.txtResidual.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Residual", true));
            this.txtResidual.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtResidual.Location = new System.Drawing.Point(139, 64);
            this.txtResidual.Name = "txtResidual";
            this.txtResidual.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtResidual.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtResidual.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtResidual.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtResidual.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtResidual.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtResidual.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtResidual.Properties.MaxLength = 32767;
            this.txtResidual.Properties.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtResidual.Properties.MinValue = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.txtResidual.Size = new System.Drawing.Size(97, 20);
            this.txtResidual.TabIndex = 2;
            // 
            // grdKardex
            // 
            this.grdKardex.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdKardex.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdKardex.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdKardex.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdKardex.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdKardex.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdKardex.Location = new System.Drawing.Point(0, 100);
            this.grdKardex.MainView = this.grvKardex;
            this.grdKardex.Name = "grdKardex";
            this.grdKardex.Size = new System.Drawing.Size(680, 350);
            this.grdKardex.TabIndex = 12;
            this.grdKardex.UseEmbeddedNavigator = true;
            this.grdKardex.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvKardex});
            // 
            // grvKardex
            // 
            this.grvKardex.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvKardex.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvKardex.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvKardex.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvKardex.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvKardex.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvKardex.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvKardex.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvKardex.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvKardex.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvKardex.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvKardex.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvKardex.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvKardex.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvKardex.Appearance.Empty.Options.UseBackColor = true;
            this.grvKardex.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(234)))), ((int)(((byte)(237)))));
            this.grvKardex.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvKardex.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvKardex.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvKardex.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvKardex.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvKardex.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvKardex.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvKardex.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvKardex.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvKardex.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvKardex.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvKardex.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvKardex.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvKardex.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvKardex.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvKardex.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvKardex.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvKardex.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvKardex.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvKardex.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvKardex.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvKardex.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvKardex.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvKardex.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvKardex.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvKardex.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvKardex.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvKardex.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvKardex.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvKardex.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvKardex.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvKardex.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvKardex.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvKardex.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvKardex.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvKardex.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvKardex.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvKardex.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvKardex.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvKardex.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvKardex.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvKardex.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvKardex.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvKardex.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvKardex.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvKardex.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvKardex.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvKardex.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvKardex.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvKardex.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvKardex.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvKardex.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvKardex.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvKardex.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvKardex.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvKardex.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvKardex.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvKardex.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvKardex.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvKardex.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvKardex.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvKardex.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvKardex.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvKardex.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(153)))), ((int)(((byte)(195)))));
            this.grvKardex.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvKardex.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvKardex.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvKardex.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvKardex.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvKardex.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
            this.grvKardex.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvKardex.Appearance.OddRow.Options.UseBackColor = true;
            this.grvKardex.Appearance.OddRow.Options.UseForeColor = true;
            this.grvKardex.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(250)))), ((int)(((byte)(248)))));
            this.grvKardex.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvKardex.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvKardex.Appearance.Preview.Options.UseBackColor = true;
            this.grvKardex.Appearance.Preview.Options.UseFont = true;
            this.grvKardex.Appearance.Preview.Options.UseForeColor = true;
            this.grvKardex.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
            this.grvKardex.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvKardex.Appearance.Row.Options.UseBackColor = true;
            this.grvKardex.Appearance.Row.Options.UseForeColor = true;
            this.grvKardex.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvKardex.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvKardex.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvKardex.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(133)))), ((int)(((byte)(179)))));
            this.grvKardex.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvKardex.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvKardex.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvKardex.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvKardex.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvKardex.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvKardex.Appearance.VertLine.Options.UseBackColor = true;
            this.grvKardex.GridControl = this.grdKardex;
            this.grvKardex.Name = "grvKardex";
            this.grvKardex.OptionsBehavior.Editable = false;
            this.grvKardex.OptionsView.ColumnAutoWidth = false;
            this.grvKardex.OptionsView.EnableAppearanceEvenRow = true;
            this.grvKardex.OptionsView.EnableAppearanceOddRow = true;
            this.grvKardex.OptionsView.ShowAutoFilterRow = true;
            this.grvKardex.DoubleClick += new System.EventHandler(this.grvArticulo_DoubleClick);
            // 
            // periodo1
            // 
            this.periodo1.Desde = new System.DateTime(2019, 9, 12, 0, 0, 0, 0);
            this.periodo1.Hasta = new System.DateTime(2019, 9, 12, 0, 0, 0, 0);
            this.periodo1.Location = new System.Drawing.Point(14, 19);
            this.periodo1.Name = "periodo1";
            this.periodo1.Orientacion = 0;
            this.periodo1.Size = new System.Drawing.Size(335, 30);
            this.periodo1.TabIndex = 10;
            // 
            // toolTip1
            // 
            this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.cmbSubClase.Properties.EndInit();
            this.cmbReporte.Properties.EndInit();
            this.cmbSubProyecto.Properties.EndInit();
            this.cmbProyecto.Properties.EndInit();
            this.txtCombustible.Properties.EndInit();
            this.txtTonelaje.Properties.EndInit();
            this.txtCamv.Properties.EndInit();
            this.txtCilindraje.Properties.EndInit();
            this.txtCapacidad.Properties.EndInit();
            this.txtAño.Properties.EndInit();
            this.txtChasis.Properties.EndInit();
            this.txtMotor.Properties.EndInit();
            this.ultraTextEditor3.Properties.EndInit();
            this.ultraTextEditor2.Properties.EndInit();
            this.txtDepreciacion.Properties.EndInit();
            this.txtTiempo.Properties.EndInit();
            this.txtLargo.Properties.EndInit();
            this.txtAncho.Properties.EndInit();
            this.txtAlto.Properties.EndInit();
            this.dtFecha.Properties.EndInit();
            this.cmbPertence.Properties.EndInit();
            this.cmbSeccion.Properties.EndInit();
            this.txtResidual.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdKardex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvKardex)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
