/*
 * Sets up the article form's controls, binding vehicle fields and lookups to Articulo rows in
 * cdsArticulo.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Garvefen
{
    public partial class Articulo : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Only sets properties and wires handlers, so every referenced control must already exist.
        /// </summary>
        private void InitializeComponentPart5()
        {
            // 
            // cmbSubProyecto
            // 
            this.cmbSubProyecto.Properties.NullValuePrompt = "(Todo Proyecto)";
            this.cmbSubProyecto.Properties.PopupWidth = 300;
            this.cmbSubProyecto.Properties.ValueMember = "idSubProyecto";
            this.cmbSubProyecto.Size = new System.Drawing.Size(135, 20);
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
            // btKardex
            // 
            this.btKardex.Location = new System.Drawing.Point(171, 57);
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
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SubClase", "SubClase", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbSubClase.Properties.DisplayMember = "SubClase";
            this.cmbSubClase.Properties.NullText = "";
            this.cmbSubClase.Properties.ValueMember = "idSubClase";
            this.cmbSubClase.Size = new System.Drawing.Size(176, 20);
            this.cmbSubClase.TabIndex = 10;
            this.toolTip1.SetToolTip(this.cmbSubClase, "Retenciones de Renta");
            this.cmbSubClase.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmbSubClase_MouseDown);
            // 
            // cmbAModelo
            // 
            this.cmbAModelo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.idModelo", true));
            this.cmbAModelo.Location = new System.Drawing.Point(406, 87);
            this.cmbAModelo.Name = "cmbAModelo";
            this.cmbAModelo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbAModelo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbAModelo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAModelo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Modelo", "Modelo", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbAModelo.Properties.DisplayMember = "Modelo";
            this.cmbAModelo.Properties.NullText = "";
            this.cmbAModelo.Properties.ValueMember = "idModelo";
            this.cmbAModelo.Size = new System.Drawing.Size(176, 20);
            this.cmbAModelo.TabIndex = 8;
            this.cmbAModelo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmbAModelo_MouseDown);
            // 
            // cmbAColor
            // 
            this.cmbAColor.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.idColor", true));
            this.cmbAColor.Location = new System.Drawing.Point(116, 149);
            this.cmbAColor.Name = "cmbAColor";
            this.cmbAColor.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbAColor.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbAColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAColor.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Color", "Color", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbAColor.Properties.DisplayMember = "Color";
            this.cmbAColor.Properties.NullText = "";
            this.cmbAColor.Properties.ValueMember = "idColor";
            this.cmbAColor.Size = new System.Drawing.Size(176, 20);
            this.cmbAColor.TabIndex = 6;
            this.cmbAColor.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmbAColor_MouseDown);
            // 
            // cmbAClase
            // 
            this.cmbAClase.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.idClase", true));
            this.cmbAClase.Location = new System.Drawing.Point(116, 118);
            this.cmbAClase.Name = "cmbAClase";
            this.cmbAClase.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbAClase.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbAClase.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAClase.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Clase", "Clase", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbAClase.Properties.DisplayMember = "Clase";
            this.cmbAClase.Properties.NullText = "";
            this.cmbAClase.Properties.ValueMember = "idClase";
            this.cmbAClase.Size = new System.Drawing.Size(176, 20);
            this.cmbAClase.TabIndex = 4;
            this.cmbAClase.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmbAClase_MouseDown);
            // 
            // cmbPais
            // 
            this.cmbPais.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.idMaterial", true));
            this.cmbPais.Location = new System.Drawing.Point(406, 149);
            this.cmbPais.Name = "cmbPais";
            this.cmbPais.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbPais.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbPais.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbPais.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Material", "Material", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbPais.Properties.DisplayMember = "Material";
            this.cmbPais.Properties.NullText = "";
            this.cmbPais.Properties.ValueMember = "idMaterial";
            this.cmbPais.Size = new System.Drawing.Size(176, 20);
            this.cmbPais.TabIndex = 12;
            this.toolTip1.SetToolTip(this.cmbPais, "Retenciones de Renta");
            this.cmbPais.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CmbPais_MouseDown);
            // 
            // cmbAMarca
            // 
            this.cmbAMarca.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.idMarca", true));
            this.cmbAMarca.Location = new System.Drawing.Point(116, 87);
            this.cmbAMarca.Name = "cmbAMarca";
            this.cmbAMarca.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbAMarca.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbAMarca.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAMarca.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Marca", "Marca", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbAMarca.Properties.DisplayMember = "Marca";
            this.cmbAMarca.Properties.NullText = "";
            this.cmbAMarca.Properties.ValueMember = "idMarca";
            this.cmbAMarca.Size = new System.Drawing.Size(176, 20);
            this.cmbAMarca.TabIndex = 2;
            this.cmbAMarca.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmbAMarca_MouseDown);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.BackColor = System.Drawing.Color.Transparent;
            this.label67.Location = new System.Drawing.Point(47, 339);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(39, 13);
            this.label67.TabIndex = 32;
            this.label67.Text = "RAMV:";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.BackColor = System.Drawing.Color.Transparent;
            this.label66.Location = new System.Drawing.Point(338, 308);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(69, 13);
            this.label66.TabIndex = 37;
            this.label66.Text = "Combustible:";
            // 
            // lblCilindraje
            // 
            this.lblCilindraje.AutoSize = true;
            this.lblCilindraje.BackColor = System.Drawing.Color.Transparent;
            this.lblCilindraje.Location = new System.Drawing.Point(47, 308);
            this.lblCilindraje.Name = "lblCilindraje";
            this.lblCilindraje.Size = new System.Drawing.Size(55, 13);
            this.lblCilindraje.TabIndex = 31;
            this.lblCilindraje.Text = "Cilindraje:";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.BackColor = System.Drawing.Color.Transparent;
            this.label64.Location = new System.Drawing.Point(338, 277);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(52, 13);
            this.label64.TabIndex = 36;
            this.label64.Text = "Tonelaje:";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Location = new System.Drawing.Point(47, 277);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(61, 13);
            this.label63.TabIndex = 30;
            this.label63.Text = "Capacidad:";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.BackColor = System.Drawing.Color.Transparent;
            this.label62.Location = new System.Drawing.Point(47, 246);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(42, 13);
            this.label62.TabIndex = 29;
            this.label62.Text = "Chasis:";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Location = new System.Drawing.Point(47, 215);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(39, 13);
            this.label61.TabIndex = 28;
            this.label61.Text = "Motor:";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.Location = new System.Drawing.Point(47, 184);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(30, 13);
            this.label60.TabIndex = 27;
            this.label60.Text = "Año:";
            // 
            // btPais
            // 
            this.btPais.ImageOptions.ImageIndex = 2;
            this.btPais.ImageOptions.ImageList = this.imageList1;
            this.btPais.Location = new System.Drawing.Point(582, 149);
            this.btPais.Name = "btPais";
            this.btPais.Size = new System.Drawing.Size(24, 21);
            this.btPais.TabIndex = 13;
            this.btPais.Click += new System.EventHandler(this.btPais_Click);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Location = new System.Drawing.Point(338, 153);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(30, 13);
            this.label59.TabIndex = 35;
            this.label59.Text = "País:";
            // 
            // btSubclase
            // 
            this.btSubclase.ImageOptions.ImageIndex = 2;
            this.btSubclase.ImageOptions.ImageList = this.imageList1;
            this.btSubclase.Location = new System.Drawing.Point(582, 118);
            this.btSubclase.Name = "btSubclase";
            this.btSubclase.Size = new System.Drawing.Size(24, 21);
            this.btSubclase.TabIndex = 11;
            this.btSubclase.Click += new System.EventHandler(this.btSubclase_Click);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.Location = new System.Drawing.Point(338, 122);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(55, 13);
            this.label58.TabIndex = 34;
            this.label58.Text = "SubClase:";
            // 
            // btAModelo
            // 
            this.btAModelo.ImageOptions.ImageIndex = 2;
            this.btAModelo.ImageOptions.ImageList = this.imageList1;
            this.btAModelo.Location = new System.Drawing.Point(582, 87);
            this.btAModelo.Name = "btAModelo";
            this.btAModelo.Size = new System.Drawing.Size(24, 21);
            this.btAModelo.TabIndex = 9;
            this.btAModelo.Click += new System.EventHandler(this.btAModelo_Click);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.BackColor = System.Drawing.Color.Transparent;
            this.label57.Location = new System.Drawing.Point(338, 91);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(45, 13);
            this.label57.TabIndex = 33;
            this.label57.Text = "Modelo:";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Location = new System.Drawing.Point(47, 153);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(36, 13);
            this.label56.TabIndex = 26;
            this.label56.Text = "Color:";
            // 
            // btAColor
            // 
            this.btAColor.ImageOptions.ImageIndex = 2;
            this.btAColor.ImageOptions.ImageList = this.imageList1;
            this.btAColor.Location = new System.Drawing.Point(292, 149);
            this.btAColor.Name = "btAColor";
            this.btAColor.Size = new System.Drawing.Size(24, 21);
            this.btAColor.TabIndex = 7;
            this.btAColor.Click += new System.EventHandler(this.btAColor_Click);
            // 
            // btAClase
            // 
            this.btAClase.ImageOptions.ImageIndex = 2;
            this.btAClase.ImageOptions.ImageList = this.imageList1;
            this.btAClase.Location = new System.Drawing.Point(292, 118);
            this.btAClase.Name = "btAClase";
            this.btAClase.Size = new System.Drawing.Size(24, 21);
            this.btAClase.TabIndex = 5;
            this.btAClase.Click += new System.EventHandler(this.btAClase_Click);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Location = new System.Drawing.Point(47, 122);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(37, 13);
            this.label55.TabIndex = 25;
            this.label55.Text = "Clase:";
            // 
            // btAMarca
            // 
            this.btAMarca.ImageOptions.ImageIndex = 2;
            this.btAMarca.ImageOptions.ImageList = this.imageList1;
            this.btAMarca.Location = new System.Drawing.Point(292, 87);
            this.btAMarca.Name = "btAMarca";
            this.btAMarca.Size = new System.Drawing.Size(24, 21);
            this.btAMarca.TabIndex = 3;
            this.btAMarca.Click += new System.EventHandler(this.btAMarca_Click);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Location = new System.Drawing.Point(47, 91);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(40, 13);
            this.label54.TabIndex = 24;
            this.label54.Text = "Marca:";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Location = new System.Drawing.Point(47, 60);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(65, 13);
            this.label53.TabIndex = 23;
            this.label53.Text = "Descripción:";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Location = new System.Drawing.Point(47, 28);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(44, 13);
            this.label35.TabIndex = 22;
            this.label35.Text = "Código:";
            // 
            // radioGroup1
            // 
            this.radioGroup1.Location = new System.Drawing.Point(336, 40);
            this.radioGroup1.Name = "radioGroup1";
            this.radioGroup1.Size = new System.Drawing.Size(192, 96);
            this.radioGroup1.TabIndex = 0;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // btActualizaPrecio
            // 
            this.btActualizaPrecio.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btActualizaPrecio.ImageOptions.ImageIndex = 7;
            this.btActualizaPrecio.ImageOptions.ImageList = this.imageList;
            this.btActualizaPrecio.Location = new System.Drawing.Point(324, 543);
            this.btActualizaPrecio.Name = "btActualizaPrecio";
            this.btActualizaPrecio.Size = new System.Drawing.Size(24, 25);
            this.btActualizaPrecio.TabIndex = 2;
            this.toolTip1.SetToolTip(this.btActualizaPrecio, "Artículo por fecha");
            this.btActualizaPrecio.Click += new System.EventHandler(this.BtActualizaPrecio_Click);
            // 
            // barraDato1
            // 
            this.barraDato1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.barraDato1.BarraMovimiento = true;
            this.barraDato1.DataMember = "Articulo";
            this.barraDato1.DataNombreId = "idArticulo";
            this.barraDato1.DataOrden = "";
            this.barraDato1.DataSource = this.cdsArticulo;
            this.barraDato1.DataTabla = "Articulo";
            this.barraDato1.DataTablaHija = "";
            this.barraDato1.Location = new System.Drawing.Point(8, 543);
            this.barraDato1.Name = "barraDato1";
            this.barraDato1.Size = new System.Drawing.Size(304, 25);
            this.barraDato1.TabIndex = 1;
            this.barraDato1.VisibleBorrar = true;
            this.barraDato1.VisibleBuscar = true;
            this.barraDato1.VisibleEditar = true;
            this.barraDato1.VisibleImprimir = true;
            this.barraDato1.VisibleNuevo = true;
            this.barraDato1.Crear += new System.EventHandler(this.barraDato1_Crear);
            this.barraDato1.Imprimir += new System.EventHandler(this.BarraDato1_Imprimir);
            this.barraDato1.Buscar += new System.EventHandler(this.barraDato1_Buscar);
            this.barraDato1.Grabar += new System.EventHandler(this.barraDato1_Grabar);
            this.barraDato1.Deshacer += new System.EventHandler(this.barraDato1_Deshacer);
            this.barraDato1.Editar += new System.EventHandler(this.barraDato1_Editar);
            this.barraDato1.Borrar += new System.EventHandler(this.barraDato1_Borrar);
            this.barraDato1.Refresca += new System.EventHandler(this.BarraDato1_Refresca);
            this.barraDato1.Impresora += new System.EventHandler(this.BarraDato1_Impresora);
            this.barraDato1.Copiar += new System.EventHandler(this.barraDato1_Copiar);
            // 
            // helpProvider1
            // 
            this.helpProvider1.HelpNamespace = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "SisERP.ArchivoAyuda.chm");
            // 
            // btGraficos
            // 
            this.btGraficos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btGraficos.ImageOptions.ImageIndex = 18;
            this.btGraficos.ImageOptions.ImageList = this.imageList1;
            this.btGraficos.Location = new System.Drawing.Point(673, 543);
            this.btGraficos.Name = "btGraficos";
            this.btGraficos.Size = new System.Drawing.Size(24, 25);
            this.btGraficos.TabIndex = 6;
            this.toolTip1.SetToolTip(this.btGraficos, "Buscar Foto");
            this.btGraficos.Click += new System.EventHandler(this.BtGraficos_Click);
            // 
            // btBarras
            // 
            this.btBarras.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btBarras.ImageOptions.ImageIndex = 16;
            this.btBarras.ImageOptions.ImageList = this.imageList1;
            this.btBarras.Location = new System.Drawing.Point(396, 543);
            this.btBarras.Name = "btBarras";
            this.btBarras.Size = new System.Drawing.Size(24, 25);
            this.btBarras.TabIndex = 237;
            this.toolTip1.SetToolTip(this.btBarras, "Imprimir Barra Artículos");
            this.btBarras.Click += new System.EventHandler(this.BtBarras_Click);
            // 
            // btPrecioProyecto
            // 
            this.btPrecioProyecto.Location = new System.Drawing.Point(90, 221);
            this.btPrecioProyecto.Name = "btPrecioProyecto";
            this.btPrecioProyecto.Size = new System.Drawing.Size(94, 22);
            this.btPrecioProyecto.TabIndex = 217;
            this.btPrecioProyecto.Text = "Precio x C.C.";
            this.toolTip1.SetToolTip(this.btPrecioProyecto, "Ver Precios Por Centro de Costo");
            this.btPrecioProyecto.Visible = false;
            this.btPrecioProyecto.Click += new System.EventHandler(this.BtPrecioProyecto_Click);
            // 
            // btCalculoCosto
            // 
            this.btCalculoCosto.Location = new System.Drawing.Point(616, 203);
            this.btCalculoCosto.Name = "btCalculoCosto";
            this.btCalculoCosto.Size = new System.Drawing.Size(44, 22);
            this.btCalculoCosto.TabIndex = 221;
            this.btCalculoCosto.Text = "Cálculo";
            this.toolTip1.SetToolTip(this.btCalculoCosto, "Calcular precios");
            this.btCalculoCosto.Visible = false;
            this.btCalculoCosto.Click += new System.EventHandler(this.btCalculoCosto_Click);
            // 
            // btFotos
            // 
            this.btFotos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btFotos.ImageOptions.ImageList = this.imageList;
            this.btFotos.Location = new System.Drawing.Point(526, 543);
            this.btFotos.Name = "btFotos";
            this.btFotos.Size = new System.Drawing.Size(52, 25);
            this.btFotos.TabIndex = 303;
            this.btFotos.Text = "FOTOS";
            this.toolTip1.SetToolTip(this.btFotos, "Artículo por fecha");
            this.btFotos.Click += new System.EventHandler(this.BtFotos_Click);
            // 
            // btnUbicaciones
            // 
            this.btnUbicaciones.Location = new System.Drawing.Point(232, 57);
            this.btnUbicaciones.Name = "btnUbicaciones";
            this.btnUbicaciones.Size = new System.Drawing.Size(151, 26);
            this.btnUbicaciones.TabIndex = 228;
            this.btnUbicaciones.Text = "Ubicaciones de los artículos";
            this.toolTip1.SetToolTip(this.btnUbicaciones, "Ver las ubicaciones de los artículos");
            this.btnUbicaciones.Visible = false;
            this.btnUbicaciones.Click += new System.EventHandler(this.BtnUbicaciones_Click);
            // 
            // btnPorcentaje
            // 
            this.btnPorcentaje.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPorcentaje.ImageOptions.ImageList = this.imageList;
            this.btnPorcentaje.Location = new System.Drawing.Point(237, 78);
            this.btnPorcentaje.Name = "btnPorcentaje";
            this.btnPorcentaje.Size = new System.Drawing.Size(52, 22);
            this.btnPorcentaje.TabIndex = 304;
            this.btnPorcentaje.Text = "Calcular";
            this.toolTip1.SetToolTip(this.btnPorcentaje, "Artículo por fecha");
            this.btnPorcentaje.Click += new System.EventHandler(this.btnPorcentaje_Click);
            // 
            // btCategoria
            // 
            this.btCategoria.Location = new System.Drawing.Point(157, 18);
            this.btCategoria.Name = "btCategoria";
            this.btCategoria.Size = new System.Drawing.Size(20, 26);
            this.btCategoria.TabIndex = 235;
            this.btCategoria.Text = "G";
            this.toolTip1.SetToolTip(this.btCategoria, "Muestra receta de articulo");
            this.btCategoria.Click += new System.EventHandler(this.Categoria_Click_1);
            this.btCategoria.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Categoria_MouseDown);
            // 
            // btnUbicacion1
            // 
            this.btnUbicacion1.Location = new System.Drawing.Point(21, 401);
            this.btnUbicacion1.Name = "btnUbicacion1";
            this.btnUbicacion1.Size = new System.Drawing.Size(202, 26);
            this.btnUbicacion1.TabIndex = 233;
            this.btnUbicacion1.Text = "Ubicaciones del artículo";
            this.toolTip1.SetToolTip(this.btnUbicacion1, "Ver las ubicaciones de los artículos");
            this.btnUbicacion1.Visible = false;
            this.btnUbicacion1.Click += new System.EventHandler(this.btnUbicacion1_Click);
            // 
            // cmbSubClaseBasico
            // 
            this.cmbSubClaseBasico.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.idSubclase", true));
            this.cmbSubClaseBasico.Location = new System.Drawing.Point(435, 113);
            this.cmbSubClaseBasico.Name = "cmbSubClaseBasico";
            this.cmbSubClaseBasico.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbSubClaseBasico.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbSubClaseBasico.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSubClaseBasico.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SubClase", "SubClase", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbSubClaseBasico.Properties.DisplayMember = "SubClase";
            this.cmbSubClaseBasico.Properties.NullText = "";
            this.cmbSubClaseBasico.Properties.ValueMember = "idSubClase";
            this.cmbSubClaseBasico.Size = new System.Drawing.Size(192, 20);
            this.cmbSubClaseBasico.TabIndex = 203;
            this.cmbSubClaseBasico.Visible = false;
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
            // cdsSeteoF
            // 
            this.cdsSeteoF.BindingContextCtrl = this;
            this.cdsSeteoF.DataLibrary = "LibFacturacion";
            this.cdsSeteoF.DataLibraryUrl = "";
            this.cdsSeteoF.DataSetDef = "dsSeteoF";
            this.cdsSeteoF.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsSeteoF.Name = "cdsSeteoF";
            this.cdsSeteoF.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsSeteoF.SchemaDef = null;
            this.cdsSeteoF.BeforeFill += new C1.Data.FillEventHandler(this.cdsSeteoF_BeforeFill);
            // 
            // spnCantidad
            // 
            this.spnCantidad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.spnCantidad.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spnCantidad.Location = new System.Drawing.Point(453, 545);
            this.spnCantidad.Name = "spnCantidad";
            this.spnCantidad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnCantidad.Properties.DisplayFormat.FormatString = "###";
            this.spnCantidad.Properties.EditFormat.FormatString = "###";
            this.spnCantidad.Properties.IsFloatValue = false;
            this.spnCantidad.Properties.Mask.EditMask = "n0";
            this.spnCantidad.Properties.MaxLength = 4;
            this.spnCantidad.Properties.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.spnCantidad.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spnCantidad.Size = new System.Drawing.Size(67, 20);
            this.spnCantidad.TabIndex = 5;
            // 
            // btSaldo
            // 
            this.btSaldo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btSaldo.ImageOptions.ImageIndex = 5;
            this.btSaldo.ImageOptions.ImageList = this.imageList1;
            this.btSaldo.Location = new System.Drawing.Point(348, 543);
            this.btSaldo.Name = "btSaldo";
            this.btSaldo.Size = new System.Drawing.Size(24, 25);
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            toolTipTitleItem1.Text = "Opciones";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Click muestra el saldo del producto por bodegas.\r\nClick secundario recalcula el c" +
    "osto del Articulo.\r\n";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.btSaldo.SuperTip = superToolTip1;
            this.btSaldo.TabIndex = 12;
            this.btSaldo.Click += new System.EventHandler(this.BtSaldo_Click);
            this.btSaldo.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BtSaldo_MouseUp);
            // 
            // tbArticulo
            // 
            this.tbArticulo.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            this.tbArticulo.Location = new System.Drawing.Point(12, 12);
            this.tbArticulo.Name = "tbArticulo";
            this.tbArticulo.SelectedTabPage = this.xtpBasico;
            this.tbArticulo.Size = new System.Drawing.Size(689, 527);
            this.tbArticulo.TabIndex = 226;
            this.tbArticulo.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpBasico,
            this.xtpPrecios,
            this.xtpComplemento,
            this.xtpComision,
            this.xtpPromocion,
            this.xtpFoto,
            this.xtpActivoFijo,
            this.xtpReportes,
            this.xtpAdicional,
            this.xtpCompra,
            this.xtpCantidadMin,
            this.xtpTomaFisica});
            // 
            // xtpBasico
            // 
            this.xtpBasico.Controls.Add(this.lblIvaDiferenciado);
            this.xtpBasico.Controls.Add(this.rgIvaDiferenciado);
            this.xtpBasico.Controls.Add(this.txtUbicacion2);
            this.xtpBasico.Controls.Add(this.lblUbicacion2);
            this.xtpBasico.Controls.Add(this.btnIRBPNR);
            this.xtpBasico.Controls.Add(this.lbIRBPNR);
            this.xtpBasico.Controls.Add(this.cmbIRBPNR);
            this.xtpBasico.Controls.Add(this.cmbSucursal);
            this.xtpBasico.Controls.Add(this.label46);
            this.xtpBasico.Controls.Add(this.cmbSubClaseBasico);
            this.xtpBasico.Controls.Add(this.btSubClase1);
            this.xtpBasico.Controls.Add(this.btIce);
            this.xtpBasico.Controls.Add(this.txtSaldo);
            this.xtpBasico.Controls.Add(this.txtCantMaxima);
            this.xtpBasico.Controls.Add(this.txtCantMinima);
            this.xtpBasico.Controls.Add(this.txtPrecio2);
            this.xtpBasico.Controls.Add(this.txtPrecio1);
            this.xtpBasico.Controls.Add(this.btIva);
            this.xtpBasico.Controls.Add(this.lblCodigo);
            this.xtpBasico.Controls.Add(this.txtNombre);
            this.xtpBasico.Controls.Add(this.btColor);
            this.xtpBasico.Controls.Add(this.txtIva);
            this.xtpBasico.Controls.Add(this.lblColor);
            this.xtpBasico.Controls.Add(this.txtUbicacion);
            this.xtpBasico.Controls.Add(this.lblClase);
            this.xtpBasico.Controls.Add(this.txtCaracteristica);
            this.xtpBasico.Controls.Add(this.btClase);
            this.xtpBasico.Controls.Add(this.txtCodAlterno);
            this.xtpBasico.Controls.Add(this.lblUbicacion);
            this.xtpBasico.Controls.Add(this.txtCodigo);
            this.xtpBasico.Controls.Add(this.lblCodAlterno);
            this.xtpBasico.Controls.Add(this.cmbIva);
            this.xtpBasico.Controls.Add(this.lblGrupo);
            this.xtpBasico.Controls.Add(this.cmbUnidad);
            this.xtpBasico.Controls.Add(this.lblDescripcion);
            this.xtpBasico.Controls.Add(this.cmbMarca);
            this.xtpBasico.Controls.Add(this.lblPrecioDist);
            this.xtpBasico.Controls.Add(this.cmbModelo);
            this.xtpBasico.Controls.Add(this.lblPvp);
            this.xtpBasico.Controls.Add(this.cmbClase);
            this.xtpBasico.Controls.Add(this.lblCantidadMin);
            this.xtpBasico.Controls.Add(this.lblCantidadMax);
            this.xtpBasico.Controls.Add(this.cmbMaterial);
            this.xtpBasico.Controls.Add(this.lblCaracteristica);
            this.xtpBasico.Controls.Add(this.lblIva);
            this.xtpBasico.Controls.Add(this.cmbColor);
            this.xtpBasico.Controls.Add(this.lblUnidad);
            this.xtpBasico.Controls.Add(this.lblSubGrupo);
            this.xtpBasico.Controls.Add(this.lblMarca);
            this.xtpBasico.Controls.Add(this.lblArancel);
            this.xtpBasico.Controls.Add(this.btMaterial);
            this.xtpBasico.Controls.Add(this.btGrupo);
            this.xtpBasico.Controls.Add(this.lblMaterial);
            this.xtpBasico.Controls.Add(this.btSubGrupo);
            this.xtpBasico.Controls.Add(this.lblIce);
            this.xtpBasico.Controls.Add(this.btArancel);
            this.xtpBasico.Controls.Add(this.btUnidad);
            this.xtpBasico.Controls.Add(this.lblSaldo);
            this.xtpBasico.Controls.Add(this.btMarca);
            this.xtpBasico.Controls.Add(this.btModelo);
            this.xtpBasico.Controls.Add(this.btArticuloSRI);
            this.xtpBasico.Controls.Add(this.lblSri);
            this.xtpBasico.Controls.Add(this.lblModelo);
            this.xtpBasico.Controls.Add(this.cmbArancel);
            this.xtpBasico.Controls.Add(this.cmbSubGrupo);
            this.xtpBasico.Controls.Add(this.cmbGrupo);
            this.xtpBasico.Controls.Add(this.cmbArticuloSRI);
            this.xtpBasico.Controls.Add(this.cmbIce);
            this.xtpBasico.Controls.Add(this.txtCodAlterno2);
            this.xtpBasico.Name = "xtpBasico";
            this.xtpBasico.Size = new System.Drawing.Size(683, 499);
            this.xtpBasico.Text = "Básico";
            // 
            // lblIvaDiferenciado
            // 
            this.lblIvaDiferenciado.AutoSize = true;
            this.lblIvaDiferenciado.BackColor = System.Drawing.Color.Transparent;
            this.lblIvaDiferenciado.Location = new System.Drawing.Point(345, 246);
            this.lblIvaDiferenciado.Name = "lblIvaDiferenciado";
            this.lblIvaDiferenciado.Size = new System.Drawing.Size(120, 13);
            this.lblIvaDiferenciado.TabIndex = 221;
            this.lblIvaDiferenciado.Text = "Tiene IVA Diferenciado:";
            // 
            // rgIvaDiferenciado
            // 
            this.rgIvaDiferenciado.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.IvaDiferenciado", true));
            this.rgIvaDiferenciado.Location = new System.Drawing.Point(468, 241);
            this.rgIvaDiferenciado.Name = "rgIvaDiferenciado";
            this.rgIvaDiferenciado.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.rgIvaDiferenciado.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.rgIvaDiferenciado.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Si", true, true),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "No", true, false)});
            this.rgIvaDiferenciado.Size = new System.Drawing.Size(90, 25);
            this.rgIvaDiferenciado.TabIndex = 220;
            this.rgIvaDiferenciado.SelectedIndexChanged += new System.EventHandler(this.rgIvaDiferenciado_SelectedIndexChanged);
            // 
            // txtUbicacion2
            // 
            this.txtUbicacion2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Ubicacion2", true));
            this.txtUbicacion2.Location = new System.Drawing.Point(436, 145);
            this.txtUbicacion2.Name = "txtUbicacion2";
            this.txtUbicacion2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
        }
    }
}
