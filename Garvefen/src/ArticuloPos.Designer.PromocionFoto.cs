/*
 * Lays out the article form's editors, labels and buttons, binding each editor to an Articulo
 * field of cdsArticulo.
 */
namespace Garvefen
{
    public partial class ArticuloPos : DevExpress.XtraEditors.XtraForm
    {
        public ArticuloPos(MenuGarvefen MdiForm, string DefaultWhere)
        {
            InitializeComponent();
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
        }

        /// <summary>
        /// Warehouse editors allow three digits, up to 999, while the price, quantity, discount and
        /// commission editors use two decimals.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.txtUnidadPaquete.Properties.MaxValue = new decimal(new int[] { 999, 0, 0, 0 });
            this.txtUnidadPaquete.Size = new System.Drawing.Size(80, 20);
            this.txtUnidadPaquete.TabIndex = 10;
            // 
            // txtBodegaPredCR
            // 
            this.txtBodegaPredCR.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.BodegaPredefCR", true));
            this.txtBodegaPredCR.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtBodegaPredCR.Location = new System.Drawing.Point(140, 297);
            this.txtBodegaPredCR.Name = "txtBodegaPredCR";
            this.txtBodegaPredCR.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtBodegaPredCR.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtBodegaPredCR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtBodegaPredCR.Properties.DisplayFormat.FormatString = "###";
            this.txtBodegaPredCR.Properties.EditFormat.FormatString = "###";
            this.txtBodegaPredCR.Properties.Mask.EditMask = "n0";
            this.txtBodegaPredCR.Properties.MaxLength = 3;
            this.txtBodegaPredCR.Properties.MaxValue = new decimal(new int[] { 999, 0, 0, 0 });
            this.txtBodegaPredCR.Size = new System.Drawing.Size(80, 20);
            this.txtBodegaPredCR.TabIndex = 9;
            // 
            // txtBodegaPred
            // 
            this.txtBodegaPred.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.BodegaPredef", true));
            this.txtBodegaPred.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtBodegaPred.Location = new System.Drawing.Point(140, 263);
            this.txtBodegaPred.Name = "txtBodegaPred";
            this.txtBodegaPred.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtBodegaPred.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtBodegaPred.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtBodegaPred.Properties.DisplayFormat.FormatString = "###";
            this.txtBodegaPred.Properties.EditFormat.FormatString = "###";
            this.txtBodegaPred.Properties.Mask.EditMask = "n0";
            this.txtBodegaPred.Properties.MaxLength = 3;
            this.txtBodegaPred.Properties.MaxValue = new decimal(new int[] { 999, 0, 0, 0 });
            this.txtBodegaPred.Size = new System.Drawing.Size(80, 20);
            this.txtBodegaPred.TabIndex = 8;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Location = new System.Drawing.Point(18, 233);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(76, 13);
            this.label12.TabIndex = 23;
            this.label12.Text = "Tasa Variación";
            // 
            // cdsArticuloCodigo
            // 
            this.cdsArticuloCodigo.BindingContextCtrl = this;
            this.cdsArticuloCodigo.DataLibrary = "LibFacturacion";
            this.cdsArticuloCodigo.DataLibraryUrl = "";
            this.cdsArticuloCodigo.DataSetDef = "drArticuloCodigo";
            this.cdsArticuloCodigo.FillOnRequest = false;
            this.cdsArticuloCodigo.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsArticuloCodigo.Name = "cdsArticuloCodigo";
            this.cdsArticuloCodigo.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsArticuloCodigo.SchemaDef = null;
            this.cdsArticuloCodigo.BeforeFill += new C1.Data.FillEventHandler(this.cdsArticuloCodigo_BeforeFill_1);
            // 
            // btCalculoTiempoR
            // 
            this.btCalculoTiempoR.Location = new System.Drawing.Point(232, 160);
            this.btCalculoTiempoR.Name = "btCalculoTiempoR";
            this.btCalculoTiempoR.Size = new System.Drawing.Size(70, 26);
            this.btCalculoTiempoR.TabIndex = 5;
            this.btCalculoTiempoR.Text = "Cálculo";
            this.toolTip1.SetToolTip(this.btCalculoTiempoR, "Muestra receta de articulo");
            this.btCalculoTiempoR.Click += new System.EventHandler(this.btCalculoTiempoR_Click);
            this.btCalculoTiempoR.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btCalculoTiempoR_MouseUp);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Location = new System.Drawing.Point(18, 301);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(67, 13);
            this.label25.TabIndex = 25;
            this.label25.Text = "Bod Pred CR";
            // 
            // btReceta
            // 
            this.btReceta.Location = new System.Drawing.Point(232, 28);
            this.btReceta.Name = "btReceta";
            this.btReceta.Size = new System.Drawing.Size(70, 26);
            this.btReceta.TabIndex = 1;
            this.btReceta.Text = "Receta";
            this.toolTip1.SetToolTip(this.btReceta, "Muestra receta de articulo");
            this.btReceta.Click += new System.EventHandler(this.btReceta_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Location = new System.Drawing.Point(18, 267);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(100, 13);
            this.label17.TabIndex = 24;
            this.label17.Text = "Bodega Predefinida";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Location = new System.Drawing.Point(18, 333);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(101, 13);
            this.label16.TabIndex = 26;
            this.label16.Text = "Unidades / Paquete";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(18, 101);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(36, 13);
            this.label10.TabIndex = 20;
            this.label10.Text = "I.C.E.";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Location = new System.Drawing.Point(18, 199);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(82, 13);
            this.label34.TabIndex = 22;
            this.label34.Text = "Consumo Prom.";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Location = new System.Drawing.Point(18, 167);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(95, 13);
            this.label33.TabIndex = 21;
            this.label33.Text = "Tiempo Reposición";
            // 
            // lblNUnidad
            // 
            this.lblNUnidad.AutoSize = true;
            this.lblNUnidad.BackColor = System.Drawing.Color.Transparent;
            this.lblNUnidad.Location = new System.Drawing.Point(18, 67);
            this.lblNUnidad.Name = "lblNUnidad";
            this.lblNUnidad.Size = new System.Drawing.Size(74, 13);
            this.lblNUnidad.TabIndex = 19;
            this.lblNUnidad.Text = "Nueva Unidad";
            // 
            // lblUnidades
            // 
            this.lblUnidades.AutoSize = true;
            this.lblUnidades.BackColor = System.Drawing.Color.Transparent;
            this.lblUnidades.Location = new System.Drawing.Point(18, 35);
            this.lblUnidades.Name = "lblUnidades";
            this.lblUnidades.Size = new System.Drawing.Size(104, 13);
            this.lblUnidades.TabIndex = 18;
            this.lblUnidades.Text = "Cambio de Unidades";
            // 
            // txtPorc120
            // 
            this.txtPorc120.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Comision120", true));
            this.txtPorc120.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPorc120.Location = new System.Drawing.Point(249, 202);
            this.txtPorc120.Name = "txtPorc120";
            this.txtPorc120.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtPorc120.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPorc120.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtPorc120.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtPorc120.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPorc120.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtPorc120.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPorc120.Properties.Mask.EditMask = "n2";
            this.txtPorc120.Properties.MaxValue = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.txtPorc120.Properties.MinValue = new decimal(new int[] { -2147483648, 0, 0, -2147483648 });
            this.txtPorc120.Size = new System.Drawing.Size(121, 20);
            this.txtPorc120.TabIndex = 5;
            // 
            // txtPorc90
            // 
            this.txtPorc90.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Comision90", true));
            this.txtPorc90.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPorc90.Location = new System.Drawing.Point(249, 168);
            this.txtPorc90.Name = "txtPorc90";
            this.txtPorc90.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtPorc90.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPorc90.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtPorc90.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtPorc90.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPorc90.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtPorc90.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPorc90.Properties.Mask.EditMask = "n2";
            this.txtPorc90.Properties.MaxValue = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.txtPorc90.Properties.MinValue = new decimal(new int[] { -2147483648, 0, 0, -2147483648 });
            this.txtPorc90.Size = new System.Drawing.Size(121, 20);
            this.txtPorc90.TabIndex = 4;
            // 
            // txtPorc60
            // 
            this.txtPorc60.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Comision60", true));
            this.txtPorc60.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPorc60.Location = new System.Drawing.Point(249, 134);
            this.txtPorc60.Name = "txtPorc60";
            this.txtPorc60.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtPorc60.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPorc60.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtPorc60.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtPorc60.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPorc60.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtPorc60.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPorc60.Properties.Mask.EditMask = "n2";
            this.txtPorc60.Properties.MaxValue = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.txtPorc60.Properties.MinValue = new decimal(new int[] { -2147483648, 0, 0, -2147483648 });
            this.txtPorc60.Size = new System.Drawing.Size(121, 20);
            this.txtPorc60.TabIndex = 3;
            // 
            // txtPorc30
            // 
            this.txtPorc30.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Comision30", true));
            this.txtPorc30.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPorc30.Location = new System.Drawing.Point(249, 100);
            this.txtPorc30.Name = "txtPorc30";
            this.txtPorc30.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtPorc30.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPorc30.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtPorc30.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtPorc30.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPorc30.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtPorc30.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPorc30.Properties.Mask.EditMask = "n2";
            this.txtPorc30.Properties.MaxValue = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.txtPorc30.Properties.MinValue = new decimal(new int[] { -2147483648, 0, 0, -2147483648 });
            this.txtPorc30.Size = new System.Drawing.Size(121, 20);
            this.txtPorc30.TabIndex = 2;
            // 
            // txtPorcCont
            // 
            this.txtPorcCont.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.ComisionPorcentaje", true));
            this.txtPorcCont.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPorcCont.Location = new System.Drawing.Point(249, 66);
            this.txtPorcCont.Name = "txtPorcCont";
            this.txtPorcCont.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtPorcCont.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPorcCont.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtPorcCont.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtPorcCont.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPorcCont.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtPorcCont.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPorcCont.Properties.Mask.EditMask = "n2";
            this.txtPorcCont.Properties.MaxValue = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.txtPorcCont.Properties.MinValue = new decimal(new int[] { -2147483648, 0, 0, -2147483648 });
            this.txtPorcCont.Size = new System.Drawing.Size(121, 20);
            this.txtPorcCont.TabIndex = 1;
            // 
            // txtValor
            // 
            this.txtValor.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.ComisionValor", true));
            this.txtValor.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtValor.Location = new System.Drawing.Point(249, 32);
            this.txtValor.Name = "txtValor";
            this.txtValor.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtValor.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtValor.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtValor.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtValor.Properties.Mask.EditMask = "n2";
            this.txtValor.Properties.MaxValue = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.txtValor.Properties.MinValue = new decimal(new int[] { -2147483648, 0, 0, -2147483648 });
            this.txtValor.Size = new System.Drawing.Size(121, 20);
            this.txtValor.TabIndex = 0;
            // 
            // lblPoecCont
            // 
            this.lblPoecCont.AutoSize = true;
            this.lblPoecCont.BackColor = System.Drawing.Color.Transparent;
            this.lblPoecCont.Location = new System.Drawing.Point(59, 70);
            this.lblPoecCont.Name = "lblPoecCont";
            this.lblPoecCont.Size = new System.Drawing.Size(112, 13);
            this.lblPoecCont.TabIndex = 7;
            this.lblPoecCont.Text = "Porcentaje al contado";
            // 
            // lblPorc30
            // 
            this.lblPorc30.AutoSize = true;
            this.lblPorc30.BackColor = System.Drawing.Color.Transparent;
            this.lblPorc30.Location = new System.Drawing.Point(59, 104);
            this.lblPorc30.Name = "lblPorc30";
            this.lblPorc30.Size = new System.Drawing.Size(145, 13);
            this.lblPorc30.TabIndex = 8;
            this.lblPorc30.Text = "Porcentaje menos de 30 días";
            // 
            // lblPorc60
            // 
            this.lblPorc60.AutoSize = true;
            this.lblPorc60.BackColor = System.Drawing.Color.Transparent;
            this.lblPorc60.Location = new System.Drawing.Point(59, 138);
            this.lblPorc60.Name = "lblPorc60";
            this.lblPorc60.Size = new System.Drawing.Size(149, 13);
            this.lblPorc60.TabIndex = 9;
            this.lblPorc60.Text = "Porcentaje entre 31 y 60 días";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Location = new System.Drawing.Point(59, 172);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(152, 13);
            this.label26.TabIndex = 10;
            this.label26.Text = "Porcentaje entre 61 y  90 días";
            // 
            // lblPorcen120
            // 
            this.lblPorcen120.AutoSize = true;
            this.lblPorcen120.BackColor = System.Drawing.Color.Transparent;
            this.lblPorcen120.Location = new System.Drawing.Point(59, 206);
            this.lblPorcen120.Name = "lblPorcen120";
            this.lblPorcen120.Size = new System.Drawing.Size(155, 13);
            this.lblPorcen120.TabIndex = 11;
            this.lblPorcen120.Text = "Porcentaje entre 91 y 120 días";
            // 
            // lblValor
            // 
            this.lblValor.AutoSize = true;
            this.lblValor.BackColor = System.Drawing.Color.Transparent;
            this.lblValor.Location = new System.Drawing.Point(59, 36);
            this.lblValor.Name = "lblValor";
            this.lblValor.Size = new System.Drawing.Size(31, 13);
            this.lblValor.TabIndex = 6;
            this.lblValor.Text = "Valor";
            // 
            // txtPrecioPromArt
            // 
            this.txtPrecioPromArt.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.PrecioPromocion", true));
            this.txtPrecioPromArt.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrecioPromArt.Location = new System.Drawing.Point(194, 142);
            this.txtPrecioPromArt.Name = "txtPrecioPromArt";
            this.txtPrecioPromArt.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtPrecioPromArt.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPrecioPromArt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtPrecioPromArt.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtPrecioPromArt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrecioPromArt.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtPrecioPromArt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrecioPromArt.Properties.Mask.EditMask = "n2";
            this.txtPrecioPromArt.Properties.MaxValue = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.txtPrecioPromArt.Properties.MinValue = new decimal(new int[] { -2147483648, 0, 0, -2147483648 });
            this.txtPrecioPromArt.Size = new System.Drawing.Size(83, 20);
            this.txtPrecioPromArt.TabIndex = 4;
            // 
            // txtCantPromArt
            // 
            this.txtCantPromArt.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.CantidadPromocion", true));
            this.txtCantPromArt.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtCantPromArt.Location = new System.Drawing.Point(194, 116);
            this.txtCantPromArt.Name = "txtCantPromArt";
            this.txtCantPromArt.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCantPromArt.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCantPromArt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCantPromArt.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtCantPromArt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCantPromArt.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtCantPromArt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCantPromArt.Properties.Mask.EditMask = "n2";
            this.txtCantPromArt.Properties.MaxValue = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.txtCantPromArt.Properties.MinValue = new decimal(new int[] { -2147483648, 0, 0, -2147483648 });
            this.txtCantPromArt.Size = new System.Drawing.Size(83, 20);
            this.txtCantPromArt.TabIndex = 3;
            // 
            // txtCantArtProm
            // 
            this.txtCantArtProm.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.CantidadRequerida", true));
            this.txtCantArtProm.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtCantArtProm.Location = new System.Drawing.Point(194, 52);
            this.txtCantArtProm.Name = "txtCantArtProm";
            this.txtCantArtProm.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCantArtProm.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCantArtProm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCantArtProm.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtCantArtProm.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCantArtProm.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtCantArtProm.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCantArtProm.Properties.Mask.EditMask = "n2";
            this.txtCantArtProm.Properties.MaxValue = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.txtCantArtProm.Properties.MinValue = new decimal(new int[] { -2147483648, 0, 0, -2147483648 });
            this.txtCantArtProm.Size = new System.Drawing.Size(83, 20);
            this.txtCantArtProm.TabIndex = 0;
            // 
            // txtDescuentoCredito
            // 
            this.txtDescuentoCredito.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.DescuentoCredito", true));
            this.txtDescuentoCredito.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtDescuentoCredito.Location = new System.Drawing.Point(197, 290);
            this.txtDescuentoCredito.Name = "txtDescuentoCredito";
            this.txtDescuentoCredito.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtDescuentoCredito.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDescuentoCredito.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtDescuentoCredito.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtDescuentoCredito.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDescuentoCredito.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtDescuentoCredito.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDescuentoCredito.Properties.Mask.EditMask = "n2";
            this.txtDescuentoCredito.Properties.MaxValue = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.txtDescuentoCredito.Properties.MinValue = new decimal(new int[] { -2147483648, 0, 0, -2147483648 });
            this.txtDescuentoCredito.Size = new System.Drawing.Size(80, 20);
            this.txtDescuentoCredito.TabIndex = 8;
            // 
            // txtDescuentoContado
            // 
            this.txtDescuentoContado.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.DescuentoContado", true));
            this.txtDescuentoContado.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtDescuentoContado.Location = new System.Drawing.Point(197, 264);
            this.txtDescuentoContado.Name = "txtDescuentoContado";
            this.txtDescuentoContado.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtDescuentoContado.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDescuentoContado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtDescuentoContado.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtDescuentoContado.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDescuentoContado.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtDescuentoContado.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDescuentoContado.Properties.Mask.EditMask = "n2";
            this.txtDescuentoContado.Properties.MaxValue = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.txtDescuentoContado.Properties.MinValue = new decimal(new int[] { -2147483648, 0, 0, -2147483648 });
            this.txtDescuentoContado.Size = new System.Drawing.Size(80, 20);
            this.txtDescuentoContado.TabIndex = 7;
            // 
            // txtCantDescValor
            // 
            this.txtCantDescValor.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.CantReqDesc", true));
            this.txtCantDescValor.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtCantDescValor.Location = new System.Drawing.Point(197, 238);
            this.txtCantDescValor.Name = "txtCantDescValor";
            this.txtCantDescValor.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCantDescValor.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCantDescValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCantDescValor.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtCantDescValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCantDescValor.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtCantDescValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCantDescValor.Properties.Mask.EditMask = "n2";
            this.txtCantDescValor.Properties.MaxValue = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.txtCantDescValor.Properties.MinValue = new decimal(new int[] { -2147483648, 0, 0, -2147483648 });
            this.txtCantDescValor.Size = new System.Drawing.Size(80, 20);
            this.txtCantDescValor.TabIndex = 6;
            // 
            // txtPorcDescCredito
            // 
            this.txtPorcDescCredito.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.DescPorcCre", true));
            this.txtPorcDescCredito.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPorcDescCredito.Location = new System.Drawing.Point(503, 290);
            this.txtPorcDescCredito.Name = "txtPorcDescCredito";
            this.txtPorcDescCredito.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtPorcDescCredito.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPorcDescCredito.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtPorcDescCredito.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtPorcDescCredito.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPorcDescCredito.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtPorcDescCredito.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPorcDescCredito.Properties.Mask.EditMask = "n2";
            this.txtPorcDescCredito.Properties.MaxValue = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.txtPorcDescCredito.Properties.MinValue = new decimal(new int[] { -2147483648, 0, 0, -2147483648 });
            this.txtPorcDescCredito.Size = new System.Drawing.Size(80, 20);
            this.txtPorcDescCredito.TabIndex = 11;
            // 
            // txtPorcDescContado
            // 
            this.txtPorcDescContado.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.DescPorcContado", true));
            this.txtPorcDescContado.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPorcDescContado.Location = new System.Drawing.Point(503, 264);
            this.txtPorcDescContado.Name = "txtPorcDescContado";
            this.txtPorcDescContado.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtPorcDescContado.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPorcDescContado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtPorcDescContado.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtPorcDescContado.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPorcDescContado.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtPorcDescContado.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPorcDescContado.Properties.Mask.EditMask = "n2";
            this.txtPorcDescContado.Properties.MaxValue = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.txtPorcDescContado.Properties.MinValue = new decimal(new int[] { -2147483648, 0, 0, -2147483648 });
            this.txtPorcDescContado.Size = new System.Drawing.Size(80, 20);
            this.txtPorcDescContado.TabIndex = 10;
            // 
            // txtCantidadRequerida
            // 
            this.txtCantidadRequerida.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.CantReqPorc", true));
            this.txtCantidadRequerida.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtCantidadRequerida.Location = new System.Drawing.Point(503, 238);
            this.txtCantidadRequerida.Name = "txtCantidadRequerida";
            this.txtCantidadRequerida.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCantidadRequerida.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCantidadRequerida.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCantidadRequerida.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtCantidadRequerida.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCantidadRequerida.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtCantidadRequerida.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCantidadRequerida.Properties.Mask.EditMask = "n2";
            this.txtCantidadRequerida.Properties.MaxValue = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.txtCantidadRequerida.Properties.MinValue = new decimal(new int[] { -2147483648, 0, 0, -2147483648 });
            this.txtCantidadRequerida.Size = new System.Drawing.Size(80, 20);
            this.txtCantidadRequerida.TabIndex = 9;
            // 
            // optTipoProm
            // 
            this.optTipoProm.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.TipoPromocion", true));
            this.optTipoProm.Location = new System.Drawing.Point(387, 53);
            this.optTipoProm.Name = "optTipoProm";
            this.optTipoProm.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.optTipoProm.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.optTipoProm.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Ninguno"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Artículo Adicional"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Descuento en Cantidad"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Descuento por Porcentaje ")});
            this.optTipoProm.Size = new System.Drawing.Size(168, 109);
            this.optTipoProm.TabIndex = 5;
            // 
            // ultraTextEditor1
            // 
            this.ultraTextEditor1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.CodPromocion", true));
            this.ultraTextEditor1.Location = new System.Drawing.Point(194, 84);
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ultraTextEditor1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ultraTextEditor1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ultraTextEditor1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ultraTextEditor1.Properties.ReadOnly = true;
            this.ultraTextEditor1.Size = new System.Drawing.Size(83, 20);
            this.ultraTextEditor1.TabIndex = 2;
            // 
            // btArtPromocion
            // 
            this.btArtPromocion.Location = new System.Drawing.Point(76, 82);
            this.btArtPromocion.Name = "btArtPromocion";
            this.btArtPromocion.Size = new System.Drawing.Size(112, 25);
            this.btArtPromocion.TabIndex = 1;
            this.btArtPromocion.Text = "Artículo Promoción";
            this.btArtPromocion.Click += new System.EventHandler(this.btArtPromocion_Click);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(368, 202);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(155, 13);
            this.label44.TabIndex = 21;
            this.label44.Text = "Descuento por Porcentaje";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(57, 202);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(123, 13);
            this.label43.TabIndex = 16;
            this.label43.Text = "Descuento por Valor";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(57, 26);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(193, 13);
            this.label42.TabIndex = 12;
            this.label42.Text = "Promoción por Artículo Adicional";
            // 
            // lblTipoProm
            // 
            this.lblTipoProm.AutoSize = true;
            this.lblTipoProm.BackColor = System.Drawing.Color.Transparent;
            this.lblTipoProm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoProm.Location = new System.Drawing.Point(368, 26);
            this.lblTipoProm.Name = "lblTipoProm";
            this.lblTipoProm.Size = new System.Drawing.Size(113, 13);
            this.lblTipoProm.TabIndex = 20;
            this.lblTipoProm.Text = "Tipo de Promoción";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Location = new System.Drawing.Point(76, 120);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(102, 13);
            this.label27.TabIndex = 14;
            this.label27.Text = "Cantidad Promoción";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Location = new System.Drawing.Point(76, 56);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(102, 13);
            this.label24.TabIndex = 13;
            this.label24.Text = "Cantidad Requerida";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Location = new System.Drawing.Point(76, 146);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(88, 13);
            this.label28.TabIndex = 15;
            this.label28.Text = "Precio Promoción";
            // 
            // lblDescCred
            // 
            this.lblDescCred.AutoSize = true;
            this.lblDescCred.BackColor = System.Drawing.Color.Transparent;
            this.lblDescCred.Location = new System.Drawing.Point(76, 294);
            this.lblDescCred.Name = "lblDescCred";
            this.lblDescCred.Size = new System.Drawing.Size(96, 13);
            this.lblDescCred.TabIndex = 19;
            this.lblDescCred.Text = "Descuento Crédito";
            // 
            // lblDescCont
            // 
            this.lblDescCont.AutoSize = true;
            this.lblDescCont.BackColor = System.Drawing.Color.Transparent;
            this.lblDescCont.Location = new System.Drawing.Point(76, 268);
            this.lblDescCont.Name = "lblDescCont";
            this.lblDescCont.Size = new System.Drawing.Size(102, 13);
            this.lblDescCont.TabIndex = 18;
            this.lblDescCont.Text = "Descuento Contado";
            // 
            // lblCantReque
            // 
            this.lblCantReque.AutoSize = true;
            this.lblCantReque.BackColor = System.Drawing.Color.Transparent;
            this.lblCantReque.Location = new System.Drawing.Point(76, 242);
            this.lblCantReque.Name = "lblCantReque";
            this.lblCantReque.Size = new System.Drawing.Size(102, 13);
            this.lblCantReque.TabIndex = 17;
            this.lblCantReque.Text = "Cantidad Requerida";
            // 
            // lbldscCred
            // 
            this.lbldscCred.AutoSize = true;
            this.lbldscCred.BackColor = System.Drawing.Color.Transparent;
            this.lbldscCred.Location = new System.Drawing.Point(387, 294);
            this.lbldscCred.Name = "lbldscCred";
            this.lbldscCred.Size = new System.Drawing.Size(90, 13);
            this.lbldscCred.TabIndex = 24;
            this.lbldscCred.Text = "% Dscto. Crédito";
            // 
            // lblDscCont
            // 
            this.lblDscCont.AutoSize = true;
            this.lblDscCont.BackColor = System.Drawing.Color.Transparent;
            this.lblDscCont.Location = new System.Drawing.Point(387, 268);
            this.lblDscCont.Name = "lblDscCont";
            this.lblDscCont.Size = new System.Drawing.Size(96, 13);
            this.lblDscCont.TabIndex = 23;
            this.lblDscCont.Text = "% Dscto. Contado";
            // 
            // lblCantidReq
            // 
            this.lblCantidReq.AutoSize = true;
            this.lblCantidReq.BackColor = System.Drawing.Color.Transparent;
            this.lblCantidReq.Location = new System.Drawing.Point(387, 242);
            this.lblCantidReq.Name = "lblCantidReq";
            this.lblCantidReq.Size = new System.Drawing.Size(102, 13);
            this.lblCantidReq.TabIndex = 22;
            this.lblCantidReq.Text = "Cantidad Requerida";
            // 
            // imgFoto
            // 
            this.imgFoto.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.imgFoto.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Foto", true));
            this.imgFoto.Location = new System.Drawing.Point(344, 38);
            this.imgFoto.Name = "imgFoto";
            this.imgFoto.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.imgFoto.Properties.Appearance.Options.UseBackColor = true;
            this.imgFoto.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.imgFoto.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.imgFoto.Size = new System.Drawing.Size(324, 399);
            this.imgFoto.TabIndex = 1;
            this.imgFoto.Click += new System.EventHandler(this.imgFoto_Click);
            // 
            // txtNotas
            // 
            this.txtNotas.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.txtNotas.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Notas", true));
            this.txtNotas.Location = new System.Drawing.Point(13, 38);
            this.txtNotas.Name = "txtNotas";
            this.txtNotas.Properties.AcceptsTab = true;
            this.txtNotas.Size = new System.Drawing.Size(316, 399);
            this.txtNotas.TabIndex = 2;
            // 
            // btFoto
            // 
            this.btFoto.Location = new System.Drawing.Point(344, 7);
            this.btFoto.Name = "btFoto";
            this.btFoto.Size = new System.Drawing.Size(112, 25);
            this.btFoto.TabIndex = 0;
            this.btFoto.Text = "Foto";
            this.btFoto.Click += new System.EventHandler(this.imgFoto_Click);
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Location = new System.Drawing.Point(13, 10);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(152, 18);
            this.label21.TabIndex = 3;
            this.label21.Text = "Descripción Detallada";
            // 
            // txtNParte
            // 
            this.txtNParte.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.NumeroParte", true));
            this.txtNParte.Location = new System.Drawing.Point(388, 98);
            this.txtNParte.Name = "txtNParte";
        }
    }
}
