/*
 * Lays out the item form's controls, binds them to cdsArticulo's Articulo columns, and wires their
 * handlers.
 */
namespace Garvefen
{
    public partial class Articulo : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Articulo));
            this.btIva.Location = new System.Drawing.Point(225, 244);
            this.btIva.Name = "btIva";
            this.btIva.Size = new System.Drawing.Size(24, 21);
            this.btIva.TabIndex = 55;
            this.btIva.Click += new System.EventHandler(this.BtIva_Click);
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
            // txtNombre
            //
            this.txtNombre.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Articulo", true));
            this.txtNombre.Location = new System.Drawing.Point(100, 53);
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtNombre.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNombre.Size = new System.Drawing.Size(552, 46);
            this.txtNombre.TabIndex = 3;
            //
            // cdsArticulo
            //
            this.cdsArticulo.BindingContextCtrl = this;
            this.cdsArticulo.DataLibrary = "LibFacturacion";
            this.cdsArticulo.DataLibraryUrl = "";
            this.cdsArticulo.DataSetDef = "dsArticulo";
            this.cdsArticulo.FillOnRequest = false;
            this.cdsArticulo.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsArticulo.Name = "cdsArticulo";
            this.cdsArticulo.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsArticulo.SchemaDef = null;
            this.cdsArticulo.BeforeFill += new C1.Data.FillEventHandler(this.cdsArticulo_BeforeFill_1);
            //
            // txtIva
            //
            this.txtIva.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Iva", true));
            this.txtIva.Location = new System.Drawing.Point(249, 244);
            this.txtIva.Name = "txtIva";
            this.txtIva.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtIva.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtIva.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtIva.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtIva.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtIva.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIva.Properties.ReadOnly = true;
            this.txtIva.Size = new System.Drawing.Size(67, 20);
            this.txtIva.TabIndex = 12;
            //
            // txtUbicacion
            //
            this.txtUbicacion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Ubicacion", true));
            this.txtUbicacion.Location = new System.Drawing.Point(435, 113);
            this.txtUbicacion.Name = "txtUbicacion";
            this.txtUbicacion.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtUbicacion.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtUbicacion.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtUbicacion.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtUbicacion.Size = new System.Drawing.Size(216, 20);
            this.txtUbicacion.TabIndex = 5;
            //
            // txtCaracteristica
            //
            this.txtCaracteristica.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Caracteristica", true));
            this.txtCaracteristica.Location = new System.Drawing.Point(100, 145);
            this.txtCaracteristica.Name = "txtCaracteristica";
            this.txtCaracteristica.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCaracteristica.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCaracteristica.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtCaracteristica.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCaracteristica.Size = new System.Drawing.Size(216, 20);
            this.txtCaracteristica.TabIndex = 6;
            //
            // txtCodAlterno
            //
            this.txtCodAlterno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.CodAlterno", true));
            this.txtCodAlterno.Location = new System.Drawing.Point(100, 112);
            this.txtCodAlterno.Name = "txtCodAlterno";
            this.txtCodAlterno.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCodAlterno.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCodAlterno.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtCodAlterno.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCodAlterno.Size = new System.Drawing.Size(216, 20);
            this.txtCodAlterno.TabIndex = 4;
            //
            // txtCodigo
            //
            this.txtCodigo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Codigo", true));
            this.txtCodigo.Location = new System.Drawing.Point(100, 20);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCodigo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCodigo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtCodigo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCodigo.Size = new System.Drawing.Size(216, 20);
            this.txtCodigo.TabIndex = 0;
            this.txtCodigo.Validated += new System.EventHandler(this.TxtCodigo_Validated);
            //
            // cmbIva
            //
            this.cmbIva.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.idArticulo_Iva", true));
            this.cmbIva.Location = new System.Drawing.Point(100, 244);
            this.cmbIva.Name = "cmbIva";
            this.cmbIva.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbIva.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbIva.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbIva.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Porcentaje", "Porcentaje", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Detalle", "Detalle", 500, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Codigo", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbIva.Properties.DisplayMember = "Detalle";
            this.cmbIva.Properties.NullText = "";
            this.cmbIva.Properties.ValueMember = "idArticulo_Iva";
            this.cmbIva.Size = new System.Drawing.Size(125, 20);
            this.cmbIva.TabIndex = 11;
            this.cmbIva.EditValueChanged += new System.EventHandler(this.CmbIva_EditValueChanged);
            //
            // cmbUnidad
            //
            this.cmbUnidad.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.idUnidad", true));
            this.cmbUnidad.Location = new System.Drawing.Point(100, 277);
            this.cmbUnidad.Name = "cmbUnidad";
            this.cmbUnidad.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbUnidad.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbUnidad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbUnidad.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Unidades", "Unidades", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbUnidad.Properties.DisplayMember = "Unidades";
            this.cmbUnidad.Properties.NullText = "";
            this.cmbUnidad.Properties.ValueMember = "idUnidad";
            this.cmbUnidad.Size = new System.Drawing.Size(192, 20);
            this.cmbUnidad.TabIndex = 14;
            this.cmbUnidad.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CmbUnidad_MouseDown);
            //
            // cmbMarca
            //
            this.cmbMarca.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.idMarca", true));
            this.cmbMarca.Location = new System.Drawing.Point(100, 310);
            this.cmbMarca.Name = "cmbMarca";
            this.cmbMarca.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbMarca.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbMarca.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMarca.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Marca", "Marca", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbMarca.Properties.DisplayMember = "Marca";
            this.cmbMarca.Properties.NullText = "";
            this.cmbMarca.Properties.ValueMember = "idMarca";
            this.cmbMarca.Size = new System.Drawing.Size(192, 20);
            this.cmbMarca.TabIndex = 18;
            this.cmbMarca.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CmbMarca_MouseDown);
            //
            // cmbModelo
            //
            this.cmbModelo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.idModelo", true));
            this.cmbModelo.Location = new System.Drawing.Point(100, 343);
            this.cmbModelo.Name = "cmbModelo";
            this.cmbModelo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbModelo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbModelo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbModelo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Modelo", "Modelo", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbModelo.Properties.DisplayMember = "Modelo";
            this.cmbModelo.Properties.NullText = "";
            this.cmbModelo.Properties.ValueMember = "idModelo";
            this.cmbModelo.Size = new System.Drawing.Size(192, 20);
            this.cmbModelo.TabIndex = 22;
            this.cmbModelo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CmbModelo_MouseDown);
            //
            // cmbClase
            //
            this.cmbClase.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.idClase", true));
            this.cmbClase.Location = new System.Drawing.Point(100, 376);
            this.cmbClase.Name = "cmbClase";
            this.cmbClase.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbClase.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbClase.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbClase.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Clase", "Clase", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbClase.Properties.DisplayMember = "Clase";
            this.cmbClase.Properties.NullText = "";
            this.cmbClase.Properties.ValueMember = "idClase";
            this.cmbClase.Size = new System.Drawing.Size(192, 20);
            this.cmbClase.TabIndex = 26;
            this.cmbClase.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CmbClase_MouseDown);
            //
            // cmbMaterial
            //
            this.cmbMaterial.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.idMaterial", true));
            this.cmbMaterial.Location = new System.Drawing.Point(435, 439);
            this.cmbMaterial.Name = "cmbMaterial";
            this.cmbMaterial.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbMaterial.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbMaterial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMaterial.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Material", "Material", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbMaterial.Properties.DisplayMember = "Material";
            this.cmbMaterial.Properties.NullText = "";
            this.cmbMaterial.Properties.ValueMember = "idMaterial";
            this.cmbMaterial.Size = new System.Drawing.Size(192, 20);
            this.cmbMaterial.TabIndex = 31;
            this.toolTip1.SetToolTip(this.cmbMaterial, "Articulo Material");
            this.cmbMaterial.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CmbMaterial_MouseDown);
            //
            // cmbColor
            //
            this.cmbColor.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.idColor", true));
            this.cmbColor.Location = new System.Drawing.Point(435, 373);
            this.cmbColor.Name = "cmbColor";
            this.cmbColor.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbColor.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbColor.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Color", "Color", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbColor.Properties.DisplayMember = "Color";
            this.cmbColor.Properties.NullText = "";
            this.cmbColor.Properties.ValueMember = "idColor";
            this.cmbColor.Size = new System.Drawing.Size(192, 20);
            this.cmbColor.TabIndex = 24;
            this.cmbColor.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CmbColor_MouseDown);
            //
            // cmbArancel
            //
            this.cmbArancel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.idArancel", true));
            this.cmbArancel.Location = new System.Drawing.Point(435, 340);
            this.cmbArancel.Name = "cmbArancel";
            this.cmbArancel.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbArancel.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbArancel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbArancel.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Arancel", "Arancel", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Porcentaje", "Porcentaje")});
            this.cmbArancel.Properties.DisplayMember = "Arancel";
            this.cmbArancel.Properties.NullText = "";
            this.cmbArancel.Properties.PopupWidth = 500;
            this.cmbArancel.Properties.ValueMember = "idArancel";
            this.cmbArancel.Size = new System.Drawing.Size(192, 20);
            this.cmbArancel.TabIndex = 20;
            this.cmbArancel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CmbArancel_MouseDown_1);
            //
            // cmbSubGrupo
            //
            this.cmbSubGrupo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.idSubGrupo", true));
            this.cmbSubGrupo.Location = new System.Drawing.Point(435, 307);
            this.cmbSubGrupo.Name = "cmbSubGrupo";
            this.cmbSubGrupo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbSubGrupo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbSubGrupo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSubGrupo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SubGrupo", "SubGrupo", 500, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbSubGrupo.Properties.DisplayMember = "SubGrupo";
            this.cmbSubGrupo.Properties.NullText = "";
            this.cmbSubGrupo.Properties.PopupWidth = 200;
            this.cmbSubGrupo.Properties.ValueMember = "idSubGrupo";
            this.cmbSubGrupo.Size = new System.Drawing.Size(192, 20);
            this.cmbSubGrupo.TabIndex = 16;
            this.cmbSubGrupo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CmbSubGrupo_MouseDown);
            //
            // cmbGrupo
            //
            this.cmbGrupo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.idGrupoArticulo", true));
            this.cmbGrupo.Location = new System.Drawing.Point(436, 20);
            this.cmbGrupo.Name = "cmbGrupo";
            this.cmbGrupo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbGrupo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbGrupo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGrupo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Grupo", "Grupo", 1000, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 500, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbGrupo.Properties.DisplayMember = "Grupo";
            this.cmbGrupo.Properties.NullText = "";
            this.cmbGrupo.Properties.PopupWidth = 500;
            this.cmbGrupo.Properties.ValueMember = "idGrupoArticulo";
            this.cmbGrupo.Size = new System.Drawing.Size(192, 20);
            this.cmbGrupo.TabIndex = 1;
            this.cmbGrupo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CmbGrupo_Properties_MouseDown);
            //
            // btMaterial
            //
            this.btMaterial.ImageOptions.ImageIndex = 2;
            this.btMaterial.ImageOptions.ImageList = this.imageList1;
            this.btMaterial.Location = new System.Drawing.Point(627, 439);
            this.btMaterial.Name = "btMaterial";
            this.btMaterial.Size = new System.Drawing.Size(24, 21);
            this.btMaterial.TabIndex = 32;
            this.btMaterial.ToolTip = "Marca de artículos";
            this.btMaterial.Click += new System.EventHandler(this.Categoria_Click);
            //
            // lblMaterial
            //
            this.lblMaterial.AutoSize = true;
            this.lblMaterial.BackColor = System.Drawing.Color.Transparent;
            this.lblMaterial.Location = new System.Drawing.Point(344, 443);
            this.lblMaterial.Name = "lblMaterial";
            this.lblMaterial.Size = new System.Drawing.Size(49, 13);
            this.lblMaterial.TabIndex = 52;
            this.lblMaterial.Text = "Material:";
            //
            // lblIce
            //
            this.lblIce.AutoSize = true;
            this.lblIce.BackColor = System.Drawing.Color.Transparent;
            this.lblIce.Location = new System.Drawing.Point(14, 413);
            this.lblIce.Name = "lblIce";
            this.lblIce.Size = new System.Drawing.Size(40, 13);
            this.lblIce.TabIndex = 54;
            this.lblIce.Text = "I.C.E.:";
            //
            // lblSaldo
            //
            this.lblSaldo.AutoSize = true;
            this.lblSaldo.BackColor = System.Drawing.Color.Transparent;
            this.lblSaldo.Location = new System.Drawing.Point(345, 278);
            this.lblSaldo.Name = "lblSaldo";
            this.lblSaldo.Size = new System.Drawing.Size(37, 13);
            this.lblSaldo.TabIndex = 47;
            this.lblSaldo.Text = "Saldo:";
            //
            // btModelo
            //
            this.btModelo.ImageOptions.ImageIndex = 2;
            this.btModelo.ImageOptions.ImageList = this.imageList1;
            this.btModelo.Location = new System.Drawing.Point(292, 343);
            this.btModelo.Name = "btModelo";
            this.btModelo.Size = new System.Drawing.Size(24, 21);
            this.btModelo.TabIndex = 23;
            this.btModelo.ToolTip = "Modelo de artículos";
            this.btModelo.Click += new System.EventHandler(this.BtModelo_Click);
            //
            // btArticuloSRI
            //
            this.btArticuloSRI.ImageOptions.ImageIndex = 2;
            this.btArticuloSRI.ImageOptions.ImageList = this.imageList1;
            this.btArticuloSRI.Location = new System.Drawing.Point(627, 406);
            this.btArticuloSRI.Name = "btArticuloSRI";
            this.btArticuloSRI.Size = new System.Drawing.Size(24, 21);
            this.btArticuloSRI.TabIndex = 29;
            this.btArticuloSRI.ToolTip = "Retenciones de artículos";
            this.btArticuloSRI.Click += new System.EventHandler(this.BtArticuloSRI_Click);
            //
            // lblSri
            //
            this.lblSri.AutoSize = true;
            this.lblSri.BackColor = System.Drawing.Color.Transparent;
            this.lblSri.Location = new System.Drawing.Point(344, 410);
            this.lblSri.Name = "lblSri";
            this.lblSri.Size = new System.Drawing.Size(40, 13);
            this.lblSri.TabIndex = 51;
            this.lblSri.Text = "S.R.I.:";
            //
            // lblModelo
            //
            this.lblModelo.AutoSize = true;
            this.lblModelo.BackColor = System.Drawing.Color.Transparent;
            this.lblModelo.Location = new System.Drawing.Point(14, 347);
            this.lblModelo.Name = "lblModelo";
            this.lblModelo.Size = new System.Drawing.Size(45, 13);
            this.lblModelo.TabIndex = 43;
            this.lblModelo.Text = "Modelo:";
            //
            // btMarca
            //
            this.btMarca.ImageOptions.ImageIndex = 2;
            this.btMarca.ImageOptions.ImageList = this.imageList1;
            this.btMarca.Location = new System.Drawing.Point(292, 310);
            this.btMarca.Name = "btMarca";
            this.btMarca.Size = new System.Drawing.Size(24, 21);
            this.btMarca.TabIndex = 19;
            this.btMarca.ToolTip = "Marca de artículos";
            this.btMarca.Click += new System.EventHandler(this.BtMarca_Click);
            //
            // btUnidad
            //
            this.btUnidad.ImageOptions.ImageIndex = 2;
            this.btUnidad.ImageOptions.ImageList = this.imageList1;
            this.btUnidad.Location = new System.Drawing.Point(292, 277);
            this.btUnidad.Name = "btUnidad";
            this.btUnidad.Size = new System.Drawing.Size(24, 21);
            this.btUnidad.TabIndex = 15;
            this.btUnidad.ToolTip = "Unidades de artículos";
            this.btUnidad.Click += new System.EventHandler(this.BtUnidad_Click);
            //
            // btArancel
            //
            this.btArancel.ImageOptions.ImageIndex = 2;
            this.btArancel.ImageOptions.ImageList = this.imageList1;
            this.btArancel.Location = new System.Drawing.Point(627, 340);
            this.btArancel.Name = "btArancel";
            this.btArancel.Size = new System.Drawing.Size(24, 21);
            this.btArancel.TabIndex = 21;
            this.btArancel.ToolTip = "Arancel de artículos";
            this.btArancel.Click += new System.EventHandler(this.BtArancel_Click);
            //
            // btSubGrupo
            //
            this.btSubGrupo.ImageOptions.ImageIndex = 2;
            this.btSubGrupo.ImageOptions.ImageList = this.imageList1;
            this.btSubGrupo.Location = new System.Drawing.Point(627, 307);
            this.btSubGrupo.Name = "btSubGrupo";
            this.btSubGrupo.Size = new System.Drawing.Size(24, 21);
            this.btSubGrupo.TabIndex = 17;
            this.btSubGrupo.ToolTip = "Sebgrupo de artículos";
            this.btSubGrupo.Click += new System.EventHandler(this.BtSubGrupo_Click);
            //
            // btGrupo
            //
            this.btGrupo.ImageOptions.ImageIndex = 2;
            this.btGrupo.ImageOptions.ImageList = this.imageList1;
            this.btGrupo.Location = new System.Drawing.Point(628, 20);
            this.btGrupo.Name = "btGrupo";
            this.btGrupo.Size = new System.Drawing.Size(24, 21);
            this.btGrupo.TabIndex = 2;
            this.btGrupo.Click += new System.EventHandler(this.BtGrupo_Click);
            //
            // lblArancel
            //
            this.lblArancel.AutoSize = true;
            this.lblArancel.BackColor = System.Drawing.Color.Transparent;
            this.lblArancel.Location = new System.Drawing.Point(344, 344);
            this.lblArancel.Name = "lblArancel";
            this.lblArancel.Size = new System.Drawing.Size(47, 13);
            this.lblArancel.TabIndex = 49;
            this.lblArancel.Text = "Arancel:";
            //
            // lblMarca
            //
            this.lblMarca.AutoSize = true;
            this.lblMarca.BackColor = System.Drawing.Color.Transparent;
            this.lblMarca.Location = new System.Drawing.Point(14, 314);
            this.lblMarca.Name = "lblMarca";
            this.lblMarca.Size = new System.Drawing.Size(40, 13);
            this.lblMarca.TabIndex = 42;
            this.lblMarca.Text = "Marca:";
            //
            // lblSubGrupo
            //
            this.lblSubGrupo.AutoSize = true;
            this.lblSubGrupo.BackColor = System.Drawing.Color.Transparent;
            this.lblSubGrupo.Location = new System.Drawing.Point(344, 311);
            this.lblSubGrupo.Name = "lblSubGrupo";
            this.lblSubGrupo.Size = new System.Drawing.Size(58, 13);
            this.lblSubGrupo.TabIndex = 48;
            this.lblSubGrupo.Text = "SubGrupo:";
            //
            // lblUnidad
            //
            this.lblUnidad.AutoSize = true;
            this.lblUnidad.BackColor = System.Drawing.Color.Transparent;
            this.lblUnidad.Location = new System.Drawing.Point(14, 281);
            this.lblUnidad.Name = "lblUnidad";
            this.lblUnidad.Size = new System.Drawing.Size(44, 13);
            this.lblUnidad.TabIndex = 41;
            this.lblUnidad.Text = "Unidad:";
            //
            // lblIva
            //
            this.lblIva.AutoSize = true;
            this.lblIva.BackColor = System.Drawing.Color.Transparent;
            this.lblIva.Location = new System.Drawing.Point(14, 248);
            this.lblIva.Name = "lblIva";
            this.lblIva.Size = new System.Drawing.Size(40, 13);
            this.lblIva.TabIndex = 40;
            this.lblIva.Text = "I.V.A.:";
            //
            // lblCaracteristica
            //
            this.lblCaracteristica.AutoSize = true;
            this.lblCaracteristica.BackColor = System.Drawing.Color.Transparent;
            this.lblCaracteristica.Location = new System.Drawing.Point(14, 149);
            this.lblCaracteristica.Name = "lblCaracteristica";
            this.lblCaracteristica.Size = new System.Drawing.Size(77, 13);
            this.lblCaracteristica.TabIndex = 37;
            this.lblCaracteristica.Text = "Característica:";
            //
            // lblCantidadMax
            //
            this.lblCantidadMax.AutoSize = true;
            this.lblCantidadMax.BackColor = System.Drawing.Color.Transparent;
            this.lblCantidadMax.Location = new System.Drawing.Point(516, 181);
            this.lblCantidadMax.Name = "lblCantidadMax";
            this.lblCantidadMax.Size = new System.Drawing.Size(61, 13);
            this.lblCantidadMax.TabIndex = 46;
            this.lblCantidadMax.Text = "Cant. Máx:";
            //
            // lblCantidadMin
            //
            this.lblCantidadMin.AutoSize = true;
            this.lblCantidadMin.BackColor = System.Drawing.Color.Transparent;
            this.lblCantidadMin.Location = new System.Drawing.Point(345, 182);
            this.lblCantidadMin.Name = "lblCantidadMin";
            this.lblCantidadMin.Size = new System.Drawing.Size(57, 13);
            this.lblCantidadMin.TabIndex = 45;
            this.lblCantidadMin.Text = "Cant. Mín:";
            //
            // lblPvp
            //
            this.lblPvp.AutoSize = true;
            this.lblPvp.BackColor = System.Drawing.Color.Transparent;
            this.lblPvp.Location = new System.Drawing.Point(14, 215);
            this.lblPvp.Name = "lblPvp";
            this.lblPvp.Size = new System.Drawing.Size(41, 13);
            this.lblPvp.TabIndex = 39;
            this.lblPvp.Text = "P.V.P.:";
            //
            // lblPrecioDist
            //
            this.lblPrecioDist.AutoSize = true;
            this.lblPrecioDist.BackColor = System.Drawing.Color.Transparent;
            this.lblPrecioDist.Location = new System.Drawing.Point(14, 182);
            this.lblPrecioDist.Name = "lblPrecioDist";
            this.lblPrecioDist.Size = new System.Drawing.Size(65, 13);
            this.lblPrecioDist.TabIndex = 38;
            this.lblPrecioDist.Text = "Precio Dist.:";
            //
            // lblDescripcion
            //
            this.lblDescripcion.AutoSize = true;
            this.lblDescripcion.BackColor = System.Drawing.Color.Transparent;
            this.lblDescripcion.Location = new System.Drawing.Point(14, 70);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(65, 13);
            this.lblDescripcion.TabIndex = 34;
            this.lblDescripcion.Text = "Descripción:";
            //
            // lblGrupo
            //
            this.lblGrupo.AutoSize = true;
            this.lblGrupo.BackColor = System.Drawing.Color.Transparent;
            this.lblGrupo.Location = new System.Drawing.Point(345, 24);
            this.lblGrupo.Name = "lblGrupo";
            this.lblGrupo.Size = new System.Drawing.Size(40, 13);
            this.lblGrupo.TabIndex = 35;
            this.lblGrupo.Text = "Grupo:";
            //
            // lblCodigo
            //
            this.lblCodigo.AutoSize = true;
            this.lblCodigo.BackColor = System.Drawing.Color.Transparent;
            this.lblCodigo.Location = new System.Drawing.Point(14, 24);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(44, 13);
            this.lblCodigo.TabIndex = 33;
            this.lblCodigo.Text = "Código:";
            //
            // lblCodAlterno
            //
            this.lblCodAlterno.AutoSize = true;
            this.lblCodAlterno.BackColor = System.Drawing.Color.Transparent;
            this.lblCodAlterno.Location = new System.Drawing.Point(14, 116);
            this.lblCodAlterno.Name = "lblCodAlterno";
            this.lblCodAlterno.Size = new System.Drawing.Size(72, 13);
            this.lblCodAlterno.TabIndex = 36;
            this.lblCodAlterno.Text = "Cod. Alterno:";
            //
            // lblUbicacion
            //
            this.lblUbicacion.AutoSize = true;
            this.lblUbicacion.BackColor = System.Drawing.Color.Transparent;
            this.lblUbicacion.Location = new System.Drawing.Point(345, 116);
            this.lblUbicacion.Name = "lblUbicacion";
            this.lblUbicacion.Size = new System.Drawing.Size(56, 13);
            this.lblUbicacion.TabIndex = 44;
            this.lblUbicacion.Text = "Ubicación:";
            //
            // btClase
            //
            this.btClase.ImageOptions.ImageIndex = 2;
            this.btClase.ImageOptions.ImageList = this.imageList1;
            this.btClase.Location = new System.Drawing.Point(292, 376);
            this.btClase.Name = "btClase";
            this.btClase.Size = new System.Drawing.Size(24, 21);
            this.btClase.TabIndex = 27;
            this.btClase.ToolTip = "Clase de artículos";
            this.btClase.Click += new System.EventHandler(this.BtClase_Click);
            //
            // lblClase
            //
            this.lblClase.AutoSize = true;
            this.lblClase.BackColor = System.Drawing.Color.Transparent;
            this.lblClase.Location = new System.Drawing.Point(14, 380);
            this.lblClase.Name = "lblClase";
            this.lblClase.Size = new System.Drawing.Size(37, 13);
            this.lblClase.TabIndex = 53;
            this.lblClase.Text = "Clase:";
            //
            // lblColor
            //
            this.lblColor.AutoSize = true;
            this.lblColor.BackColor = System.Drawing.Color.Transparent;
            this.lblColor.Location = new System.Drawing.Point(344, 377);
            this.lblColor.Name = "lblColor";
            this.lblColor.Size = new System.Drawing.Size(36, 13);
            this.lblColor.TabIndex = 50;
            this.lblColor.Text = "Color:";
            //
            // btColor
            //
            this.btColor.ImageOptions.ImageIndex = 2;
            this.btColor.ImageOptions.ImageList = this.imageList1;
            this.btColor.Location = new System.Drawing.Point(627, 373);
            this.btColor.Name = "btColor";
            this.btColor.Size = new System.Drawing.Size(24, 21);
            this.btColor.TabIndex = 25;
            this.btColor.ToolTip = "Color de artículos";
            this.btColor.Click += new System.EventHandler(this.BtColor_Click);
            //
            // spnInc1
            //
            this.spnInc1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Incr1", true));
            this.spnInc1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spnInc1.Location = new System.Drawing.Point(302, 27);
            this.spnInc1.Name = "spnInc1";
            this.spnInc1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.spnInc1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.spnInc1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnInc1.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.spnInc1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnInc1.Properties.EditFormat.FormatString = "#,##0.00";
            this.spnInc1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnInc1.Properties.Mask.EditMask = "n2";
            this.spnInc1.Properties.MaxLength = 6;
            this.spnInc1.Properties.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.spnInc1.Properties.MinValue = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.spnInc1.Size = new System.Drawing.Size(80, 20);
            this.spnInc1.TabIndex = 2;
            //
            // spnInc2
            //
            this.spnInc2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Incr2", true));
            this.spnInc2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spnInc2.Location = new System.Drawing.Point(302, 54);
            this.spnInc2.Name = "spnInc2";
            this.spnInc2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.spnInc2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.spnInc2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnInc2.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.spnInc2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnInc2.Properties.EditFormat.FormatString = "#,##0.00";
            this.spnInc2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnInc2.Properties.Mask.EditMask = "n2";
            this.spnInc2.Properties.MaxLength = 6;
            this.spnInc2.Properties.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.spnInc2.Properties.MinValue = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.spnInc2.Size = new System.Drawing.Size(80, 20);
            this.spnInc2.TabIndex = 5;
            //
            // spnInc3
            //
            this.spnInc3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Incr3", true));
            this.spnInc3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spnInc3.Location = new System.Drawing.Point(302, 82);
            this.spnInc3.Name = "spnInc3";
            this.spnInc3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.spnInc3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.spnInc3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnInc3.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.spnInc3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnInc3.Properties.EditFormat.FormatString = "#,##0.00";
            this.spnInc3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnInc3.Properties.Mask.EditMask = "n2";
            this.spnInc3.Properties.MaxLength = 6;
            this.spnInc3.Properties.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.spnInc3.Properties.MinValue = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.spnInc3.Size = new System.Drawing.Size(80, 20);
            this.spnInc3.TabIndex = 8;
            //
            // spnInc4
            //
            this.spnInc4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Incr4", true));
            this.spnInc4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spnInc4.Location = new System.Drawing.Point(302, 110);
            this.spnInc4.Name = "spnInc4";
            this.spnInc4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.spnInc4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.spnInc4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnInc4.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.spnInc4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnInc4.Properties.EditFormat.FormatString = "#,##0.00";
            this.spnInc4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnInc4.Properties.Mask.EditMask = "n2";
            this.spnInc4.Properties.MaxLength = 6;
            this.spnInc4.Properties.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.spnInc4.Properties.MinValue = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.spnInc4.Size = new System.Drawing.Size(80, 20);
            this.spnInc4.TabIndex = 11;
            //
            // spnInc5
            //
            this.spnInc5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Incr5", true));
            this.spnInc5.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spnInc5.Location = new System.Drawing.Point(302, 138);
            this.spnInc5.Name = "spnInc5";
            this.spnInc5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.spnInc5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.spnInc5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnInc5.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.spnInc5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnInc5.Properties.EditFormat.FormatString = "#,##0.00";
            this.spnInc5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnInc5.Properties.Mask.EditMask = "n2";
            this.spnInc5.Properties.MaxLength = 6;
            this.spnInc5.Properties.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.spnInc5.Properties.MinValue = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.spnInc5.Size = new System.Drawing.Size(80, 20);
            this.spnInc5.TabIndex = 14;
            //
            // txtCant5
            //
            this.txtCant5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Cantidad5", true));
            this.txtCant5.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCant5.Location = new System.Drawing.Point(203, 138);
            this.txtCant5.Name = "txtCant5";
            this.txtCant5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCant5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCant5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCant5.Properties.IsFloatValue = false;
            this.txtCant5.Properties.Mask.EditMask = "n0";
            this.txtCant5.Properties.MaxLength = 8;
            this.txtCant5.Properties.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtCant5.Properties.MinValue = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.txtCant5.Size = new System.Drawing.Size(80, 20);
            this.txtCant5.TabIndex = 13;
            //
            // txtCant4
            //
            this.txtCant4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Cantidad4", true));
            this.txtCant4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCant4.Location = new System.Drawing.Point(203, 110);
            this.txtCant4.Name = "txtCant4";
            this.txtCant4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCant4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCant4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCant4.Properties.IsFloatValue = false;
            this.txtCant4.Properties.Mask.EditMask = "n0";
            this.txtCant4.Properties.MaxLength = 8;
            this.txtCant4.Properties.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtCant4.Properties.MinValue = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.txtCant4.Size = new System.Drawing.Size(80, 20);
            this.txtCant4.TabIndex = 10;
            //
            // txtCant3
            //
            this.txtCant3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Cantidad3", true));
            this.txtCant3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCant3.Location = new System.Drawing.Point(203, 82);
            this.txtCant3.Name = "txtCant3";
            this.txtCant3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCant3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCant3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCant3.Properties.IsFloatValue = false;
            this.txtCant3.Properties.Mask.EditMask = "n0";
            this.txtCant3.Properties.MaxLength = 8;
            this.txtCant3.Properties.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtCant3.Properties.MinValue = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.txtCant3.Size = new System.Drawing.Size(80, 20);
            this.txtCant3.TabIndex = 7;
            //
            // txtCant2
            //
            this.txtCant2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Cantidad2", true));
            this.txtCant2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCant2.Location = new System.Drawing.Point(203, 54);
        }
    }
}
