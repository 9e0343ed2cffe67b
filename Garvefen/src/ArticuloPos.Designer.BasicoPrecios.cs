/*
 * Sets up the article form's lookup combos, numeric fields, labels, buttons, data bar and tab
 * pages, binding fields to cdsArticulo's Articulo table.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using TelriZo;
using DevExpress.XtraEditors;
using LibFecha;
using System.Collections.Generic;
using Microsoft.Win32;

#endregion

namespace Garvefen
{
    public partial class ArticuloPos : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Only sets properties on existing controls, so each referenced field must already be
        /// created before this runs.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArticuloPos));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.cmbAModelo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAModelo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Modelo", "Modelo", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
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
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Color", "Color", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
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
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Clase", "Clase", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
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
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Material", "Material", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.cmbPais.Properties.DisplayMember = "Material";
            this.cmbPais.Properties.NullText = "";
            this.cmbPais.Properties.ValueMember = "idMaterial";
            this.cmbPais.Size = new System.Drawing.Size(176, 20);
            this.cmbPais.TabIndex = 12;
            this.toolTip1.SetToolTip(this.cmbPais, "Retenciones de Renta");
            this.cmbPais.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmbPais_MouseDown);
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
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Marca", "Marca", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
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
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.BackColor = System.Drawing.Color.Transparent;
            this.label65.Location = new System.Drawing.Point(47, 308);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(55, 13);
            this.label65.TabIndex = 31;
            this.label65.Text = "Cilindraje:";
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
            this.btPais.Image = ((System.Drawing.Image)(resources.GetObject("btPais.Image")));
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
            this.btSubclase.Image = ((System.Drawing.Image)(resources.GetObject("btSubclase.Image")));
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
            this.btAModelo.Image = ((System.Drawing.Image)(resources.GetObject("btAModelo.Image")));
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
            this.btAColor.Image = ((System.Drawing.Image)(resources.GetObject("btAColor.Image")));
            this.btAColor.Location = new System.Drawing.Point(292, 149);
            this.btAColor.Name = "btAColor";
            this.btAColor.Size = new System.Drawing.Size(24, 21);
            this.btAColor.TabIndex = 7;
            this.btAColor.Click += new System.EventHandler(this.btAColor_Click);
            // 
            // btAClase
            // 
            this.btAClase.Image = ((System.Drawing.Image)(resources.GetObject("btAClase.Image")));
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
            this.btAMarca.Image = ((System.Drawing.Image)(resources.GetObject("btAMarca.Image")));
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
            this.errorProvider.ContainerControl = this;
            // 
            // btActualizaPrecio
            // 
            this.btActualizaPrecio.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btActualizaPrecio.Image = ((System.Drawing.Image)(resources.GetObject("btActualizaPrecio.Image")));
            this.btActualizaPrecio.Location = new System.Drawing.Point(324, 494);
            this.btActualizaPrecio.Name = "btActualizaPrecio";
            this.btActualizaPrecio.Size = new System.Drawing.Size(24, 25);
            this.btActualizaPrecio.TabIndex = 2;
            this.toolTip1.SetToolTip(this.btActualizaPrecio, "Artículo por fecha");
            this.btActualizaPrecio.Click += new System.EventHandler(this.btActualizaPrecio_Click);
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
            this.barraDato1.Location = new System.Drawing.Point(8, 494);
            this.barraDato1.Name = "barraDato1";
            this.barraDato1.Size = new System.Drawing.Size(304, 25);
            this.barraDato1.TabIndex = 1;
            this.barraDato1.VisibleBorrar = true;
            this.barraDato1.VisibleBuscar = true;
            this.barraDato1.VisibleEditar = true;
            this.barraDato1.VisibleImprimir = true;
            this.barraDato1.VisibleNuevo = true;
            this.barraDato1.Crear += new System.EventHandler(this.barraDato1_Crear);
            this.barraDato1.Imprimir += new System.EventHandler(this.barraDato1_Imprimir);
            this.barraDato1.Buscar += new System.EventHandler(this.barraDato1_Buscar);
            this.barraDato1.Grabar += new System.EventHandler(this.barraDato1_Grabar);
            this.barraDato1.Deshacer += new System.EventHandler(this.barraDato1_Deshacer);
            this.barraDato1.Editar += new System.EventHandler(this.barraDato1_Editar);
            this.barraDato1.Borrar += new System.EventHandler(this.barraDato1_Borrar);
            this.barraDato1.Restaurar += new System.EventHandler(this.barraDato1_Restaurar);
            this.barraDato1.Refresca += new System.EventHandler(this.barraDato1_Refresca);
            this.barraDato1.Impresora += new System.EventHandler(this.barraDato1_Impresora);
            this.barraDato1.Copiar += new System.EventHandler(this.barraDato1_Copiar);
            // 
            // helpProvider1
            // 
            this.helpProvider1.HelpNamespace = "";
            // 
            // btGraficos
            // 
            this.btGraficos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btGraficos.ImageIndex = 18;
            this.btGraficos.ImageList = this.imageList1;
            this.btGraficos.Location = new System.Drawing.Point(670, 494);
            this.btGraficos.Name = "btGraficos";
            this.btGraficos.Size = new System.Drawing.Size(24, 25);
            this.btGraficos.TabIndex = 6;
            this.toolTip1.SetToolTip(this.btGraficos, "Buscar Foto");
            this.btGraficos.Click += new System.EventHandler(this.btGraficos_Click);
            // 
            // btBarras
            // 
            this.btBarras.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btBarras.ImageIndex = 16;
            this.btBarras.ImageList = this.imageList1;
            this.btBarras.Location = new System.Drawing.Point(396, 494);
            this.btBarras.Name = "btBarras";
            this.btBarras.Size = new System.Drawing.Size(24, 25);
            this.btBarras.TabIndex = 237;
            this.toolTip1.SetToolTip(this.btBarras, "Imprimir Barra Artículos");
            this.btBarras.Click += new System.EventHandler(this.btBarras_Click);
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
            this.spnCantidad.Location = new System.Drawing.Point(468, 496);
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
            this.spnCantidad.Size = new System.Drawing.Size(72, 20);
            this.spnCantidad.TabIndex = 5;
            // 
            // btSaldo
            // 
            this.btSaldo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btSaldo.ImageIndex = 5;
            this.btSaldo.ImageList = this.imageList1;
            this.btSaldo.Location = new System.Drawing.Point(348, 494);
            this.btSaldo.Name = "btSaldo";
            this.btSaldo.Size = new System.Drawing.Size(24, 25);
            toolTipTitleItem1.Text = "Opciones";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Click muestra el saldo del producto por bodegas.\r\nClick secundario recalcula el c" +
                "osto del Articulo.\r\n";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.btSaldo.SuperTip = superToolTip1;
            this.btSaldo.TabIndex = 12;
            this.btSaldo.Click += new System.EventHandler(this.btSaldo_Click);
            this.btSaldo.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btSaldo_MouseUp);
            // 
            // tbArticulo
            // 
            this.tbArticulo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbArticulo.Location = new System.Drawing.Point(12, 12);
            this.tbArticulo.Name = "tbArticulo";
            this.tbArticulo.SelectedTabPage = this.xtpBasico;
            this.tbArticulo.Size = new System.Drawing.Size(686, 478);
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
            this.xtpAdicional});
            // 
            // xtpBasico
            // 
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
            this.xtpBasico.Size = new System.Drawing.Size(680, 450);
            this.xtpBasico.Text = "Básico";
            // 
            // btIce
            // 
            this.btIce.Image = ((System.Drawing.Image)(resources.GetObject("btIce.Image")));
            this.btIce.Location = new System.Drawing.Point(292, 409);
            this.btIce.Name = "btIce";
            this.btIce.Size = new System.Drawing.Size(24, 21);
            this.btIce.TabIndex = 202;
            this.btIce.Click += new System.EventHandler(this.btIce_Click);
            // 
            // txtSaldo
            // 
            this.txtSaldo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Saldo", true));
            this.txtSaldo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSaldo.Location = new System.Drawing.Point(436, 244);
            this.txtSaldo.Name = "txtSaldo";
            this.txtSaldo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSaldo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSaldo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtSaldo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSaldo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtSaldo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtSaldo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSaldo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSaldo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtSaldo.Properties.ReadOnly = true;
            this.txtSaldo.Size = new System.Drawing.Size(216, 20);
            this.txtSaldo.TabIndex = 201;
            // 
            // txtCantMaxima
            // 
            this.txtCantMaxima.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.CantidadMaxima", true));
            this.txtCantMaxima.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCantMaxima.Location = new System.Drawing.Point(436, 211);
            this.txtCantMaxima.Name = "txtCantMaxima";
            this.txtCantMaxima.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCantMaxima.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCantMaxima.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCantMaxima.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCantMaxima.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCantMaxima.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCantMaxima.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCantMaxima.Size = new System.Drawing.Size(216, 20);
            this.txtCantMaxima.TabIndex = 200;
            // 
            // txtCantMinima
            // 
            this.txtCantMinima.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.CantidadMinima", true));
            this.txtCantMinima.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCantMinima.Location = new System.Drawing.Point(436, 178);
            this.txtCantMinima.Name = "txtCantMinima";
            this.txtCantMinima.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCantMinima.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCantMinima.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCantMinima.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCantMinima.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCantMinima.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCantMinima.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCantMinima.Size = new System.Drawing.Size(216, 20);
            this.txtCantMinima.TabIndex = 199;
            // 
            // txtPrecio2
            // 
            this.txtPrecio2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Precio2", true));
            this.txtPrecio2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrecio2.Location = new System.Drawing.Point(100, 211);
            this.txtPrecio2.Name = "txtPrecio2";
            this.txtPrecio2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPrecio2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPrecio2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtPrecio2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPrecio2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrecio2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrecio2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPrecio2.Size = new System.Drawing.Size(216, 20);
            this.txtPrecio2.TabIndex = 198;
            // 
            // txtPrecio1
            // 
            this.txtPrecio1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Precio1", true));
            this.txtPrecio1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrecio1.Location = new System.Drawing.Point(100, 178);
            this.txtPrecio1.Name = "txtPrecio1";
            this.txtPrecio1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPrecio1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPrecio1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtPrecio1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPrecio1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrecio1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrecio1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPrecio1.Size = new System.Drawing.Size(216, 20);
            this.txtPrecio1.TabIndex = 197;
            // 
            // cmbArticuloSRI
            // 
            this.cmbArticuloSRI.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.idArticuloSRI", true));
            this.cmbArticuloSRI.Location = new System.Drawing.Point(436, 376);
            this.cmbArticuloSRI.Name = "cmbArticuloSRI";
            this.cmbArticuloSRI.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbArticuloSRI.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbArticuloSRI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbArticuloSRI.Properties.DisplayMember = "Detalle";
            this.cmbArticuloSRI.Properties.NullText = "";
            this.cmbArticuloSRI.Properties.PopupFormSize = new System.Drawing.Size(500, 0);
            this.cmbArticuloSRI.Properties.ValueMember = "idArticuloSRI";
            this.cmbArticuloSRI.Properties.View = this.searchLookUpEdit1View;
            this.cmbArticuloSRI.Size = new System.Drawing.Size(192, 20);
            this.cmbArticuloSRI.TabIndex = 28;
            this.cmbArticuloSRI.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmbArticuloSRI_MouseDown);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsFilter.ShowAllTableValuesInFilterPopup = true;
            this.searchLookUpEdit1View.OptionsFind.FindFilterColumns = "Detalle";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Detalle";
            this.gridColumn1.FieldName = "Detalle";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 231;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Código";
            this.gridColumn2.FieldName = "Codigo";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 133;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Porcentaje";
            this.gridColumn3.FieldName = "Porcentaje";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 129;
            // 
            // cmbIce
            // 
            this.cmbIce.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.idPorcIce", true));
            this.cmbIce.Location = new System.Drawing.Point(100, 409);
            this.cmbIce.Name = "cmbIce";
            this.cmbIce.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbIce.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbIce.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbIce.Properties.DisplayMember = "Concepto";
            this.cmbIce.Properties.NullText = "";
            this.cmbIce.Properties.PopupFormSize = new System.Drawing.Size(500, 0);
            this.cmbIce.Properties.ValueMember = "idPorcIce";
            this.cmbIce.Properties.View = this.gridView1;
            this.cmbIce.Size = new System.Drawing.Size(192, 20);
            this.cmbIce.TabIndex = 30;
            this.cmbIce.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmbIce_MouseDown);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn4});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsFilter.ShowAllTableValuesInFilterPopup = true;
            this.gridView1.OptionsFind.FindFilterColumns = "Concepto";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Concepto";
            this.gridColumn5.FieldName = "Concepto";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 0;
            this.gridColumn5.Width = 256;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Código";
            this.gridColumn6.FieldName = "Codigo";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 1;
            this.gridColumn6.Width = 108;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Porcentaje";
            this.gridColumn4.FieldName = "Porcentaje";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 146;
            // 
            // txtCodAlterno2
            // 
            this.txtCodAlterno2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.CodAlterno1", true));
            this.txtCodAlterno2.Location = new System.Drawing.Point(436, 112);
            this.txtCodAlterno2.Name = "txtCodAlterno2";
            this.txtCodAlterno2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCodAlterno2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCodAlterno2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtCodAlterno2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCodAlterno2.Size = new System.Drawing.Size(216, 20);
            this.txtCodAlterno2.TabIndex = 205;
            this.txtCodAlterno2.Visible = false;
            // 
            // xtpPrecios
            // 
            this.xtpPrecios.Controls.Add(this.chkAutoriza);
            this.xtpPrecios.Controls.Add(this.txtSubsidio);
            this.xtpPrecios.Controls.Add(this.label48);
            this.xtpPrecios.Controls.Add(this.txtCostoProme);
            this.xtpPrecios.Controls.Add(this.lblCostoProme);
            this.xtpPrecios.Controls.Add(this.txtPrecioActual);
            this.xtpPrecios.Controls.Add(this.txtUltimoPrecio);
            this.xtpPrecios.Controls.Add(this.txtPrecio5);
            this.xtpPrecios.Controls.Add(this.txtPrecio4);
            this.xtpPrecios.Controls.Add(this.txtPrecio3);
            this.xtpPrecios.Controls.Add(this.txtPrecioMax);
            this.xtpPrecios.Controls.Add(this.txtPrecioMin);
            this.xtpPrecios.Controls.Add(this.spnInc1);
            this.xtpPrecios.Controls.Add(this.label36);
            this.xtpPrecios.Controls.Add(this.spnInc2);
            this.xtpPrecios.Controls.Add(this.label15);
            this.xtpPrecios.Controls.Add(this.spnInc3);
            this.xtpPrecios.Controls.Add(this.label37);
            this.xtpPrecios.Controls.Add(this.spnInc4);
            this.xtpPrecios.Controls.Add(this.label38);
            this.xtpPrecios.Controls.Add(this.spnInc5);
            this.xtpPrecios.Controls.Add(this.label39);
            this.xtpPrecios.Controls.Add(this.txtCant5);
            this.xtpPrecios.Controls.Add(this.label40);
            this.xtpPrecios.Controls.Add(this.txtCant4);
            this.xtpPrecios.Controls.Add(this.label41);
            this.xtpPrecios.Controls.Add(this.txtCant3);
            this.xtpPrecios.Controls.Add(this.txtCant2);
            this.xtpPrecios.Controls.Add(this.txtCant1);
            this.xtpPrecios.Controls.Add(this.btPorc);
            this.xtpPrecios.Controls.Add(this.btValor);
            this.xtpPrecios.Controls.Add(this.lblPrecioAct);
            this.xtpPrecios.Controls.Add(this.lblUltimoPrecio);
            this.xtpPrecios.Controls.Add(this.grdPrecios);
            this.xtpPrecios.Name = "xtpPrecios";
            this.xtpPrecios.Size = new System.Drawing.Size(680, 450);
            this.xtpPrecios.Text = "Precio";
            // 
            // txtSubsidio
            // 
            this.txtSubsidio.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Subsidio", true));
            this.txtSubsidio.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSubsidio.Location = new System.Drawing.Point(67, 165);
            this.txtSubsidio.Name = "txtSubsidio";
            this.txtSubsidio.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSubsidio.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSubsidio.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtSubsidio.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSubsidio.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSubsidio.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSubsidio.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtSubsidio.Size = new System.Drawing.Size(117, 20);
            this.txtSubsidio.TabIndex = 219;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Location = new System.Drawing.Point(16, 166);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(46, 13);
            this.label48.TabIndex = 218;
            this.label48.Text = "Subsidio";
            // 
            // txtCostoProme
            // 
            this.txtCostoProme.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.CostoPromedio", true));
            this.txtCostoProme.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCostoProme.Location = new System.Drawing.Point(492, 226);
            this.txtCostoProme.Name = "txtCostoProme";
            this.txtCostoProme.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCostoProme.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCostoProme.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCostoProme.Properties.AppearanceDisabled.Options.UseForeColor = true;
        }
    }
}
