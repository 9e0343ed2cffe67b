/*
 * Configures existing Articulo form controls: the reports tab's filter panel and the hidden
 * Adicional, Precio Compra and Cantidad Min. tabs, binding editors to cdsArticulo fields.
 */
namespace Garvefen
{
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Windows.Forms;
	using LibFecha;
	using System.Data.SqlClient;
	using DevExpress.XtraEditors;
	using DevExpress.XtraPrinting;
	using DevExpress.XtraGrid.Views.Grid;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraEditors.Controls;
	using FormatType = DevExpress.Utils.FormatType;
	
	public partial class Articulo : DevExpress.XtraEditors.XtraForm
	{
    /// <summary>
    /// Only sets properties, adds child controls and wires events, so every control it touches must
    /// already be constructed when it runs.
    /// </summary>
    private void InitializeComponentPart11()
    {
      txtPeso.Properties.AppearanceDisabled.ForeColor = Color.Black;
      txtPeso.Properties.AppearanceDisabled.Options.UseForeColor = true;
      txtPeso.Properties.DisplayFormat.FormatString = "#,##0.0000";
      txtPeso.Properties.DisplayFormat.FormatType = FormatType.Numeric;
      txtPeso.Properties.EditFormat.FormatString = "#,##0.0000";
      txtPeso.Properties.EditFormat.FormatType = FormatType.Numeric;
      txtPeso.Properties.Mask.EditMask = "n4";
      txtPeso.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      txtPeso.Size = new Size(97, 20);
      txtPeso.TabIndex = 202;
      xtpReportes.Controls.Add(grdKardex);
      xtpReportes.Controls.Add(panelControl1);
      xtpReportes.Name = "xtpReportes";
      xtpReportes.Size = new Size(683, 499);
      xtpReportes.Text = "Reportes";
      panelControl1.Controls.Add(lblLote);
      panelControl1.Controls.Add(txtLote);
      panelControl1.Controls.Add(cmbBodega);
      panelControl1.Controls.Add(periodo1);
      panelControl1.Controls.Add(spnBodega);
      panelControl1.Controls.Add(cmbSubProyecto);
      panelControl1.Controls.Add(chkBodega);
      panelControl1.Controls.Add(cmbReporte);
      panelControl1.Controls.Add(btKardex);
      panelControl1.Controls.Add(btExcel);
      panelControl1.Controls.Add(btFactura);
      panelControl1.Controls.Add(cmbProyecto);
      panelControl1.Dock = DockStyle.Top;
      panelControl1.Location = new Point(0, 0);
      panelControl1.Name = "panelControl1";
      panelControl1.Size = new Size(683, 100);
      panelControl1.TabIndex = 19;
      lblLote.AutoSize = true;
      lblLote.BackColor = Color.Transparent;
      lblLote.Location = new Point(517, 61);
      lblLote.Name = "lblLote";
      lblLote.Size = new Size(32, 13);
      lblLote.TabIndex = 175;
      lblLote.Text = "Lote:";
      lblLote.Visible = false;
      txtLote.Location = new Point(555, 58);
      txtLote.Name = "txtLote";
      txtLote.Properties.AppearanceDisabled.ForeColor = Color.Black;
      txtLote.Properties.AppearanceDisabled.Options.UseForeColor = true;
      txtLote.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      txtLote.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      txtLote.Size = new Size(100, 20);
      txtLote.TabIndex = 174;
      txtLote.Visible = false;
      cmbBodega.Cursor = Cursors.Default;
      cmbBodega.EditValue = 1;
      cmbBodega.Enabled = false;
      cmbBodega.Location = new Point(403, 58);
      cmbBodega.Name = "cmbBodega";
      cmbBodega.Properties.AppearanceDisabled.ForeColor = Color.Black;
      cmbBodega.Properties.AppearanceDisabled.Options.UseForeColor = true;
      cmbBodega.Properties.Buttons.AddRange(new[]{
        new DevExpress.XtraEditors.Controls.EditorButton(ButtonPredefines.Combo)});
      cmbBodega.Properties.Columns.AddRange(new[]{
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 50, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), 
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Bodega", "Bodega")});
      cmbBodega.Properties.DisplayMember = "Nombre";
      cmbBodega.Properties.NullText = "";
      cmbBodega.Properties.PopupWidth = 200;
      cmbBodega.Properties.ValueMember = "Bodega";
      cmbBodega.Size = new Size(106, 20);
      cmbBodega.TabIndex = 173;
      spnBodega.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right);
      spnBodega.EditValue = 1m;
      spnBodega.Enabled = false;
      spnBodega.Location = new Point(413, 58);
      spnBodega.Name = "spnBodega";
      spnBodega.Properties.Buttons.AddRange(new[]{
        new DevExpress.XtraEditors.Controls.EditorButton()});
      spnBodega.Properties.IsFloatValue = false;
      spnBodega.Properties.Mask.EditMask = "N00";
      spnBodega.Properties.MaxValue = new decimal(new[]{
        999, 
        0, 
        0, 
        0});
      spnBodega.Size = new Size(103, 20);
      spnBodega.TabIndex = 172;
      chkBodega.EditValue = true;
      chkBodega.Location = new Point(309, 59);
      chkBodega.Name = "chkBodega";
      chkBodega.Properties.Caption = "Toda Bodega";
      chkBodega.Size = new Size(85, 19);
      chkBodega.TabIndex = 171;
      chkBodega.CheckedChanged += new EventHandler(this.chkBodega_CheckedChanged);
      xtpAdicional.Controls.Add(txtRuedas);
      xtpAdicional.Controls.Add(txtEjes);
      xtpAdicional.Controls.Add(label32);
      xtpAdicional.Controls.Add(label29);
      xtpAdicional.Controls.Add(txtPasajeros);
      xtpAdicional.Controls.Add(label11);
      xtpAdicional.Controls.Add(txtCombustible);
      xtpAdicional.Controls.Add(label35);
      xtpAdicional.Controls.Add(txtTonelaje);
      xtpAdicional.Controls.Add(label53);
      xtpAdicional.Controls.Add(txtCamv);
      xtpAdicional.Controls.Add(label54);
      xtpAdicional.Controls.Add(txtCilindraje);
      xtpAdicional.Controls.Add(btAMarca);
      xtpAdicional.Controls.Add(txtCapacidad);
      xtpAdicional.Controls.Add(label55);
      xtpAdicional.Controls.Add(txtAño);
      xtpAdicional.Controls.Add(btAClase);
      xtpAdicional.Controls.Add(txtChasis);
      xtpAdicional.Controls.Add(btAColor);
      xtpAdicional.Controls.Add(txtMotor);
      xtpAdicional.Controls.Add(label56);
      xtpAdicional.Controls.Add(ultraTextEditor3);
      xtpAdicional.Controls.Add(label57);
      xtpAdicional.Controls.Add(ultraTextEditor2);
      xtpAdicional.Controls.Add(btAModelo);
      xtpAdicional.Controls.Add(cmbSubClase);
      xtpAdicional.Controls.Add(label58);
      xtpAdicional.Controls.Add(cmbAModelo);
      xtpAdicional.Controls.Add(btSubclase);
      xtpAdicional.Controls.Add(cmbAColor);
      xtpAdicional.Controls.Add(label59);
      xtpAdicional.Controls.Add(cmbAClase);
      xtpAdicional.Controls.Add(btPais);
      xtpAdicional.Controls.Add(cmbPais);
      xtpAdicional.Controls.Add(label60);
      xtpAdicional.Controls.Add(cmbAMarca);
      xtpAdicional.Controls.Add(label61);
      xtpAdicional.Controls.Add(label67);
      xtpAdicional.Controls.Add(label62);
      xtpAdicional.Controls.Add(label66);
      xtpAdicional.Controls.Add(label63);
      xtpAdicional.Controls.Add(lblCilindraje);
      xtpAdicional.Controls.Add(label64);
      xtpAdicional.Name = "xtpAdicional";
      xtpAdicional.PageVisible = false;
      xtpAdicional.Size = new Size(683, 499);
      xtpAdicional.Text = "Adicional";
      txtRuedas.DataBindings.Add(new Binding("EditValue", cdsArticulo, "Articulo.ruedas", true));
      txtRuedas.Location = new Point(116, 367);
      txtRuedas.Name = "txtRuedas";
      txtRuedas.Properties.AppearanceDisabled.ForeColor = Color.Black;
      txtRuedas.Properties.AppearanceDisabled.Options.UseForeColor = true;
      txtRuedas.Size = new Size(200, 20);
      txtRuedas.TabIndex = 43;
      txtEjes.DataBindings.Add(new Binding("EditValue", cdsArticulo, "Articulo.ejes", true));
      txtEjes.Location = new Point(405, 367);
      txtEjes.Name = "txtEjes";
      txtEjes.Properties.AppearanceDisabled.ForeColor = Color.Black;
      txtEjes.Properties.AppearanceDisabled.Options.UseForeColor = true;
      txtEjes.Size = new Size(200, 20);
      txtEjes.TabIndex = 42;
      label32.AutoSize = true;
      label32.BackColor = Color.Transparent;
      label32.Location = new Point(47, 370);
      label32.Name = "label32";
      label32.Size = new Size(55, 13);
      label32.TabIndex = 41;
      label32.Text = "#Ruedas:";
      label29.AutoSize = true;
      label29.BackColor = Color.Transparent;
      label29.Location = new Point(338, 374);
      label29.Name = "label29";
      label29.Size = new Size(39, 13);
      label29.TabIndex = 40;
      label29.Text = "#Ejes:";
      txtPasajeros.DataBindings.Add(new Binding("EditValue", cdsArticulo, "Articulo.pasajeros", true));
      txtPasajeros.Location = new Point(405, 336);
      txtPasajeros.Name = "txtPasajeros";
      txtPasajeros.Properties.AppearanceDisabled.ForeColor = Color.Black;
      txtPasajeros.Properties.AppearanceDisabled.Options.UseForeColor = true;
      txtPasajeros.Size = new Size(200, 20);
      txtPasajeros.TabIndex = 39;
      label11.AutoSize = true;
      label11.BackColor = Color.Transparent;
      label11.Location = new Point(338, 339);
      label11.Name = "label11";
      label11.Size = new Size(66, 13);
      label11.TabIndex = 38;
      label11.Text = "#Pasajeros:";
      xtpCompra.Controls.Add(grpRecetaMedica);
      xtpCompra.Controls.Add(label9);
      xtpCompra.Controls.Add(textEdit1);
      xtpCompra.Controls.Add(textEdit12);
      xtpCompra.Controls.Add(textEdit13);
      xtpCompra.Controls.Add(textEdit14);
      xtpCompra.Controls.Add(textEdit15);
      xtpCompra.Controls.Add(spinEdit2);
      xtpCompra.Controls.Add(spinEdit3);
      xtpCompra.Controls.Add(label8);
      xtpCompra.Controls.Add(spinEdit4);
      xtpCompra.Controls.Add(spinEdit5);
      xtpCompra.Controls.Add(txtCantCompra1);
      xtpCompra.Controls.Add(txtPrecioCompra5);
      xtpCompra.Controls.Add(txtPrecioCompra4);
      xtpCompra.Controls.Add(txtPrecioCompra3);
      xtpCompra.Controls.Add(txtPrecioCompra2);
      xtpCompra.Controls.Add(txtPrecioCompra1);
      xtpCompra.Controls.Add(label1);
      xtpCompra.Controls.Add(label4);
      xtpCompra.Controls.Add(label5);
      xtpCompra.Controls.Add(label6);
      xtpCompra.Controls.Add(label7);
      xtpCompra.Name = "xtpCompra";
      xtpCompra.PageVisible = false;
      xtpCompra.Size = new Size(683, 499);
      xtpCompra.Text = "Precio Compra";
      grpRecetaMedica.BackColor = Color.Transparent;
      grpRecetaMedica.Controls.Add(txtFormaFarmaceutica);
      grpRecetaMedica.Controls.Add(txtDuracionTratamiento);
      grpRecetaMedica.Controls.Add(txtAdministracion);
      grpRecetaMedica.Controls.Add(txtEspecie);
      grpRecetaMedica.Controls.Add(label73);
      grpRecetaMedica.Controls.Add(label72);
      grpRecetaMedica.Controls.Add(label71);
      grpRecetaMedica.Controls.Add(label70);
      grpRecetaMedica.Controls.Add(checkEdit2);
      grpRecetaMedica.Controls.Add(txtConcentracion);
      grpRecetaMedica.Controls.Add(txtCedulaTecnico);
      grpRecetaMedica.Controls.Add(txtTecnicoResponsable);
      grpRecetaMedica.Controls.Add(label69);
      grpRecetaMedica.Controls.Add(label74);
      grpRecetaMedica.Controls.Add(label75);
      grpRecetaMedica.Location = new Point(23, 196);
      grpRecetaMedica.Name = "grpRecetaMedica";
      grpRecetaMedica.Size = new Size(628, 193);
      grpRecetaMedica.TabIndex = 229;
      grpRecetaMedica.TabStop = false;
      grpRecetaMedica.Text = "Receta Médica de Prescripción Restringida";
      grpRecetaMedica.Visible = false;
      txtFormaFarmaceutica.DataBindings.Add(new Binding("Text", cdsArticulo, "Articulo.RM_FormaFarmaceutica", true));
      txtFormaFarmaceutica.Location = new Point(123, 147);
      txtFormaFarmaceutica.Name = "txtFormaFarmaceutica";
      txtFormaFarmaceutica.Size = new Size(182, 20);
      txtFormaFarmaceutica.TabIndex = 24;
      txtDuracionTratamiento.DataBindings.Add(new Binding("Text", cdsArticulo, "Articulo.RM_DuracionTratamiento", true));
      txtDuracionTratamiento.Location = new Point(457, 117);
      txtDuracionTratamiento.Name = "txtDuracionTratamiento";
      txtDuracionTratamiento.Size = new Size(153, 20);
      txtDuracionTratamiento.TabIndex = 23;
      txtAdministracion.DataBindings.Add(new Binding("Text", cdsArticulo, "Articulo.RM_Administracion", true));
      txtAdministracion.Location = new Point(457, 88);
      txtAdministracion.Name = "txtAdministracion";
      txtAdministracion.Size = new Size(153, 20);
      txtAdministracion.TabIndex = 22;
      txtEspecie.DataBindings.Add(new Binding("Text", cdsArticulo, "Articulo.RM_Especie", true));
      txtEspecie.Location = new Point(457, 59);
      txtEspecie.Name = "txtEspecie";
      txtEspecie.Size = new Size(153, 20);
      txtEspecie.TabIndex = 21;
      label73.AutoSize = true;
      label73.BackColor = Color.Transparent;
      label73.Location = new Point(319, 121);
      label73.Name = "label73";
      label73.Size = new Size(127, 13);
      label73.TabIndex = 20;
      label73.Text = "Duracion del Tratamiento";
      label72.AutoSize = true;
      label72.BackColor = Color.Transparent;
      label72.Location = new Point(319, 92);
      label72.Name = "label72";
      label72.Size = new Size(76, 13);
      label72.TabIndex = 19;
      label72.Text = "Administración";
      label71.AutoSize = true;
      label71.BackColor = Color.Transparent;
      label71.Location = new Point(321, 63);
      label71.Name = "label71";
      label71.Size = new Size(43, 13);
      label71.TabIndex = 18;
      label71.Text = "Especie";
      label70.AutoSize = true;
      label70.BackColor = Color.Transparent;
      label70.Location = new Point(8, 150);
      label70.Name = "label70";
      label70.Size = new Size(104, 13);
      label70.TabIndex = 17;
      label70.Text = "Forma Farmaceutica";
      checkEdit2.DataBindings.Add(new Binding("EditValue", cdsArticulo, "Articulo.RM_TieneReceta", true));
      checkEdit2.Location = new Point(11, 26);
      checkEdit2.Name = "checkEdit2";
      checkEdit2.Properties.AppearanceDisabled.ForeColor = Color.Black;
      checkEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
      checkEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
      checkEdit2.Properties.Caption = "Tiene Receta Médica";
      checkEdit2.Size = new Size(136, 19);
      checkEdit2.TabIndex = 16;
      txtConcentracion.DataBindings.Add(new Binding("Text", cdsArticulo, "Articulo.RM_Concentracion", true));
      txtConcentracion.Location = new Point(123, 117);
      txtConcentracion.Name = "txtConcentracion";
      txtConcentracion.Size = new Size(182, 20);
      txtConcentracion.TabIndex = 15;
      txtCedulaTecnico.DataBindings.Add(new Binding("Text", cdsArticulo, "Articulo.RM_IngredienteActivo", true));
      txtCedulaTecnico.Location = new Point(123, 88);
      txtCedulaTecnico.Name = "txtCedulaTecnico";
      txtCedulaTecnico.Size = new Size(182, 20);
      txtCedulaTecnico.TabIndex = 14;
      txtTecnicoResponsable.DataBindings.Add(new Binding("Text", cdsArticulo, "Articulo.RM_NombreComercial", true));
      txtTecnicoResponsable.Location = new Point(123, 59);
      txtTecnicoResponsable.Name = "txtTecnicoResponsable";
      txtTecnicoResponsable.Size = new Size(182, 20);
      txtTecnicoResponsable.TabIndex = 13;
      label69.AutoSize = true;
      label69.BackColor = Color.Transparent;
      label69.Location = new Point(8, 124);
      label69.Name = "label69";
      label69.Size = new Size(76, 13);
      label69.TabIndex = 12;
      label69.Text = "Concentración";
      label74.AutoSize = true;
      label74.BackColor = Color.Transparent;
      label74.Location = new Point(8, 95);
      label74.Name = "label74";
      label74.Size = new Size(96, 13);
      label74.TabIndex = 11;
      label74.Text = "Ingrediente Activo";
      label75.AutoSize = true;
      label75.BackColor = Color.Transparent;
      label75.Location = new Point(8, 66);
      label75.Name = "label75";
      label75.Size = new Size(93, 13);
      label75.TabIndex = 10;
      label75.Text = "Nombre Comercial";
      label9.AutoSize = true;
      label9.BackColor = Color.Transparent;
      label9.Location = new Point(335, 13);
      label9.Name = "label9";
      label9.Size = new Size(55, 13);
      label9.TabIndex = 225;
      label9.Text = "Precio Kilo";
      textEdit1.DataBindings.Add(new Binding("EditValue", cdsArticulo, "Articulo.PrecioKiloCompra1", true));
      textEdit1.EditValue = 0m;
      textEdit1.Location = new Point(335, 40);
      textEdit1.Name = "textEdit1";
      textEdit1.Properties.Appearance.Options.UseTextOptions = true;
      textEdit1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      textEdit1.Properties.AppearanceDisabled.ForeColor = Color.Black;
      textEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
      textEdit1.Properties.DisplayFormat.FormatString = "#,##0.000";
      textEdit1.Properties.DisplayFormat.FormatType = FormatType.Numeric;
      textEdit1.Properties.EditFormat.FormatString = "#,##0.000";
      textEdit1.Properties.EditFormat.FormatType = FormatType.Numeric;
      textEdit1.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
      textEdit1.Properties.Mask.EditMask = "n3";
      textEdit1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      textEdit1.Size = new Size(80, 20);
      textEdit1.TabIndex = 220;
      textEdit12.DataBindings.Add(new Binding("EditValue", cdsArticulo, "Articulo.PrecioKiloCompra3", true));
      textEdit12.EditValue = 0m;
      textEdit12.Location = new Point(335, 95);
      textEdit12.Name = "textEdit12";
      textEdit12.Properties.Appearance.Options.UseTextOptions = true;
      textEdit12.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      textEdit12.Properties.AppearanceDisabled.ForeColor = Color.Black;
      textEdit12.Properties.AppearanceDisabled.Options.UseForeColor = true;
      textEdit12.Properties.DisplayFormat.FormatString = "#,##0.000";
      textEdit12.Properties.DisplayFormat.FormatType = FormatType.Numeric;
      textEdit12.Properties.EditFormat.FormatString = "#,##0.000";
      textEdit12.Properties.EditFormat.FormatType = FormatType.Numeric;
      textEdit12.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
      textEdit12.Properties.Mask.EditMask = "n3";
      textEdit12.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      textEdit12.Size = new Size(80, 20);
      textEdit12.TabIndex = 222;
      textEdit13.DataBindings.Add(new Binding("EditValue", cdsArticulo, "Articulo.PrecioKiloCompra2", true));
      textEdit13.EditValue = 0m;
      textEdit13.Location = new Point(335, 67);
      textEdit13.Name = "textEdit13";
      textEdit13.Properties.Appearance.Options.UseTextOptions = true;
      textEdit13.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      textEdit13.Properties.AppearanceDisabled.ForeColor = Color.Black;
      textEdit13.Properties.AppearanceDisabled.Options.UseForeColor = true;
      textEdit13.Properties.DisplayFormat.FormatString = "#,##0.000";
      textEdit13.Properties.DisplayFormat.FormatType = FormatType.Numeric;
      textEdit13.Properties.EditFormat.FormatString = "#,##0.000";
      textEdit13.Properties.EditFormat.FormatType = FormatType.Numeric;
      textEdit13.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
      textEdit13.Properties.Mask.EditMask = "n3";
      textEdit13.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      textEdit13.Size = new Size(80, 20);
      textEdit13.TabIndex = 221;
      textEdit14.DataBindings.Add(new Binding("EditValue", cdsArticulo, "Articulo.PrecioKiloCompra4", true));
      textEdit14.EditValue = 0m;
      textEdit14.Location = new Point(335, 123);
      textEdit14.Name = "textEdit14";
      textEdit14.Properties.Appearance.Options.UseTextOptions = true;
      textEdit14.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      textEdit14.Properties.AppearanceDisabled.ForeColor = Color.Black;
      textEdit14.Properties.AppearanceDisabled.Options.UseForeColor = true;
      textEdit14.Properties.DisplayFormat.FormatString = "#,##0.000";
      textEdit14.Properties.DisplayFormat.FormatType = FormatType.Numeric;
      textEdit14.Properties.EditFormat.FormatString = "#,##0.000";
      textEdit14.Properties.EditFormat.FormatType = FormatType.Numeric;
      textEdit14.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
      textEdit14.Properties.Mask.EditMask = "n3";
      textEdit14.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      textEdit14.Size = new Size(80, 20);
      textEdit14.TabIndex = 223;
      textEdit15.DataBindings.Add(new Binding("EditValue", cdsArticulo, "Articulo.PrecioKiloCompra5", true));
      textEdit15.EditValue = 0m;
      textEdit15.Location = new Point(335, 151);
      textEdit15.Name = "textEdit15";
      textEdit15.Properties.Appearance.Options.UseTextOptions = true;
      textEdit15.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      textEdit15.Properties.AppearanceDisabled.ForeColor = Color.Black;
      textEdit15.Properties.AppearanceDisabled.Options.UseForeColor = true;
      textEdit15.Properties.DisplayFormat.FormatString = "#,##0.000";
      textEdit15.Properties.DisplayFormat.FormatType = FormatType.Numeric;
      textEdit15.Properties.EditFormat.FormatString = "#,##0.000";
      textEdit15.Properties.EditFormat.FormatType = FormatType.Numeric;
      textEdit15.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
      textEdit15.Properties.Mask.EditMask = "n3";
      textEdit15.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      textEdit15.Size = new Size(80, 20);
      textEdit15.TabIndex = 224;
      spinEdit2.DataBindings.Add(new Binding("EditValue", cdsArticulo, "Articulo.CantidadCompra5", true));
      spinEdit2.EditValue = 0m;
      spinEdit2.Location = new Point(228, 151);
      spinEdit2.Name = "spinEdit2";
      spinEdit2.Properties.AppearanceDisabled.ForeColor = Color.Black;
      spinEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
      spinEdit2.Properties.Buttons.AddRange(new[]{
        new DevExpress.XtraEditors.Controls.EditorButton()});
      spinEdit2.Properties.IsFloatValue = false;
      spinEdit2.Properties.Mask.EditMask = "n0";
      spinEdit2.Properties.MaxLength = 8;
      spinEdit2.Properties.MaxValue = new decimal(new[]{
        2147483647, 
        0, 
        0, 
        0});
      spinEdit2.Properties.MinValue = new decimal(new[]{
        -2147483648, 
        0, 
        0, 
        -2147483648});
      spinEdit2.Size = new Size(80, 20);
      spinEdit2.TabIndex = 218;
      spinEdit3.DataBindings.Add(new Binding("EditValue", cdsArticulo, "Articulo.CantidadCompra4", true));
      spinEdit3.EditValue = 0m;
      spinEdit3.Location = new Point(228, 123);
      spinEdit3.Name = "spinEdit3";
      spinEdit3.Properties.AppearanceDisabled.ForeColor = Color.Black;
      spinEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
      spinEdit3.Properties.Buttons.AddRange(new[]{
        new DevExpress.XtraEditors.Controls.EditorButton()});
      spinEdit3.Properties.IsFloatValue = false;
      spinEdit3.Properties.Mask.EditMask = "n0";
      spinEdit3.Properties.MaxLength = 8;
      spinEdit3.Properties.MaxValue = new decimal(new[]{
        2147483647, 
        0, 
        0, 
        0});
      spinEdit3.Properties.MinValue = new decimal(new[]{
        -2147483648, 
        0, 
        0, 
        -2147483648});
      spinEdit3.Size = new Size(80, 20);
      spinEdit3.TabIndex = 217;
      label8.AutoSize = true;
      label8.BackColor = Color.Transparent;
      label8.Location = new Point(228, 15);
      label8.Name = "label8";
      label8.Size = new Size(50, 13);
      label8.TabIndex = 219;
      label8.Text = "Cantidad";
      spinEdit4.DataBindings.Add(new Binding("EditValue", cdsArticulo, "Articulo.CantidadCompra3", true));
      spinEdit4.EditValue = 0m;
      spinEdit4.Location = new Point(228, 95);
      spinEdit4.Name = "spinEdit4";
      spinEdit4.Properties.AppearanceDisabled.ForeColor = Color.Black;
      spinEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
      spinEdit4.Properties.Buttons.AddRange(new[]{
        new DevExpress.XtraEditors.Controls.EditorButton()});
      spinEdit4.Properties.IsFloatValue = false;
      spinEdit4.Properties.Mask.EditMask = "n0";
      spinEdit4.Properties.MaxLength = 8;
      spinEdit4.Properties.MaxValue = new decimal(new[]{
        2147483647, 
        0, 
        0, 
        0});
      spinEdit4.Properties.MinValue = new decimal(new[]{
        -2147483648, 
        0, 
        0, 
        -2147483648});
      spinEdit4.Size = new Size(80, 20);
      spinEdit4.TabIndex = 216;
      spinEdit5.DataBindings.Add(new Binding("EditValue", cdsArticulo, "Articulo.CantidadCompra2", true));
      spinEdit5.EditValue = 0m;
      spinEdit5.Location = new Point(228, 67);
      spinEdit5.Name = "spinEdit5";
      spinEdit5.Properties.AppearanceDisabled.ForeColor = Color.Black;
      spinEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
      spinEdit5.Properties.Buttons.AddRange(new[]{
        new DevExpress.XtraEditors.Controls.EditorButton()});
      spinEdit5.Properties.IsFloatValue = false;
      spinEdit5.Properties.Mask.EditMask = "n0";
      spinEdit5.Properties.MaxLength = 8;
      spinEdit5.Properties.MaxValue = new decimal(new[]{
        2147483647, 
        0, 
        0, 
        0});
      spinEdit5.Properties.MinValue = new decimal(new[]{
        -2147483648, 
        0, 
        0, 
        -2147483648});
      spinEdit5.Size = new Size(80, 20);
      spinEdit5.TabIndex = 215;
      txtCantCompra1.DataBindings.Add(new Binding("EditValue", cdsArticulo, "Articulo.CantidadCompra1", true));
      txtCantCompra1.EditValue = 0m;
      txtCantCompra1.Location = new Point(228, 40);
      txtCantCompra1.Name = "txtCantCompra1";
      txtCantCompra1.Properties.AppearanceDisabled.ForeColor = Color.Black;
      txtCantCompra1.Properties.AppearanceDisabled.Options.UseForeColor = true;
      txtCantCompra1.Properties.Buttons.AddRange(new[]{
        new DevExpress.XtraEditors.Controls.EditorButton()});
      txtCantCompra1.Properties.IsFloatValue = false;
      txtCantCompra1.Properties.Mask.EditMask = "n0";
      txtCantCompra1.Properties.MaxLength = 8;
      txtCantCompra1.Properties.MaxValue = new decimal(new[]{
        2147483647, 
        0, 
        0, 
        0});
      txtCantCompra1.Properties.MinValue = new decimal(new[]{
        -2147483648, 
        0, 
        0, 
        -2147483648});
      txtCantCompra1.Size = new Size(80, 20);
      txtCantCompra1.TabIndex = 214;
      txtPrecioCompra5.DataBindings.Add(new Binding("EditValue", cdsArticulo, "Articulo.PrecioCompra5", true));
      txtPrecioCompra5.EditValue = 0m;
      txtPrecioCompra5.Location = new Point(84, 151);
      txtPrecioCompra5.Name = "txtPrecioCompra5";
      txtPrecioCompra5.Properties.Appearance.Options.UseTextOptions = true;
      txtPrecioCompra5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      txtPrecioCompra5.Properties.AppearanceDisabled.ForeColor = Color.Black;
      txtPrecioCompra5.Properties.AppearanceDisabled.Options.UseForeColor = true;
      txtPrecioCompra5.Properties.DisplayFormat.FormatType = FormatType.Numeric;
      txtPrecioCompra5.Properties.EditFormat.FormatType = FormatType.Numeric;
      txtPrecioCompra5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      txtPrecioCompra5.Size = new Size(117, 20);
      txtPrecioCompra5.TabIndex = 213;
      txtPrecioCompra4.DataBindings.Add(new Binding("EditValue", cdsArticulo, "Articulo.PrecioCompra4", true));
      txtPrecioCompra4.EditValue = 0m;
      txtPrecioCompra4.Location = new Point(84, 123);
      txtPrecioCompra4.Name = "txtPrecioCompra4";
      txtPrecioCompra4.Properties.Appearance.Options.UseTextOptions = true;
      txtPrecioCompra4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      txtPrecioCompra4.Properties.AppearanceDisabled.ForeColor = Color.Black;
      txtPrecioCompra4.Properties.AppearanceDisabled.Options.UseForeColor = true;
      txtPrecioCompra4.Properties.DisplayFormat.FormatType = FormatType.Numeric;
      txtPrecioCompra4.Properties.EditFormat.FormatType = FormatType.Numeric;
      txtPrecioCompra4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      txtPrecioCompra4.Size = new Size(117, 20);
      txtPrecioCompra4.TabIndex = 212;
      txtPrecioCompra3.DataBindings.Add(new Binding("EditValue", cdsArticulo, "Articulo.PrecioCompra3", true));
      txtPrecioCompra3.EditValue = 0m;
      txtPrecioCompra3.Location = new Point(84, 95);
      txtPrecioCompra3.Name = "txtPrecioCompra3";
      txtPrecioCompra3.Properties.Appearance.Options.UseTextOptions = true;
      txtPrecioCompra3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      txtPrecioCompra3.Properties.AppearanceDisabled.ForeColor = Color.Black;
      txtPrecioCompra3.Properties.AppearanceDisabled.Options.UseForeColor = true;
      txtPrecioCompra3.Properties.DisplayFormat.FormatType = FormatType.Numeric;
      txtPrecioCompra3.Properties.EditFormat.FormatType = FormatType.Numeric;
      txtPrecioCompra3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      txtPrecioCompra3.Size = new Size(117, 20);
      txtPrecioCompra3.TabIndex = 211;
      txtPrecioCompra2.DataBindings.Add(new Binding("EditValue", cdsArticulo, "Articulo.PrecioCompra2", true));
      txtPrecioCompra2.EditValue = 0m;
      txtPrecioCompra2.Location = new Point(84, 67);
      txtPrecioCompra2.Name = "txtPrecioCompra2";
      txtPrecioCompra2.Properties.Appearance.Options.UseTextOptions = true;
      txtPrecioCompra2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      txtPrecioCompra2.Properties.AppearanceDisabled.ForeColor = Color.Black;
      txtPrecioCompra2.Properties.AppearanceDisabled.Options.UseForeColor = true;
      txtPrecioCompra2.Properties.DisplayFormat.FormatType = FormatType.Numeric;
      txtPrecioCompra2.Properties.EditFormat.FormatType = FormatType.Numeric;
      txtPrecioCompra2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      txtPrecioCompra2.Size = new Size(117, 20);
      txtPrecioCompra2.TabIndex = 210;
      txtPrecioCompra1.DataBindings.Add(new Binding("EditValue", cdsArticulo, "Articulo.PrecioCompra1", true));
      txtPrecioCompra1.EditValue = 0m;
      txtPrecioCompra1.Location = new Point(84, 40);
      txtPrecioCompra1.Name = "txtPrecioCompra1";
      txtPrecioCompra1.Properties.Appearance.Options.UseTextOptions = true;
      txtPrecioCompra1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      txtPrecioCompra1.Properties.AppearanceDisabled.ForeColor = Color.Black;
      txtPrecioCompra1.Properties.AppearanceDisabled.Options.UseForeColor = true;
      txtPrecioCompra1.Properties.DisplayFormat.FormatType = FormatType.Numeric;
      txtPrecioCompra1.Properties.EditFormat.FormatType = FormatType.Numeric;
      txtPrecioCompra1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      txtPrecioCompra1.Size = new Size(117, 20);
      txtPrecioCompra1.TabIndex = 209;
      label1.AutoSize = true;
      label1.BackColor = Color.Transparent;
      label1.Location = new Point(33, 40);
      label1.Name = "label1";
      label1.Size = new Size(45, 13);
      label1.TabIndex = 204;
      label1.Text = "Precio 1";
      label4.AutoSize = true;
      label4.BackColor = Color.Transparent;
      label4.Location = new Point(33, 67);
      label4.Name = "label4";
      label4.Size = new Size(45, 13);
      label4.TabIndex = 205;
      label4.Text = "Precio 2";
      label5.AutoSize = true;
      label5.BackColor = Color.Transparent;
      label5.Location = new Point(33, 151);
      label5.Name = "label5";
      label5.Size = new Size(45, 13);
      label5.TabIndex = 208;
      label5.Text = "Precio 5";
      label6.AutoSize = true;
      label6.BackColor = Color.Transparent;
      label6.Location = new Point(33, 123);
      label6.Name = "label6";
      label6.Size = new Size(45, 13);
      label6.TabIndex = 207;
      label6.Text = "Precio 4";
      label7.AutoSize = true;
      label7.BackColor = Color.Transparent;
      label7.Location = new Point(33, 95);
      label7.Name = "label7";
      label7.Size = new Size(45, 13);
      label7.TabIndex = 206;
      label7.Text = "Precio 3";
      xtpCantidadMin.Controls.Add(grdCantidadMin);
      xtpCantidadMin.Name = "xtpCantidadMin";
      xtpCantidadMin.PageVisible = false;
      xtpCantidadMin.Size = new Size(683, 499);
      xtpCantidadMin.Text = "Cantidad Min.";
      grdCantidadMin.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
      grdCantidadMin.DataMember = "ArticuloClienteMin";
      grdCantidadMin.DataSource = cdsClienteMin;
      grdCantidadMin.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      grdCantidadMin.EmbeddedNavigator.Buttons.Edit.Visible = false;
      grdCantidadMin.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      grdCantidadMin.EmbeddedNavigator.ButtonClick += new NavigatorButtonClickEventHandler(this.GrdCodAlterno_EmbeddedNavigator_ButtonClick);
      grdCantidadMin.Location = new Point(17, 17);
      grdCantidadMin.MainView = grvCantidadMin;
      grdCantidadMin.Name = "grdCantidadMin";
      grdCantidadMin.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]{
        cmbClienteMin, 
        cmbBodegaMin});
      grdCantidadMin.Size = new Size(652, 467);
      grdCantidadMin.TabIndex = 227;
      grdCantidadMin.UseEmbeddedNavigator = true;
      grdCantidadMin.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]{
        grvCantidadMin});
      grdCantidadMin.KeyDown += new KeyEventHandler(this.grdCantidadMin_KeyDown);
      cdsClienteMin.BindingContextCtrl = this;
      cdsClienteMin.DataLibrary = "LibFacturacion";
      cdsClienteMin.DataLibraryUrl = "";
    }
  }
}
