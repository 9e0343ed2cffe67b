/*
 * Configures part of the article form: editors two-way bound to Articulo columns of cdsArticulo,
 * labels, lookup buttons wired to click handlers, and the es-EC cdsArticuloPrecio data set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using C1.Data;
using LibFecha;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraCharts;
using DevExpress.Utils;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using TelriZo;

namespace Garvefen
{
	public partial class ArticuloPos : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Each spinner's decimal int arrays set bounds: {2147483647,0,0,0} is 2147483647, and
		/// {-2147483648,0,0,-2147483648} sets the sign flag, giving -2147483648.
		/// </summary>
		private void InitializeComponentPart2()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArticuloPos));
		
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
																												new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Grupo", "Grupo", 1000, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
																												new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 500, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.cmbGrupo.Properties.DisplayMember = "Grupo";
			this.cmbGrupo.Properties.NullText = "";
			this.cmbGrupo.Properties.PopupWidth = 500;
			this.cmbGrupo.Properties.ValueMember = "idGrupoArticulo";
			this.cmbGrupo.Properties.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmbGrupo_Properties_MouseDown);
			this.cmbGrupo.Size = new System.Drawing.Size(192, 20);
			this.cmbGrupo.TabIndex = 1;
			this.cmbGrupo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmbGrupo_Properties_MouseDown);
			// 
			// btMaterial
			// 
			this.btMaterial.Image = ((System.Drawing.Image)(resources.GetObject("btMaterial.Image")));
			this.btMaterial.Location = new System.Drawing.Point(628, 409);
			this.btMaterial.Name = "btMaterial";
			this.btMaterial.Size = new System.Drawing.Size(24, 21);
			this.btMaterial.TabIndex = 32;
			this.btMaterial.ToolTip = "Marca de artículos";
			this.btMaterial.Click += new System.EventHandler(this.simpleButton1_Click);
			// 
			// lblMaterial
			// 
			this.lblMaterial.AutoSize = true;
			this.lblMaterial.BackColor = System.Drawing.Color.Transparent;
			this.lblMaterial.Location = new System.Drawing.Point(345, 413);
			this.lblMaterial.Name = "lblMaterial";
			this.lblMaterial.Size = new System.Drawing.Size(49, 13);
			this.lblMaterial.TabIndex = 52;
			this.lblMaterial.Text = "Material:";
			// 
			// lblIce
			// 
			this.lblIce.AutoSize = true;
			this.lblIce.BackColor = System.Drawing.Color.Transparent;
			this.lblIce.Location = new System.Drawing.Point(19, 413);
			this.lblIce.Name = "lblIce";
			this.lblIce.Size = new System.Drawing.Size(40, 13);
			this.lblIce.TabIndex = 54;
			this.lblIce.Text = "I.C.E.:";
			// 
			// lblSaldo
			// 
			this.lblSaldo.AutoSize = true;
			this.lblSaldo.BackColor = System.Drawing.Color.Transparent;
			this.lblSaldo.Location = new System.Drawing.Point(345, 248);
			this.lblSaldo.Name = "lblSaldo";
			this.lblSaldo.Size = new System.Drawing.Size(37, 13);
			this.lblSaldo.TabIndex = 47;
			this.lblSaldo.Text = "Saldo:";
			// 
			// btModelo
			// 
			this.btModelo.Image = ((System.Drawing.Image)(resources.GetObject("btModelo.Image")));
			this.btModelo.Location = new System.Drawing.Point(292, 343);
			this.btModelo.Name = "btModelo";
			this.btModelo.Size = new System.Drawing.Size(24, 21);
			this.btModelo.TabIndex = 23;
			this.btModelo.ToolTip = "Modelo de artículos";
			this.btModelo.Click += new System.EventHandler(this.btModelo_Click);
			// 
			// btArticuloSRI
			// 
			this.btArticuloSRI.Image = ((System.Drawing.Image)(resources.GetObject("btArticuloSRI.Image")));
			this.btArticuloSRI.Location = new System.Drawing.Point(628, 376);
			this.btArticuloSRI.Name = "btArticuloSRI";
			this.btArticuloSRI.Size = new System.Drawing.Size(24, 21);
			this.btArticuloSRI.TabIndex = 29;
			this.btArticuloSRI.ToolTip = "Retenciones de artículos";
			this.btArticuloSRI.Click += new System.EventHandler(this.btArticuloSRI_Click);
			// 
			// lblSri
			// 
			this.lblSri.AutoSize = true;
			this.lblSri.BackColor = System.Drawing.Color.Transparent;
			this.lblSri.Location = new System.Drawing.Point(345, 380);
			this.lblSri.Name = "lblSri";
			this.lblSri.Size = new System.Drawing.Size(40, 13);
			this.lblSri.TabIndex = 51;
			this.lblSri.Text = "S.R.I.:";
			// 
			// lblModelo
			// 
			this.lblModelo.AutoSize = true;
			this.lblModelo.BackColor = System.Drawing.Color.Transparent;
			this.lblModelo.Location = new System.Drawing.Point(19, 347);
			this.lblModelo.Name = "lblModelo";
			this.lblModelo.Size = new System.Drawing.Size(45, 13);
			this.lblModelo.TabIndex = 43;
			this.lblModelo.Text = "Modelo:";
			// 
			// btMarca
			// 
			this.btMarca.Image = ((System.Drawing.Image)(resources.GetObject("btMarca.Image")));
			this.btMarca.Location = new System.Drawing.Point(292, 310);
			this.btMarca.Name = "btMarca";
			this.btMarca.Size = new System.Drawing.Size(24, 21);
			this.btMarca.TabIndex = 19;
			this.btMarca.ToolTip = "Marca de artículos";
			this.btMarca.Click += new System.EventHandler(this.btMarca_Click);
			// 
			// btUnidad
			// 
			this.btUnidad.Image = ((System.Drawing.Image)(resources.GetObject("btUnidad.Image")));
			this.btUnidad.Location = new System.Drawing.Point(292, 277);
			this.btUnidad.Name = "btUnidad";
			this.btUnidad.Size = new System.Drawing.Size(24, 21);
			this.btUnidad.TabIndex = 15;
			this.btUnidad.ToolTip = "Unidades de artículos";
			this.btUnidad.Click += new System.EventHandler(this.btUnidad_Click);
			// 
			// btArancel
			// 
			this.btArancel.Image = ((System.Drawing.Image)(resources.GetObject("btArancel.Image")));
			this.btArancel.Location = new System.Drawing.Point(628, 310);
			this.btArancel.Name = "btArancel";
			this.btArancel.Size = new System.Drawing.Size(24, 21);
			this.btArancel.TabIndex = 21;
			this.btArancel.ToolTip = "Arancel de artículos";
			this.btArancel.Click += new System.EventHandler(this.btArancel_Click);
			// 
			// btSubGrupo
			// 
			this.btSubGrupo.Image = ((System.Drawing.Image)(resources.GetObject("btSubGrupo.Image")));
			this.btSubGrupo.Location = new System.Drawing.Point(628, 277);
			this.btSubGrupo.Name = "btSubGrupo";
			this.btSubGrupo.Size = new System.Drawing.Size(24, 21);
			this.btSubGrupo.TabIndex = 17;
			this.btSubGrupo.ToolTip = "Sebgrupo de artículos";
			this.btSubGrupo.Click += new System.EventHandler(this.btSubGrupo_Click);
			// 
			// btGrupo
			// 
			this.btGrupo.Image = ((System.Drawing.Image)(resources.GetObject("btGrupo.Image")));
			this.btGrupo.Location = new System.Drawing.Point(628, 20);
			this.btGrupo.Name = "btGrupo";
			this.btGrupo.Size = new System.Drawing.Size(24, 21);
			this.btGrupo.TabIndex = 2;
			this.btGrupo.Click += new System.EventHandler(this.btGrupo_Click);
			// 
			// lblArancel
			// 
			this.lblArancel.AutoSize = true;
			this.lblArancel.BackColor = System.Drawing.Color.Transparent;
			this.lblArancel.Location = new System.Drawing.Point(345, 314);
			this.lblArancel.Name = "lblArancel";
			this.lblArancel.Size = new System.Drawing.Size(47, 13);
			this.lblArancel.TabIndex = 49;
			this.lblArancel.Text = "Arancel:";
			// 
			// lblMarca
			// 
			this.lblMarca.AutoSize = true;
			this.lblMarca.BackColor = System.Drawing.Color.Transparent;
			this.lblMarca.Location = new System.Drawing.Point(19, 314);
			this.lblMarca.Name = "lblMarca";
			this.lblMarca.Size = new System.Drawing.Size(40, 13);
			this.lblMarca.TabIndex = 42;
			this.lblMarca.Text = "Marca:";
			// 
			// lblSubGrupo
			// 
			this.lblSubGrupo.AutoSize = true;
			this.lblSubGrupo.BackColor = System.Drawing.Color.Transparent;
			this.lblSubGrupo.Location = new System.Drawing.Point(345, 281);
			this.lblSubGrupo.Name = "lblSubGrupo";
			this.lblSubGrupo.Size = new System.Drawing.Size(58, 13);
			this.lblSubGrupo.TabIndex = 48;
			this.lblSubGrupo.Text = "SubGrupo:";
			// 
			// lblUnidad
			// 
			this.lblUnidad.AutoSize = true;
			this.lblUnidad.BackColor = System.Drawing.Color.Transparent;
			this.lblUnidad.Location = new System.Drawing.Point(19, 281);
			this.lblUnidad.Name = "lblUnidad";
			this.lblUnidad.Size = new System.Drawing.Size(44, 13);
			this.lblUnidad.TabIndex = 41;
			this.lblUnidad.Text = "Unidad:";
			// 
			// lblIva
			// 
			this.lblIva.AutoSize = true;
			this.lblIva.BackColor = System.Drawing.Color.Transparent;
			this.lblIva.Location = new System.Drawing.Point(19, 248);
			this.lblIva.Name = "lblIva";
			this.lblIva.Size = new System.Drawing.Size(40, 13);
			this.lblIva.TabIndex = 40;
			this.lblIva.Text = "I.V.A.:";
			// 
			// lblCaracteristica
			// 
			this.lblCaracteristica.AutoSize = true;
			this.lblCaracteristica.BackColor = System.Drawing.Color.Transparent;
			this.lblCaracteristica.Location = new System.Drawing.Point(19, 149);
			this.lblCaracteristica.Name = "lblCaracteristica";
			this.lblCaracteristica.Size = new System.Drawing.Size(77, 13);
			this.lblCaracteristica.TabIndex = 37;
			this.lblCaracteristica.Text = "Característica:";
			// 
			// lblCantidadMax
			// 
			this.lblCantidadMax.AutoSize = true;
			this.lblCantidadMax.BackColor = System.Drawing.Color.Transparent;
			this.lblCantidadMax.Location = new System.Drawing.Point(345, 215);
			this.lblCantidadMax.Name = "lblCantidadMax";
			this.lblCantidadMax.Size = new System.Drawing.Size(93, 13);
			this.lblCantidadMax.TabIndex = 46;
			this.lblCantidadMax.Text = "Cantidad Máxima:";
			// 
			// lblCantidadMin
			// 
			this.lblCantidadMin.AutoSize = true;
			this.lblCantidadMin.BackColor = System.Drawing.Color.Transparent;
			this.lblCantidadMin.Location = new System.Drawing.Point(345, 182);
			this.lblCantidadMin.Name = "lblCantidadMin";
			this.lblCantidadMin.Size = new System.Drawing.Size(89, 13);
			this.lblCantidadMin.TabIndex = 45;
			this.lblCantidadMin.Text = "Cantidad Mínima:";
			// 
			// lblPvp
			// 
			this.lblPvp.AutoSize = true;
			this.lblPvp.BackColor = System.Drawing.Color.Transparent;
			this.lblPvp.Location = new System.Drawing.Point(19, 215);
			this.lblPvp.Name = "lblPvp";
			this.lblPvp.Size = new System.Drawing.Size(41, 13);
			this.lblPvp.TabIndex = 39;
			this.lblPvp.Text = "P.V.P.:";
			// 
			// lblPrecioDist
			// 
			this.lblPrecioDist.AutoSize = true;
			this.lblPrecioDist.BackColor = System.Drawing.Color.Transparent;
			this.lblPrecioDist.Location = new System.Drawing.Point(19, 182);
			this.lblPrecioDist.Name = "lblPrecioDist";
			this.lblPrecioDist.Size = new System.Drawing.Size(65, 13);
			this.lblPrecioDist.TabIndex = 38;
			this.lblPrecioDist.Text = "Precio Dist.:";
			// 
			// lblDescripcion
			// 
			this.lblDescripcion.AutoSize = true;
			this.lblDescripcion.BackColor = System.Drawing.Color.Transparent;
			this.lblDescripcion.Location = new System.Drawing.Point(19, 70);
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
			this.lblCodigo.Location = new System.Drawing.Point(19, 24);
			this.lblCodigo.Name = "lblCodigo";
			this.lblCodigo.Size = new System.Drawing.Size(44, 13);
			this.lblCodigo.TabIndex = 33;
			this.lblCodigo.Text = "Código:";
			// 
			// lblCodAlterno
			// 
			this.lblCodAlterno.AutoSize = true;
			this.lblCodAlterno.BackColor = System.Drawing.Color.Transparent;
			this.lblCodAlterno.Location = new System.Drawing.Point(19, 116);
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
			this.btClase.Image = ((System.Drawing.Image)(resources.GetObject("btClase.Image")));
			this.btClase.Location = new System.Drawing.Point(292, 376);
			this.btClase.Name = "btClase";
			this.btClase.Size = new System.Drawing.Size(24, 21);
			this.btClase.TabIndex = 27;
			this.btClase.ToolTip = "Clase de artículos";
			this.btClase.Click += new System.EventHandler(this.btClase_Click);
			// 
			// lblClase
			// 
			this.lblClase.AutoSize = true;
			this.lblClase.BackColor = System.Drawing.Color.Transparent;
			this.lblClase.Location = new System.Drawing.Point(19, 380);
			this.lblClase.Name = "lblClase";
			this.lblClase.Size = new System.Drawing.Size(37, 13);
			this.lblClase.TabIndex = 53;
			this.lblClase.Text = "Clase:";
			// 
			// lblColor
			// 
			this.lblColor.AutoSize = true;
			this.lblColor.BackColor = System.Drawing.Color.Transparent;
			this.lblColor.Location = new System.Drawing.Point(345, 347);
			this.lblColor.Name = "lblColor";
			this.lblColor.Size = new System.Drawing.Size(36, 13);
			this.lblColor.TabIndex = 50;
			this.lblColor.Text = "Color:";
			// 
			// btColor
			// 
			this.btColor.Image = ((System.Drawing.Image)(resources.GetObject("btColor.Image")));
			this.btColor.Location = new System.Drawing.Point(628, 343);
			this.btColor.Name = "btColor";
			this.btColor.Size = new System.Drawing.Size(24, 21);
			this.btColor.TabIndex = 25;
			this.btColor.ToolTip = "Color de artículos";
			this.btColor.Click += new System.EventHandler(this.btColor_Click);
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
			this.txtCant2.Name = "txtCant2";
			this.txtCant2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.txtCant2.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.txtCant2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											 new DevExpress.XtraEditors.Controls.EditorButton()});
			this.txtCant2.Properties.IsFloatValue = false;
			this.txtCant2.Properties.Mask.EditMask = "n0";
			this.txtCant2.Properties.MaxLength = 8;
			this.txtCant2.Properties.MaxValue = new decimal(new int[] {
																		  2147483647,
																		  0,
																		  0,
																		  0});
			this.txtCant2.Properties.MinValue = new decimal(new int[] {
																		  -2147483648,
																		  0,
																		  0,
																		  -2147483648});
			this.txtCant2.Size = new System.Drawing.Size(80, 20);
			this.txtCant2.TabIndex = 4;
			// 
			// txtCant1
			// 
			this.txtCant1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Cantidad1", true));
			this.txtCant1.EditValue = new decimal(new int[] {
																0,
																0,
																0,
																0});
			this.txtCant1.Location = new System.Drawing.Point(203, 27);
			this.txtCant1.Name = "txtCant1";
			this.txtCant1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.txtCant1.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.txtCant1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											 new DevExpress.XtraEditors.Controls.EditorButton()});
			this.txtCant1.Properties.IsFloatValue = false;
			this.txtCant1.Properties.Mask.EditMask = "n0";
			this.txtCant1.Properties.MaxLength = 8;
			this.txtCant1.Properties.MaxValue = new decimal(new int[] {
																		  2147483647,
																		  0,
																		  0,
																		  0});
			this.txtCant1.Properties.MinValue = new decimal(new int[] {
																		  -2147483648,
																		  0,
																		  0,
																		  -2147483648});
			this.txtCant1.Size = new System.Drawing.Size(80, 20);
			this.txtCant1.TabIndex = 1;
			// 
			// cdsArticuloPrecio
			// 
			this.cdsArticuloPrecio.BindingContextCtrl = this;
			this.cdsArticuloPrecio.DataLibrary = "LibFacturacion";
			this.cdsArticuloPrecio.DataLibraryUrl = "";
			this.cdsArticuloPrecio.DataSetDef = "dsArticuloPrecio";
			this.cdsArticuloPrecio.EnforceConstraints = false;
			this.cdsArticuloPrecio.FillOnRequest = false;
			this.cdsArticuloPrecio.Locale = ((System.Globalization.CultureInfo)(new System.Globalization.CultureInfo("es-EC")));
			this.cdsArticuloPrecio.Name = "cdsArticuloPrecio";
			this.cdsArticuloPrecio.SchemaClassName = "LibFacturacion.DataClass";
			this.cdsArticuloPrecio.SchemaDef = null;
			this.cdsArticuloPrecio.BeforeFill += new C1.Data.FillEventHandler(this.cdsArticuloPrecio_BeforeFill_1);
			// 
			// lblPrecioAct
			// 
			this.lblPrecioAct.AutoSize = true;
			this.lblPrecioAct.BackColor = System.Drawing.Color.Transparent;
			this.lblPrecioAct.Location = new System.Drawing.Point(203, 199);
			this.lblPrecioAct.Name = "lblPrecioAct";
			this.lblPrecioAct.Size = new System.Drawing.Size(69, 13);
			this.lblPrecioAct.TabIndex = 22;
			this.lblPrecioAct.Text = "Precio Actual";
			this.lblPrecioAct.Visible = false;
			// 
			// lblUltimoPrecio
			// 
			this.lblUltimoPrecio.AutoSize = true;
			this.lblUltimoPrecio.BackColor = System.Drawing.Color.Transparent;
			this.lblUltimoPrecio.Location = new System.Drawing.Point(16, 199);
			this.lblUltimoPrecio.Name = "lblUltimoPrecio";
			this.lblUltimoPrecio.Size = new System.Drawing.Size(68, 13);
			this.lblUltimoPrecio.TabIndex = 21;
			this.lblUltimoPrecio.Text = "Último Precio";
			this.lblUltimoPrecio.Visible = false;
			// 
			// btValor
			// 
			this.btValor.Enabled = false;
			this.btValor.Location = new System.Drawing.Point(302, 221);
			this.btValor.Name = "btValor";
			this.btValor.Size = new System.Drawing.Size(80, 22);
			this.btValor.TabIndex = 20;
			this.btValor.Text = "<- Precio";
			this.toolTip1.SetToolTip(this.btValor, "Actualiza el precio en relacion a los porcentajes y el precio actual");
			this.btValor.Visible = false;
			this.btValor.Click += new System.EventHandler(this.btValor_Click);
			// 
			// btPorc
			// 
			this.btPorc.Enabled = false;
			this.btPorc.Location = new System.Drawing.Point(206, 221);
			this.btPorc.Name = "btPorc";
			this.btPorc.Size = new System.Drawing.Size(80, 22);
			this.btPorc.TabIndex = 19;
			this.btPorc.Text = "-> %";
			this.toolTip1.SetToolTip(this.btPorc, "Actualiza los % en relacion al precio ingresado y el precio actual");
			this.btPorc.Visible = false;
			this.btPorc.Click += new System.EventHandler(this.btProc_Click);
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.BackColor = System.Drawing.Color.Transparent;
			this.label41.Location = new System.Drawing.Point(208, 7);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(50, 13);
			this.label41.TabIndex = 15;
			this.label41.Text = "Cantidad";
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.BackColor = System.Drawing.Color.Transparent;
			this.label40.Location = new System.Drawing.Point(16, 82);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(45, 13);
			this.label40.TabIndex = 25;
			this.label40.Text = "Precio 3";
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.BackColor = System.Drawing.Color.Transparent;
			this.label39.Location = new System.Drawing.Point(16, 110);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(45, 13);
			this.label39.TabIndex = 26;
			this.label39.Text = "Precio 4";
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.BackColor = System.Drawing.Color.Transparent;
			this.label38.Location = new System.Drawing.Point(16, 138);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(45, 13);
			this.label38.TabIndex = 27;
			this.label38.Text = "Precio 5";
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.BackColor = System.Drawing.Color.Transparent;
			this.label37.Location = new System.Drawing.Point(16, 54);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(45, 13);
			this.label37.TabIndex = 24;
			this.label37.Text = "Precio 2";
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.BackColor = System.Drawing.Color.Transparent;
			this.label36.Location = new System.Drawing.Point(16, 27);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(45, 13);
			this.label36.TabIndex = 23;
			this.label36.Text = "Precio 1";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.BackColor = System.Drawing.Color.Transparent;
			this.label15.Location = new System.Drawing.Point(307, 7);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(76, 13);
			this.label15.TabIndex = 16;
			this.label15.Text = "% Incremento";
			// 
			// chkLote
			// 
			this.chkLote.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.ExigeLote", true));
			this.chkLote.Location = new System.Drawing.Point(343, 207);
			this.chkLote.Name = "chkLote";
			this.chkLote.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.chkLote.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.chkLote.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.chkLote.Properties.Caption = "Exige Lote y Vencimiento";
			this.chkLote.Size = new System.Drawing.Size(216, 19);
			this.chkLote.TabIndex = 17;
			this.toolTip1.SetToolTip(this.chkLote, "Usado en farmacias para control de vencimientos");
			// 
			// chkAportable
			// 
			this.chkAportable.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Aportable", true));
			this.chkAportable.Location = new System.Drawing.Point(343, 183);
			this.chkAportable.Name = "chkAportable";
			this.chkAportable.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.chkAportable.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.chkAportable.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.chkAportable.Properties.Caption = "No Aportable";
			this.chkAportable.Size = new System.Drawing.Size(105, 19);
			this.chkAportable.TabIndex = 16;
			// 
			// chkCambiarPrecio
			// 
			this.chkCambiarPrecio.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.CambiarPrecio", true));
			this.chkCambiarPrecio.Location = new System.Drawing.Point(343, 159);
			this.chkCambiarPrecio.Name = "chkCambiarPrecio";
			this.chkCambiarPrecio.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.chkCambiarPrecio.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.chkCambiarPrecio.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.chkCambiarPrecio.Properties.Caption = "Precio Modificable";
			this.chkCambiarPrecio.Size = new System.Drawing.Size(118, 19);
			this.chkCambiarPrecio.TabIndex = 15;
			// 
			// chkVentaPeso
			// 
			this.chkVentaPeso.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.ValorPeso", true));
			this.chkVentaPeso.Location = new System.Drawing.Point(343, 135);
			this.chkVentaPeso.Name = "chkVentaPeso";
			this.chkVentaPeso.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.chkVentaPeso.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.chkVentaPeso.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.chkVentaPeso.Properties.Caption = "Venta por Peso";
			this.chkVentaPeso.Size = new System.Drawing.Size(118, 19);
			this.chkVentaPeso.TabIndex = 14;
			// 
			// groupBox4
			// 
			this.groupBox4.BackColor = System.Drawing.Color.Transparent;
			this.groupBox4.Controls.Add(this.ultraCheckEditor1);
			this.groupBox4.Controls.Add(this.chkDescontinuado);
			this.groupBox4.Controls.Add(this.ultraCheckEditor2);
			this.groupBox4.Location = new System.Drawing.Point(332, 42);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(332, 88);
			this.groupBox4.TabIndex = 28;
			this.groupBox4.TabStop = false;
			// 
			// ultraCheckEditor1
			// 
			this.ultraCheckEditor1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.dVenta", true));
			this.ultraCheckEditor1.Location = new System.Drawing.Point(11, 60);
			this.ultraCheckEditor1.Name = "ultraCheckEditor1";
			this.ultraCheckEditor1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ultraCheckEditor1.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ultraCheckEditor1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.ultraCheckEditor1.Properties.Caption = "Descontinuado en Ventas";
			this.ultraCheckEditor1.Size = new System.Drawing.Size(216, 19);
			this.ultraCheckEditor1.TabIndex = 13;
			// 
			// chkDescontinuado
			// 
			this.chkDescontinuado.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Descontinuado", true));
			this.chkDescontinuado.Location = new System.Drawing.Point(11, 16);
			this.chkDescontinuado.Name = "chkDescontinuado";
			this.chkDescontinuado.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.chkDescontinuado.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.chkDescontinuado.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.chkDescontinuado.Properties.Caption = "Descontinuado en Toda Transacción";
			this.chkDescontinuado.Size = new System.Drawing.Size(216, 19);
			this.chkDescontinuado.TabIndex = 11;
			// 
			// ultraCheckEditor2
			// 
			this.ultraCheckEditor2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.dCompra", true));
			this.ultraCheckEditor2.Location = new System.Drawing.Point(11, 38);
			this.ultraCheckEditor2.Name = "ultraCheckEditor2";
			this.ultraCheckEditor2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ultraCheckEditor2.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ultraCheckEditor2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.ultraCheckEditor2.Properties.Caption = "Descontinuado en Compras";
			this.ultraCheckEditor2.Size = new System.Drawing.Size(216, 19);
			this.ultraCheckEditor2.TabIndex = 12;
			// 
			// txtNuevaUnidad
			// 
			this.txtNuevaUnidad.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.UnidadPeso", true));
			this.txtNuevaUnidad.Location = new System.Drawing.Point(140, 63);
			this.txtNuevaUnidad.Name = "txtNuevaUnidad";
			this.txtNuevaUnidad.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.txtNuevaUnidad.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.txtNuevaUnidad.Properties.MaxLength = 32767;
			this.txtNuevaUnidad.Size = new System.Drawing.Size(80, 20);
			this.txtNuevaUnidad.TabIndex = 2;
			// 
			// txtConsumoProm
			// 
			this.txtConsumoProm.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.ConsumoProm", true));
			this.txtConsumoProm.EditValue = new decimal(new int[] {
																	  0,
																	  0,
																	  0,
																	  0});
			this.txtConsumoProm.Location = new System.Drawing.Point(140, 195);
			this.txtConsumoProm.Name = "txtConsumoProm";
			this.txtConsumoProm.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.txtConsumoProm.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.txtConsumoProm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											   new DevExpress.XtraEditors.Controls.EditorButton()});
			this.txtConsumoProm.Properties.DisplayFormat.FormatString = "#,##0.00";
			this.txtConsumoProm.Properties.EditFormat.FormatString = "#,##0.00";
			this.txtConsumoProm.Properties.Mask.EditMask = "n2";
			this.txtConsumoProm.Properties.MaxValue = new decimal(new int[] {
																				2147483647,
																				0,
																				0,
																				0});
			this.txtConsumoProm.Properties.MinValue = new decimal(new int[] {
																				-2147483648,
																				0,
																				0,
																				-2147483648});
			this.txtConsumoProm.Size = new System.Drawing.Size(80, 20);
			this.txtConsumoProm.TabIndex = 6;
			// 
			// txtTiempoRepo
			// 
			this.txtTiempoRepo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.TiempoReposicion", true));
			this.txtTiempoRepo.EditValue = new decimal(new int[] {
																	 0,
																	 0,
																	 0,
																	 0});
			this.txtTiempoRepo.Location = new System.Drawing.Point(140, 163);
			this.txtTiempoRepo.Name = "txtTiempoRepo";
			this.txtTiempoRepo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.txtTiempoRepo.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.txtTiempoRepo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											   new DevExpress.XtraEditors.Controls.EditorButton()});
			this.txtTiempoRepo.Properties.DisplayFormat.FormatString = "#,##0.00";
			this.txtTiempoRepo.Properties.EditFormat.FormatString = "#,##0.00";
			this.txtTiempoRepo.Properties.Mask.EditMask = "n2";
			this.txtTiempoRepo.Properties.MaxValue = new decimal(new int[] {
																			   2147483647,
																			   0,
																			   0,
																			   0});
			this.txtTiempoRepo.Properties.MinValue = new decimal(new int[] {
																			   -2147483648,
																			   0,
																			   0,
																			   -2147483648});
			this.txtTiempoRepo.Size = new System.Drawing.Size(80, 20);
			this.txtTiempoRepo.TabIndex = 4;
			// 
			// txtIce
			// 
			this.txtIce.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Ice", true));
			this.txtIce.EditValue = new decimal(new int[] {
															  0,
															  0,
															  0,
															  0});
			this.txtIce.Location = new System.Drawing.Point(140, 97);
			this.txtIce.Name = "txtIce";
			this.txtIce.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.txtIce.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.txtIce.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											new DevExpress.XtraEditors.Controls.EditorButton()});
			this.txtIce.Properties.DisplayFormat.FormatString = "#,##0.00";
			this.txtIce.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtIce.Properties.EditFormat.FormatString = "#,##0.00";
			this.txtIce.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtIce.Properties.Mask.EditMask = "n2";
			this.txtIce.Properties.MaxValue = new decimal(new int[] {
																		2147483647,
																		0,
																		0,
																		0});
			this.txtIce.Properties.MinValue = new decimal(new int[] {
																		-2147483648,
																		0,
																		0,
																		-2147483648});
			this.txtIce.Size = new System.Drawing.Size(80, 20);
			this.txtIce.TabIndex = 3;
			// 
			// txtUnidadPaquete
			// 
			this.txtUnidadPaquete.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.PaqueteUnidad", true));
			this.txtUnidadPaquete.EditValue = new decimal(new int[] {
																		0,
																		0,
																		0,
																		0});
			this.txtUnidadPaquete.Location = new System.Drawing.Point(140, 329);
			this.txtUnidadPaquete.Name = "txtUnidadPaquete";
			this.txtUnidadPaquete.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.txtUnidadPaquete.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.txtUnidadPaquete.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											   new DevExpress.XtraEditors.Controls.EditorButton()});
			this.txtUnidadPaquete.Properties.DisplayFormat.FormatString = "###";
			this.txtUnidadPaquete.Properties.EditFormat.FormatString = "###";
			this.txtUnidadPaquete.Properties.Mask.EditMask = "n0";
			this.txtUnidadPaquete.Properties.MaxLength = 3;
		}
	}
}
