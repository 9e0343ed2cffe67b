/*
 * Sets up part of the Articulo form: a minimum-quantity grid per warehouse, the hidden
 * physical-count tab, bottom buttons, and the form's final initialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TelriZo;
using C1.Data;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using LibContabilidad.DataObjects;

namespace Garvefen
{
    public partial class Articulo : XtraForm
    {
		/// <summary>
		/// Ends with the EndInit and ResumeLayout calls, so it must run after the other setup
		/// steps.
		/// </summary>
		private void InitializeComponentPart12() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Articulo));
			//
			// cdsClienteMin
			//
			this.cdsClienteMin.DataSetDef = "dsArticuloCliMin";
			this.cdsClienteMin.Locale = new System.Globalization.CultureInfo("es-EC");
			this.cdsClienteMin.Name = "cdsClienteMin";
			this.cdsClienteMin.SchemaClassName = "LibFacturacion.DataClass";
			this.cdsClienteMin.SchemaDef = null;
			this.cdsClienteMin.BeforeFill += new C1.Data.FillEventHandler(this.cdsClienteMin_BeforeFill);
			//
			// grvCantidadMin
			//
			this.grvCantidadMin.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
			this.grvCantidadMin.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
			this.grvCantidadMin.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
			this.grvCantidadMin.Appearance.ColumnFilterButton.Options.UseBackColor = true;
			this.grvCantidadMin.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
			this.grvCantidadMin.Appearance.ColumnFilterButton.Options.UseForeColor = true;
			this.grvCantidadMin.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
			this.grvCantidadMin.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
			this.grvCantidadMin.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
			this.grvCantidadMin.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
			this.grvCantidadMin.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
			this.grvCantidadMin.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
			this.grvCantidadMin.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
			this.grvCantidadMin.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
			this.grvCantidadMin.Appearance.Empty.Options.UseBackColor = true;
			this.grvCantidadMin.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(234)))), ((int)(((byte)(237)))));
			this.grvCantidadMin.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
			this.grvCantidadMin.Appearance.EvenRow.Options.UseBackColor = true;
			this.grvCantidadMin.Appearance.EvenRow.Options.UseForeColor = true;
			this.grvCantidadMin.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
			this.grvCantidadMin.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
			this.grvCantidadMin.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
			this.grvCantidadMin.Appearance.FilterCloseButton.Options.UseBackColor = true;
			this.grvCantidadMin.Appearance.FilterCloseButton.Options.UseBorderColor = true;
			this.grvCantidadMin.Appearance.FilterCloseButton.Options.UseForeColor = true;
			this.grvCantidadMin.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
			this.grvCantidadMin.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
			this.grvCantidadMin.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
			this.grvCantidadMin.Appearance.FilterPanel.Options.UseBackColor = true;
			this.grvCantidadMin.Appearance.FilterPanel.Options.UseForeColor = true;
			this.grvCantidadMin.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
			this.grvCantidadMin.Appearance.FixedLine.Options.UseBackColor = true;
			this.grvCantidadMin.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
			this.grvCantidadMin.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
			this.grvCantidadMin.Appearance.FocusedCell.Options.UseBackColor = true;
			this.grvCantidadMin.Appearance.FocusedCell.Options.UseForeColor = true;
			this.grvCantidadMin.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
			this.grvCantidadMin.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
			this.grvCantidadMin.Appearance.FocusedRow.Options.UseBackColor = true;
			this.grvCantidadMin.Appearance.FocusedRow.Options.UseForeColor = true;
			this.grvCantidadMin.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
			this.grvCantidadMin.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
			this.grvCantidadMin.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
			this.grvCantidadMin.Appearance.FooterPanel.Options.UseBackColor = true;
			this.grvCantidadMin.Appearance.FooterPanel.Options.UseBorderColor = true;
			this.grvCantidadMin.Appearance.FooterPanel.Options.UseForeColor = true;
			this.grvCantidadMin.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
			this.grvCantidadMin.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
			this.grvCantidadMin.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
			this.grvCantidadMin.Appearance.GroupButton.Options.UseBackColor = true;
			this.grvCantidadMin.Appearance.GroupButton.Options.UseBorderColor = true;
			this.grvCantidadMin.Appearance.GroupButton.Options.UseForeColor = true;
			this.grvCantidadMin.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
			this.grvCantidadMin.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
			this.grvCantidadMin.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
			this.grvCantidadMin.Appearance.GroupFooter.Options.UseBackColor = true;
			this.grvCantidadMin.Appearance.GroupFooter.Options.UseBorderColor = true;
			this.grvCantidadMin.Appearance.GroupFooter.Options.UseForeColor = true;
			this.grvCantidadMin.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
			this.grvCantidadMin.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
			this.grvCantidadMin.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
			this.grvCantidadMin.Appearance.GroupPanel.Options.UseBackColor = true;
			this.grvCantidadMin.Appearance.GroupPanel.Options.UseForeColor = true;
			this.grvCantidadMin.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
			this.grvCantidadMin.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
			this.grvCantidadMin.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
			this.grvCantidadMin.Appearance.GroupRow.Options.UseBackColor = true;
			this.grvCantidadMin.Appearance.GroupRow.Options.UseBorderColor = true;
			this.grvCantidadMin.Appearance.GroupRow.Options.UseForeColor = true;
			this.grvCantidadMin.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
			this.grvCantidadMin.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
			this.grvCantidadMin.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grvCantidadMin.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
			this.grvCantidadMin.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.grvCantidadMin.Appearance.HeaderPanel.Options.UseBorderColor = true;
			this.grvCantidadMin.Appearance.HeaderPanel.Options.UseFont = true;
			this.grvCantidadMin.Appearance.HeaderPanel.Options.UseForeColor = true;
			this.grvCantidadMin.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.grvCantidadMin.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.grvCantidadMin.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(153)))), ((int)(((byte)(195)))));
			this.grvCantidadMin.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
			this.grvCantidadMin.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.grvCantidadMin.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.grvCantidadMin.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
			this.grvCantidadMin.Appearance.HorzLine.Options.UseBackColor = true;
			this.grvCantidadMin.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
			this.grvCantidadMin.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
			this.grvCantidadMin.Appearance.OddRow.Options.UseBackColor = true;
			this.grvCantidadMin.Appearance.OddRow.Options.UseForeColor = true;
			this.grvCantidadMin.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(250)))), ((int)(((byte)(248)))));
			this.grvCantidadMin.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.grvCantidadMin.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
			this.grvCantidadMin.Appearance.Preview.Options.UseBackColor = true;
			this.grvCantidadMin.Appearance.Preview.Options.UseFont = true;
			this.grvCantidadMin.Appearance.Preview.Options.UseForeColor = true;
			this.grvCantidadMin.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
			this.grvCantidadMin.Appearance.Row.ForeColor = System.Drawing.Color.Black;
			this.grvCantidadMin.Appearance.Row.Options.UseBackColor = true;
			this.grvCantidadMin.Appearance.Row.Options.UseForeColor = true;
			this.grvCantidadMin.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
			this.grvCantidadMin.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
			this.grvCantidadMin.Appearance.RowSeparator.Options.UseBackColor = true;
			this.grvCantidadMin.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(133)))), ((int)(((byte)(179)))));
			this.grvCantidadMin.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
			this.grvCantidadMin.Appearance.SelectedRow.Options.UseBackColor = true;
			this.grvCantidadMin.Appearance.SelectedRow.Options.UseForeColor = true;
			this.grvCantidadMin.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
			this.grvCantidadMin.Appearance.TopNewRow.Options.UseBackColor = true;
			this.grvCantidadMin.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
			this.grvCantidadMin.Appearance.VertLine.Options.UseBackColor = true;
			this.grvCantidadMin.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colidArticuloClienteMin,
			this.colidArticuloC,
			this.colCodigo1,
			this.colBodega,
			this.colCantidadMin});
			this.grvCantidadMin.GridControl = grdCantidadMin;
			this.grvCantidadMin.Name = "grvCantidadMin";
			this.grvCantidadMin.OptionsMenu.EnableFooterMenu = false;
			this.grvCantidadMin.OptionsPrint.AutoWidth = false;
			this.grvCantidadMin.OptionsPrint.UsePrintStyles = false;
			this.grvCantidadMin.OptionsView.EnableAppearanceEvenRow = true;
			this.grvCantidadMin.OptionsView.EnableAppearanceOddRow = true;
			this.grvCantidadMin.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
			this.grvCantidadMin.OptionsView.ShowGroupPanel = false;
			this.grvCantidadMin.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.grvCantidadMin_InitNewRow);
			//
			// colidArticuloClienteMin
			//
			this.colidArticuloClienteMin.FieldName = "idArticuloClienteMin";
			this.colidArticuloClienteMin.Name = "colidArticuloClienteMin";
			//
			// colidArticuloC
			//
			this.colidArticuloC.FieldName = "idArticulo";
			this.colidArticuloC.Name = "colidArticuloC";
			//
			// colCodigo1
			//
			this.colCodigo1.FieldName = "Codigo";
			this.colCodigo1.Name = "colCodigo1";
			this.colCodigo1.Visible = true;
			this.colCodigo1.VisibleIndex = 0;
			this.colCodigo1.Width = 131;
			//
			// colBodega
			//
			this.colBodega.Caption = "Bodega";
			this.colBodega.ColumnEdit = this.cmbBodegaMin;
			this.colBodega.FieldName = "Bodega";
			this.colBodega.Name = "colBodega";
			this.colBodega.Visible = true;
			this.colBodega.VisibleIndex = 1;
			this.colBodega.Width = 284;
			//
			// cmbBodegaMin
			//
			this.cmbBodegaMin.AutoHeight = false;
			this.cmbBodegaMin.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.cmbBodegaMin.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Bodega", "Bodega"),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre")});
			this.cmbBodegaMin.DisplayMember = "Nombre";
			this.cmbBodegaMin.Name = "cmbBodegaMin";
			this.cmbBodegaMin.NullText = "";
			this.cmbBodegaMin.ValueMember = "Bodega";
			//
			// colCantidadMin
			//
			this.colCantidadMin.FieldName = "CantidadMin";
			this.colCantidadMin.Name = "colCantidadMin";
			this.colCantidadMin.Visible = true;
			this.colCantidadMin.VisibleIndex = 2;
			this.colCantidadMin.Width = 246;
			//
			// cmbClienteMin
			//
			this.cmbClienteMin.AutoHeight = false;
			this.cmbClienteMin.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.cmbClienteMin.DisplayMember = "Nombre";
			this.cmbClienteMin.Name = "cmbClienteMin";
			this.cmbClienteMin.NullText = "";
			this.cmbClienteMin.ValueMember = "idCliente";
			//
			// xtpTomaFisica
			//
			this.xtpTomaFisica.Controls.Add(this.label84);
			this.xtpTomaFisica.Controls.Add(this.label79);
			this.xtpTomaFisica.Controls.Add(this.label65);
			this.xtpTomaFisica.Controls.Add(this.label19);
			this.xtpTomaFisica.Controls.Add(this.spnFilas_x_Pallets);
			this.xtpTomaFisica.Controls.Add(this.spnFilas);
			this.xtpTomaFisica.Controls.Add(this.spinCajas_x_Filas);
			this.xtpTomaFisica.Controls.Add(this.spnCajas);
			this.xtpTomaFisica.Controls.Add(this.btBloqueArticulo);
			this.xtpTomaFisica.Controls.Add(this.lookUpEdit1);
			this.xtpTomaFisica.Controls.Add(this.lblBodega);
			this.xtpTomaFisica.Controls.Add(this.spinEdit6);
			this.xtpTomaFisica.Controls.Add(this.btTipoCliente);
			this.xtpTomaFisica.Controls.Add(this.label78);
			this.xtpTomaFisica.Controls.Add(this.cmbZona);
			this.xtpTomaFisica.Controls.Add(this.cmbUbicacion);
			this.xtpTomaFisica.Controls.Add(this.label77);
			this.xtpTomaFisica.Controls.Add(this.btCategoria);
			this.xtpTomaFisica.Controls.Add(this.label76);
			this.xtpTomaFisica.Controls.Add(this.btnUbicaciones);
			this.xtpTomaFisica.Controls.Add(this.textEdit17);
			this.xtpTomaFisica.Name = "xtpTomaFisica";
			this.xtpTomaFisica.PageVisible = false;
			this.xtpTomaFisica.Size = new System.Drawing.Size(683, 499);
			this.xtpTomaFisica.Text = "Toma Fisica";
			//
			// label84
			//
			this.label84.AutoSize = true;
			this.label84.BackColor = System.Drawing.Color.Transparent;
			this.label84.Location = new System.Drawing.Point(18, 344);
			this.label84.Name = "label84";
			this.label84.Size = new System.Drawing.Size(75, 13);
			this.label84.TabIndex = 253;
			this.label84.Text = "Filas x Pallets:";
			this.label84.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			// label79
			//
			this.label79.AutoSize = true;
			this.label79.BackColor = System.Drawing.Color.Transparent;
			this.label79.Location = new System.Drawing.Point(18, 312);
			this.label79.Name = "label79";
			this.label79.Size = new System.Drawing.Size(32, 13);
			this.label79.TabIndex = 252;
			this.label79.Text = "Filas:";
			this.label79.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			// label65
			//
			this.label65.AutoSize = true;
			this.label65.BackColor = System.Drawing.Color.Transparent;
			this.label65.Location = new System.Drawing.Point(18, 271);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(64, 13);
			this.label65.TabIndex = 251;
			this.label65.Text = "Cajas x fila:";
			this.label65.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			// label19
			//
			this.label19.AutoSize = true;
			this.label19.BackColor = System.Drawing.Color.Transparent;
			this.label19.Location = new System.Drawing.Point(18, 234);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(38, 13);
			this.label19.TabIndex = 250;
			this.label19.Text = "Cajas:";
			this.label19.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			// spnFilas_x_Pallets
			//
			this.spnFilas_x_Pallets.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.CantidadPromocion", true));
			this.spnFilas_x_Pallets.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.spnFilas_x_Pallets.Location = new System.Drawing.Point(94, 341);
			this.spnFilas_x_Pallets.Name = "spnFilas_x_Pallets";
			this.spnFilas_x_Pallets.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.spnFilas_x_Pallets.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.spnFilas_x_Pallets.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.spnFilas_x_Pallets.Properties.DisplayFormat.FormatString = "#,##0.00";
			this.spnFilas_x_Pallets.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.spnFilas_x_Pallets.Properties.EditFormat.FormatString = "#,##0.00";
			this.spnFilas_x_Pallets.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.spnFilas_x_Pallets.Properties.Mask.EditMask = "n2";
			this.spnFilas_x_Pallets.Properties.MaxValue = new decimal(new int[] {
			2147483647,
			0,
			0,
			0});
			this.spnFilas_x_Pallets.Properties.MinValue = new decimal(new int[] {
			-2147483648,
			0,
			0,
			-2147483648});
			this.spnFilas_x_Pallets.Size = new System.Drawing.Size(83, 20);
			this.spnFilas_x_Pallets.TabIndex = 249;
			//
			// spnFilas
			//
			this.spnFilas.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.CantidadPromocion", true));
			this.spnFilas.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.spnFilas.Location = new System.Drawing.Point(94, 305);
			this.spnFilas.Name = "spnFilas";
			this.spnFilas.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.spnFilas.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.spnFilas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.spnFilas.Properties.DisplayFormat.FormatString = "#,##0.00";
			this.spnFilas.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.spnFilas.Properties.EditFormat.FormatString = "#,##0.00";
			this.spnFilas.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.spnFilas.Properties.Mask.EditMask = "n2";
			this.spnFilas.Properties.MaxValue = new decimal(new int[] {
			2147483647,
			0,
			0,
			0});
			this.spnFilas.Properties.MinValue = new decimal(new int[] {
			-2147483648,
			0,
			0,
			-2147483648});
			this.spnFilas.Size = new System.Drawing.Size(83, 20);
			this.spnFilas.TabIndex = 248;
			//
			// spinCajas_x_Filas
			//
			this.spinCajas_x_Filas.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.CantidadPromocion", true));
			this.spinCajas_x_Filas.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.spinCajas_x_Filas.Location = new System.Drawing.Point(94, 268);
			this.spinCajas_x_Filas.Name = "spinCajas_x_Filas";
			this.spinCajas_x_Filas.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.spinCajas_x_Filas.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.spinCajas_x_Filas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.spinCajas_x_Filas.Properties.DisplayFormat.FormatString = "#,##0.00";
			this.spinCajas_x_Filas.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.spinCajas_x_Filas.Properties.EditFormat.FormatString = "#,##0.00";
			this.spinCajas_x_Filas.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.spinCajas_x_Filas.Properties.Mask.EditMask = "n2";
			this.spinCajas_x_Filas.Properties.MaxValue = new decimal(new int[] {
			2147483647,
			0,
			0,
			0});
			this.spinCajas_x_Filas.Properties.MinValue = new decimal(new int[] {
			-2147483648,
			0,
			0,
			-2147483648});
			this.spinCajas_x_Filas.Size = new System.Drawing.Size(83, 20);
			this.spinCajas_x_Filas.TabIndex = 247;
			//
			// spnCajas
			//
			this.spnCajas.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.CantidadPromocion", true));
			this.spnCajas.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.spnCajas.Location = new System.Drawing.Point(94, 231);
			this.spnCajas.Name = "spnCajas";
			this.spnCajas.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.spnCajas.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.spnCajas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.spnCajas.Properties.DisplayFormat.FormatString = "#,##0.00";
			this.spnCajas.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.spnCajas.Properties.EditFormat.FormatString = "#,##0.00";
			this.spnCajas.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.spnCajas.Properties.Mask.EditMask = "n2";
			this.spnCajas.Properties.MaxValue = new decimal(new int[] {
			2147483647,
			0,
			0,
			0});
			this.spnCajas.Properties.MinValue = new decimal(new int[] {
			-2147483648,
			0,
			0,
			-2147483648});
			this.spnCajas.Size = new System.Drawing.Size(83, 20);
			this.spnCajas.TabIndex = 246;
			//
			// btBloqueArticulo
			//
			this.btBloqueArticulo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btBloqueArticulo.Location = new System.Drawing.Point(91, 189);
			this.btBloqueArticulo.Name = "btBloqueArticulo";
			this.btBloqueArticulo.Size = new System.Drawing.Size(125, 25);
			this.btBloqueArticulo.TabIndex = 245;
			this.btBloqueArticulo.Text = "Bloqueaar";
			this.btBloqueArticulo.ToolTip = "Bloquea / Desbloquea Artículo";
			this.btBloqueArticulo.Visible = false;
			this.btBloqueArticulo.Click += new System.EventHandler(this.btBloqueArticulo_Click);
			this.btBloqueArticulo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btBloqueArticulo_MouseDown);
			//
			// lookUpEdit1
			//
			this.lookUpEdit1.Cursor = System.Windows.Forms.Cursors.Default;
			this.lookUpEdit1.Location = new System.Drawing.Point(93, 126);
			this.lookUpEdit1.Name = "lookUpEdit1";
			this.lookUpEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.lookUpEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.lookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Bodega", "Bodega", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Codigo", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lookUpEdit1.Properties.DisplayMember = "Nombre";
			this.lookUpEdit1.Properties.NullText = "";
			this.lookUpEdit1.Properties.ValueMember = "Bodega";
			this.lookUpEdit1.Size = new System.Drawing.Size(125, 20);
			this.lookUpEdit1.TabIndex = 243;
			//
			// lblBodega
			//
			this.lblBodega.AutoSize = true;
			this.lblBodega.BackColor = System.Drawing.Color.Transparent;
			this.lblBodega.Location = new System.Drawing.Point(21, 129);
			this.lblBodega.Name = "lblBodega";
			this.lblBodega.Size = new System.Drawing.Size(47, 13);
			this.lblBodega.TabIndex = 244;
			this.lblBodega.Text = "Bodega:";
			this.lblBodega.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			// spinEdit6
			//
			this.spinEdit6.EditValue = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.spinEdit6.Location = new System.Drawing.Point(92, 126);
			this.spinEdit6.Name = "spinEdit6";
			this.spinEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.spinEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.spinEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.spinEdit6.Properties.IsFloatValue = false;
			this.spinEdit6.Properties.Mask.EditMask = "n0";
			this.spinEdit6.Properties.MaxValue = new decimal(new int[] {
			1000,
			0,
			0,
			0});
			this.spinEdit6.Properties.MinValue = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.spinEdit6.Size = new System.Drawing.Size(126, 20);
			this.spinEdit6.TabIndex = 242;
			//
			// btTipoCliente
			//
			this.btTipoCliente.Location = new System.Drawing.Point(232, 94);
			this.btTipoCliente.Name = "btTipoCliente";
			this.btTipoCliente.Size = new System.Drawing.Size(26, 20);
			this.btTipoCliente.TabIndex = 241;
			this.btTipoCliente.Text = "...";
			this.btTipoCliente.Click += new System.EventHandler(this.btTipoCliente_Click);
			//
			// label78
			//
			this.label78.AutoSize = true;
			this.label78.BackColor = System.Drawing.Color.Transparent;
			this.label78.Location = new System.Drawing.Point(21, 98);
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size(35, 13);
			this.label78.TabIndex = 240;
			this.label78.Text = "Zona:";
			//
			// cmbZona
			//
			this.cmbZona.Location = new System.Drawing.Point(93, 94);
			this.cmbZona.Name = "cmbZona";
			this.cmbZona.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.cmbZona.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.cmbZona.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.cmbZona.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("idZona", "idZona", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("nombre", "Nombre"),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("codigo", "Código")});
			this.cmbZona.Properties.DisplayMember = "nombre";
			this.cmbZona.Properties.NullText = "";
			this.cmbZona.Properties.PopupWidth = 100;
			this.cmbZona.Properties.ValueMember = "idZona";
			this.cmbZona.Size = new System.Drawing.Size(125, 20);
			this.cmbZona.TabIndex = 239;
			//
			// cmbUbicacion
			//
			this.cmbUbicacion.Location = new System.Drawing.Point(93, 59);
			this.cmbUbicacion.Name = "cmbUbicacion";
			this.cmbUbicacion.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.cmbUbicacion.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.cmbUbicacion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.cmbUbicacion.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("idUbicacion", "idUbicacion", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("nombre", "Nombre")});
			this.cmbUbicacion.Properties.DisplayMember = "nombre";
			this.cmbUbicacion.Properties.NullText = "";
			this.cmbUbicacion.Properties.PopupWidth = 100;
			this.cmbUbicacion.Properties.ValueMember = "idUbicacion";
			this.cmbUbicacion.Size = new System.Drawing.Size(125, 20);
			this.cmbUbicacion.TabIndex = 238;
			//
			// label77
			//
			this.label77.AutoSize = true;
			this.label77.BackColor = System.Drawing.Color.Transparent;
			this.label77.Location = new System.Drawing.Point(21, 63);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(56, 13);
			this.label77.TabIndex = 237;
			this.label77.Text = "Ubicación:";
			//
			// label76
			//
			this.label76.AutoSize = true;
			this.label76.BackColor = System.Drawing.Color.Transparent;
			this.label76.Location = new System.Drawing.Point(21, 24);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(58, 13);
			this.label76.TabIndex = 234;
			this.label76.Text = "Categoría:";
			//
			// textEdit17
			//
			this.textEdit17.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Categoria", true));
			this.textEdit17.Location = new System.Drawing.Point(93, 21);
			this.textEdit17.Name = "textEdit17";
			this.textEdit17.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.textEdit17.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.textEdit17.Properties.MaxLength = 32767;
			this.textEdit17.Properties.ReadOnly = true;
			this.textEdit17.Size = new System.Drawing.Size(58, 20);
			this.textEdit17.TabIndex = 233;
			//
			// btAuditoria
			//
			this.btAuditoria.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btAuditoria.ImageOptions.ImageIndex = 17;
			this.btAuditoria.ImageOptions.ImageList = this.imageList1;
			this.btAuditoria.Location = new System.Drawing.Point(372, 543);
			this.btAuditoria.Name = "btAuditoria";
			this.btAuditoria.Size = new System.Drawing.Size(24, 25);
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem superTooltipControlTitle1 = new DevExpress.Utils.ToolTipTitleItem();
			superTooltipControlTitle1.Text = "Auditoría";
			DevExpress.Utils.ToolTipItem superTooltipControlItem1 = new DevExpress.Utils.ToolTipItem();
			superTooltipControlItem1.LeftIndent = 6;
			superTooltipControlItem1.Text = "Click En pantalla\r\nClick secundario reporte";
			superToolTip1.Items.Add(superTooltipControlTitle1);
			superToolTip1.Items.Add(superTooltipControlItem1);
			this.btAuditoria.SuperTip = superToolTip1;
			this.btAuditoria.TabIndex = 227;
			this.btAuditoria.Text = "A";
			this.btAuditoria.Click += new System.EventHandler(this.BtAuditoria_Click);
			this.btAuditoria.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BtAuditoria_MouseDown);
			//
			// txtIdArticulo
			//
			this.txtIdArticulo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.txtIdArticulo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.idArticulo", true));
			this.txtIdArticulo.EditValue = "idArticulo";
			this.txtIdArticulo.Location = new System.Drawing.Point(587, 545);
			this.txtIdArticulo.Name = "txtIdArticulo";
			this.txtIdArticulo.Size = new System.Drawing.Size(74, 20);
			this.txtIdArticulo.TabIndex = 238;
			//
			// btNuevo
			//
			this.btNuevo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btNuevo.Location = new System.Drawing.Point(420, 543);
			this.btNuevo.Name = "btNuevo";
			this.btNuevo.Size = new System.Drawing.Size(24, 25);
			this.btNuevo.TabIndex = 239;
			this.btNuevo.Text = "&N";
			this.btNuevo.ToolTip = "Nuevo Código";
			this.btNuevo.Click += new System.EventHandler(this.BtNuevo_Click);
			//
			// txtBusqueda
			//
			this.txtBusqueda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtBusqueda.Location = new System.Drawing.Point(426, 548);
			this.txtBusqueda.Name = "txtBusqueda";
			this.txtBusqueda.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.txtBusqueda.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.txtBusqueda.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.txtBusqueda.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.txtBusqueda.Size = new System.Drawing.Size(10, 20);
			this.txtBusqueda.TabIndex = 302;
			this.txtBusqueda.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtBusqueda_KeyPress);
			//
			// Articulo
			//
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(713, 576);
			this.Controls.Add(this.btFotos);
			this.Controls.Add(this.txtIdArticulo);
			this.Controls.Add(this.btBarras);
			this.Controls.Add(this.btAuditoria);
			this.Controls.Add(this.tbArticulo);
			this.Controls.Add(this.btSaldo);
			this.Controls.Add(this.spnCantidad);
			this.Controls.Add(this.btGraficos);
			this.Controls.Add(this.barraDato1);
			this.Controls.Add(this.btActualizaPrecio);
			this.Controls.Add(this.btNuevo);
			this.Controls.Add(this.txtBusqueda);
			this.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.cdsArticulo, "Articulo.Articulo", true));
			this.helpProvider1.SetHelpKeyword(this, "Artículos.htm");
			this.helpProvider1.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Articulo";
			this.helpProvider1.SetShowHelp(this, true);
			this.Text = "Artículo";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Articulo_FormClosing);
			this.Load += new System.EventHandler(this.Articulo_Load);
			((System.ComponentModel.ISupportInitialize)(this.txtNombre.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cdsArticulo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIva.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUbicacion.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCaracteristica.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodAlterno.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodigo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbIva.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbUnidad.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbMarca.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbModelo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbClase.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbMaterial.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbColor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbArancel.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSubGrupo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbGrupo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnInc1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnInc2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnInc3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnInc4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnInc5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCant5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCant4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCant3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCant2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCant1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cdsArticuloPrecio)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkLote.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAportable.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkCambiarPrecio.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkVentaPeso.Properties)).EndInit();
			this.groupBox4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkDescontinuado.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNuevaUnidad.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtConsumoProm.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTiempoRepo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIce.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUnidadPaquete.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBodegaPredCR.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBodegaPred.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cdsArticuloCodigo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPorc120.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPorc90.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPorc60.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPorc30.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPorcCont.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtValor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrecioPromArt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCantPromArt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCantArtProm.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescuentoCredito.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescuentoContado.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCantDescValor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPorcDescCredito.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPorcDescContado.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCantidadRequerida.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.optTipoProm.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imgFoto.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNotas.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNParte.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDepreciacion.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtResidual.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTiempo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLargo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAncho.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAlto.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbPertence.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSeccion.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdKardex)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvKardex)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbReporte.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSubProyecto.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbProyecto.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCombustible.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTonelaje.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCamv.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCilindraje.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCapacidad.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAño.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtChasis.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMotor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSubClase.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbAModelo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbAColor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbAClase.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbPais.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbAMarca.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSubClaseBasico.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cdsSeteoF)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnCantidad.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbArticulo)).EndInit();
			this.tbArticulo.ResumeLayout(false);
			this.xtpBasico.ResumeLayout(false);
			this.xtpBasico.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rgIvaDiferenciado.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUbicacion2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbIRBPNR.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSucursal.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSaldo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCantMaxima.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCantMinima.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrecio2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrecio1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbArticuloSRI.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbIce.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvIce)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodAlterno2.Properties)).EndInit();
			this.xtpPrecios.ResumeLayout(false);
			this.xtpPrecios.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtVIDescuento.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCostoCalculo.Properties)).EndInit();
			this.gbMivatro.ResumeLayout(false);

		}

    }
}
