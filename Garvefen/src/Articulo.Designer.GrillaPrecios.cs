namespace Garvefen
{
    public partial class Articulo : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart8()
        {
            #pragma warning disable
            this.spnMini3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spnMini3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.spnMini3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.spnMini3.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.spnMini3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnMini3.Properties.EditFormat.FormatString = "#,##0.00";
            this.spnMini3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnMini3.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.spnMini3.Properties.Mask.EditMask = "n2";
            this.spnMini3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.spnMini3.Properties.MaxLength = 6;
            this.spnMini3.Size = new System.Drawing.Size(80, 20);
            this.spnMini3.TabIndex = 25;

            // 
            // spnMini4
            // 
            this.spnMini4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.PorcMinimo4", true));
            this.spnMini4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spnMini4.Location = new System.Drawing.Point(98, 118);
            this.spnMini4.Name = "spnMini4";
            this.spnMini4.Properties.Appearance.Options.UseTextOptions = true;
            this.spnMini4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spnMini4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.spnMini4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.spnMini4.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.spnMini4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnMini4.Properties.EditFormat.FormatString = "#,##0.00";
            this.spnMini4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnMini4.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.spnMini4.Properties.Mask.EditMask = "n2";
            this.spnMini4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.spnMini4.Properties.MaxLength = 6;
            this.spnMini4.Size = new System.Drawing.Size(80, 20);
            this.spnMini4.TabIndex = 26;
            // 
            // spnMini5
            // 
            this.spnMini5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.PorcMinimo5", true));
            this.spnMini5.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spnMini5.Location = new System.Drawing.Point(98, 146);
            this.spnMini5.Name = "spnMini5";
            this.spnMini5.Properties.Appearance.Options.UseTextOptions = true;
            this.spnMini5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spnMini5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.spnMini5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.spnMini5.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.spnMini5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnMini5.Properties.EditFormat.FormatString = "#,##0.00";
            this.spnMini5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnMini5.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.spnMini5.Properties.Mask.EditMask = "n2";
            this.spnMini5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.spnMini5.Properties.MaxLength = 6;
            this.spnMini5.Size = new System.Drawing.Size(80, 20);
            this.spnMini5.TabIndex = 27;

            // 
            // txtPrecioActual
            // 
            this.txtPrecioActual.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrecioActual.Location = new System.Drawing.Point(280, 195);
            this.txtPrecioActual.Name = "txtPrecioActual";
            this.txtPrecioActual.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPrecioActual.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPrecioActual.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtPrecioActual.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPrecioActual.Properties.DisplayFormat.FormatString = "#,##0.00000";
            this.txtPrecioActual.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrecioActual.Properties.EditFormat.FormatString = "#,##0.00000";
            this.txtPrecioActual.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrecioActual.Properties.Mask.EditMask = "n5";
            this.txtPrecioActual.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPrecioActual.Size = new System.Drawing.Size(102, 20);
            this.txtPrecioActual.TabIndex = 205;
            this.txtPrecioActual.Visible = false;
            // 
            // txtUltimoPrecio
            // 
            this.txtUltimoPrecio.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.CostoUltimo", true));
            this.txtUltimoPrecio.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtUltimoPrecio.Location = new System.Drawing.Point(90, 195);
            this.txtUltimoPrecio.Name = "txtUltimoPrecio";
            this.txtUltimoPrecio.Properties.Appearance.Options.UseTextOptions = true;
            this.txtUltimoPrecio.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtUltimoPrecio.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtUltimoPrecio.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtUltimoPrecio.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtUltimoPrecio.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtUltimoPrecio.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUltimoPrecio.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUltimoPrecio.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtUltimoPrecio.Properties.ReadOnly = true;
            this.txtUltimoPrecio.Size = new System.Drawing.Size(94, 20);
            this.txtUltimoPrecio.TabIndex = 204;
            this.txtUltimoPrecio.Visible = false;

            // 
            // txtPrecio5
            // 
            this.txtPrecio5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Precio5", true));
            this.txtPrecio5.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrecio5.Location = new System.Drawing.Point(67, 138);
            this.txtPrecio5.Name = "txtPrecio5";
            this.txtPrecio5.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPrecio5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPrecio5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtPrecio5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPrecio5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrecio5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrecio5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPrecio5.Size = new System.Drawing.Size(117, 20);
            this.txtPrecio5.TabIndex = 203;
            // 
            // txtPrecio4
            // 
            this.txtPrecio4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Precio4", true));
            this.txtPrecio4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrecio4.Location = new System.Drawing.Point(67, 110);
            this.txtPrecio4.Name = "txtPrecio4";
            this.txtPrecio4.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPrecio4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPrecio4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtPrecio4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPrecio4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrecio4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrecio4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPrecio4.Size = new System.Drawing.Size(117, 20);
            this.txtPrecio4.TabIndex = 202;
            // 
            // txtPrecio3
            // 
            this.txtPrecio3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Precio3", true));
            this.txtPrecio3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrecio3.Location = new System.Drawing.Point(67, 82);
            this.txtPrecio3.Name = "txtPrecio3";
            this.txtPrecio3.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPrecio3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPrecio3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtPrecio3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPrecio3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrecio3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrecio3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPrecio3.Size = new System.Drawing.Size(117, 20);
            this.txtPrecio3.TabIndex = 201;
            // 
            // txtPrecioMax
            // 
            this.txtPrecioMax.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Precio2", true));
            this.txtPrecioMax.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrecioMax.Location = new System.Drawing.Point(67, 54);
            this.txtPrecioMax.Name = "txtPrecioMax";
            this.txtPrecioMax.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPrecioMax.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPrecioMax.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtPrecioMax.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPrecioMax.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrecioMax.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrecioMax.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPrecioMax.Size = new System.Drawing.Size(117, 20);
            this.txtPrecioMax.TabIndex = 200;
            // 
            // txtPrecioMin
            // 
            this.txtPrecioMin.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Precio1", true));
            this.txtPrecioMin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrecioMin.Location = new System.Drawing.Point(67, 27);
            this.txtPrecioMin.Name = "txtPrecioMin";
            this.txtPrecioMin.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPrecioMin.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPrecioMin.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtPrecioMin.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPrecioMin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrecioMin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrecioMin.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPrecioMin.Size = new System.Drawing.Size(117, 20);
            this.txtPrecioMin.TabIndex = 199;

            // 
            // grdPrecios
            // 
            this.grdPrecios.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grdPrecios.DataMember = "Articulo_Precio";
            this.grdPrecios.DataSource = this.cdsArticuloPrecio;
            this.grdPrecios.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdPrecios.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdPrecios.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdPrecios.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.GrdPrecios_EmbeddedNavigator_ButtonClick);
            this.grdPrecios.Location = new System.Drawing.Point(5, 251);
            this.grdPrecios.MainView = this.grvPrecios;
            this.grdPrecios.Name = "grdPrecios";
            this.grdPrecios.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {this.cmbTipoPrecio, this.cmbGrupoCliente
                , this.cmbFormaPago
                , this.cmbCentroCosto
                , this.cmbUnidadesPrec, this.cmbUnidadesP, this.cmbPrecioUnidad, this.cmbProyectoP});
            this.grdPrecios.Size = new System.Drawing.Size(671, 244);
            this.grdPrecios.TabIndex = 208;
            this.grdPrecios.UseEmbeddedNavigator = true;
            this.grdPrecios.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.grvPrecios});
            this.grdPrecios.Visible = false;
            this.grdPrecios.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GrdPrecios_KeyDown);
            // 
            // grvPrecios
            // 
            this.grvPrecios.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPrecios.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPrecios.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecios.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvPrecios.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvPrecios.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvPrecios.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPrecios.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPrecios.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecios.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvPrecios.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvPrecios.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvPrecios.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecios.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvPrecios.Appearance.Empty.Options.UseBackColor = true;
            this.grvPrecios.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvPrecios.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvPrecios.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvPrecios.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvPrecios.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPrecios.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPrecios.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecios.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvPrecios.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvPrecios.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvPrecios.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecios.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvPrecios.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPrecios.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvPrecios.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvPrecios.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvPrecios.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvPrecios.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvPrecios.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvPrecios.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvPrecios.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvPrecios.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPrecios.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvPrecios.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvPrecios.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvPrecios.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPrecios.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPrecios.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecios.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvPrecios.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvPrecios.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvPrecios.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPrecios.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPrecios.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecios.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvPrecios.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvPrecios.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvPrecios.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPrecios.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPrecios.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecios.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvPrecios.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvPrecios.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvPrecios.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecios.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvPrecios.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvPrecios.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvPrecios.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvPrecios.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPrecios.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPrecios.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecios.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvPrecios.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvPrecios.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvPrecios.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPrecios.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPrecios.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvPrecios.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvPrecios.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvPrecios.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvPrecios.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvPrecios.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvPrecios.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvPrecios.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvPrecios.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvPrecios.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecios.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvPrecios.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvPrecios.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvPrecios.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvPrecios.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvPrecios.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvPrecios.Appearance.OddRow.Options.UseBackColor = true;
            this.grvPrecios.Appearance.OddRow.Options.UseForeColor = true;
            this.grvPrecios.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvPrecios.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvPrecios.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPrecios.Appearance.Preview.Options.UseBackColor = true;
            this.grvPrecios.Appearance.Preview.Options.UseFont = true;
            this.grvPrecios.Appearance.Preview.Options.UseForeColor = true;
            this.grvPrecios.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvPrecios.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvPrecios.Appearance.Row.Options.UseBackColor = true;
            this.grvPrecios.Appearance.Row.Options.UseForeColor = true;
            this.grvPrecios.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecios.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvPrecios.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvPrecios.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvPrecios.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecios.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvPrecios.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvPrecios.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvPrecios.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvPrecios.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvPrecios.Appearance.VertLine.Options.UseBackColor = true;
            this.grvPrecios.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colidArticuloPrecio, this.colidArticuloP
                , this.colidTipoPrecio, this.colidGrupoCliente, this.colidFormaPago, this.colDesde, this.colHasta, this.colidUnidad, this.colUnidades, this.colCantidad, this.colPrecio, this.colDetalle, this.colidProyecto});
            this.grvPrecios.GridControl = this.grdPrecios;
            this.grvPrecios.Name = "grvPrecios";
            this.grvPrecios.OptionsMenu.EnableFooterMenu = false;
            this.grvPrecios.OptionsPrint.AutoWidth = false;
            this.grvPrecios.OptionsPrint.UsePrintStyles = false;
            this.grvPrecios.OptionsSelection.MultiSelect = true;
            this.grvPrecios.OptionsView.EnableAppearanceEvenRow = true;
            this.grvPrecios.OptionsView.EnableAppearanceOddRow = true;
            this.grvPrecios.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvPrecios.OptionsView.ShowGroupPanel = false;
            this.grvPrecios.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.GrvPrecios_InitNewRow);
            // 
            // colidArticuloPrecio
            // 
            this.colidArticuloPrecio.FieldName = "idArticuloPrecio";
            this.colidArticuloPrecio.Name = "colidArticuloPrecio";
            // 
            // colidArticuloP
            // 
            this.colidArticuloP.FieldName = "idArticulo";
            this.colidArticuloP.Name = "colidArticuloP";
            // 
            // colidTipoPrecio
            // 
            this.colidTipoPrecio.Caption = "Tipo Precio";
            this.colidTipoPrecio.ColumnEdit = this.cmbTipoPrecio;
            this.colidTipoPrecio.FieldName = "idTipoPrecio";
            this.colidTipoPrecio.Name = "colidTipoPrecio";
            this.colidTipoPrecio.Visible = true;
            this.colidTipoPrecio.VisibleIndex = 0;
            // 
            // cmbTipoPrecio
            // 
            this.cmbTipoPrecio.AutoHeight = false;
            this.cmbTipoPrecio.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cmbTipoPrecio.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Precio", "Precio")});
            this.cmbTipoPrecio.DisplayMember = "Precio";
            this.cmbTipoPrecio.Name = "cmbTipoPrecio";
            this.cmbTipoPrecio.NullText = "";
            this.cmbTipoPrecio.ValueMember = "idTipoPrecio";
            // 
            // colidGrupoCliente
            // 
            this.colidGrupoCliente.Caption = "Grupo Cliente";
            this.colidGrupoCliente.ColumnEdit = this.cmbGrupoCliente;
            this.colidGrupoCliente.FieldName = "idGrupoCliente";
            this.colidGrupoCliente.Name = "colidGrupoCliente";
            this.colidGrupoCliente.Visible = true;
            this.colidGrupoCliente.VisibleIndex = 1;
            // 
            // cmbGrupoCliente
            // 
            this.cmbGrupoCliente.AutoHeight = false;
            this.cmbGrupoCliente.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cmbGrupoCliente.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Grupo", "Grupo", 39, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbGrupoCliente.DisplayMember = "Grupo";
            this.cmbGrupoCliente.Name = "cmbGrupoCliente";
            this.cmbGrupoCliente.NullText = "";
            this.cmbGrupoCliente.ValueMember = "idGrupoCliente";
            // 
            // colidFormaPago
            // 
            this.colidFormaPago.Caption = "Forma Pago";
            this.colidFormaPago.ColumnEdit = this.cmbFormaPago;
            this.colidFormaPago.FieldName = "idFormaPago";
            this.colidFormaPago.Name = "colidFormaPago";
            this.colidFormaPago.Visible = true;
            this.colidFormaPago.VisibleIndex = 2;
            // 
            // cmbFormaPago
            // 
            this.cmbFormaPago.AutoHeight = false;
            this.cmbFormaPago.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cmbFormaPago.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FormaPago", "Forma Pago", 67, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbFormaPago.DisplayMember = "FormaPago";
            this.cmbFormaPago.Name = "cmbFormaPago";
            this.cmbFormaPago.NullText = "";
            this.cmbFormaPago.ValueMember = "idFormaPago";
            // 
            // colDesde
            // 
            this.colDesde.FieldName = "Desde";
            this.colDesde.Name = "colDesde";
            this.colDesde.Visible = true;
            this.colDesde.VisibleIndex = 3;

            // 
            // colHasta
            // 
            this.colHasta.FieldName = "Hasta";
            this.colHasta.Name = "colHasta";
            this.colHasta.Visible = true;
            this.colHasta.VisibleIndex = 4;

            // 
            // colidUnidad
            // 
            this.colidUnidad.Caption = "Unidad";
            this.colidUnidad.ColumnEdit = this.cmbPrecioUnidad;
            this.colidUnidad.FieldName = "idUnidad";
            this.colidUnidad.Name = "colidUnidad";
            this.colidUnidad.Visible = true;
            this.colidUnidad.VisibleIndex = 5;
            // 
            // cmbPrecioUnidad
            // 
            this.cmbPrecioUnidad.AutoHeight = false;
            this.cmbPrecioUnidad.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cmbPrecioUnidad.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Unidades", "Unidades")});
            this.cmbPrecioUnidad.DisplayMember = "Unidades";
            this.cmbPrecioUnidad.Name = "cmbPrecioUnidad";
            this.cmbPrecioUnidad.NullText = "";
            this.cmbPrecioUnidad.ValueMember = "idUnidad";
            // 
            // colUnidades
            // 
            this.colUnidades.FieldName = "Unidades";
            this.colUnidades.Name = "colUnidades";
            this.colUnidades.Visible = true;
            this.colUnidades.VisibleIndex = 6;

            // 
            // colCantidad
            // 
            this.colCantidad.FieldName = "Cantidad";
            this.colCantidad.Name = "colCantidad";
            this.colCantidad.Visible = true;
            this.colCantidad.VisibleIndex = 7;

            // 
            // colPrecio
            // 
            this.colPrecio.FieldName = "Precio";
            this.colPrecio.Name = "colPrecio";
            this.colPrecio.Visible = true;
            this.colPrecio.VisibleIndex = 8;

            // 
            // colDetalle
            // 
            this.colDetalle.FieldName = "Detalle";
            this.colDetalle.Name = "colDetalle";
            this.colDetalle.Visible = true;
            this.colDetalle.VisibleIndex = 9;
            // 
            // colidProyecto
            // 
            this.colidProyecto.Caption = "Centro de Costo";
            this.colidProyecto.ColumnEdit = this.cmbProyectoP;
            this.colidProyecto.FieldName = "idProyecto";
            this.colidProyecto.Name = "colidProyecto";
            this.colidProyecto.Visible = true;
            this.colidProyecto.VisibleIndex = 10;
            // 
            // cmbProyectoP
            // 
            this.cmbProyectoP.AutoHeight = false;
            this.cmbProyectoP.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cmbProyectoP.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CentroCosto", "CentroCosto")});
            this.cmbProyectoP.DisplayMember = "Nombre";
            this.cmbProyectoP.Name = "cmbProyectoP";
            this.cmbProyectoP.NullText = "";
            this.cmbProyectoP.ValueMember = "idProyecto";
            // 
            // cmbCentroCosto
            // 
            this.cmbCentroCosto.AutoHeight = false;
            this.cmbCentroCosto.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cmbCentroCosto.DisplayMember = "Nombre";
            this.cmbCentroCosto.Name = "cmbCentroCosto";
            this.cmbCentroCosto.NullText = "";
            this.cmbCentroCosto.ValueMember = "idProyecto";
            this.cmbCentroCosto.View = this.repositoryItemSearchLookUpEdit1View;
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // cmbUnidadesPrec
            // 
            this.cmbUnidadesPrec.AutoHeight = false;
            this.cmbUnidadesPrec.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cmbUnidadesPrec.DisplayMember = "Unidades";
            this.cmbUnidadesPrec.Name = "cmbUnidadesPrec";
            this.cmbUnidadesPrec.NullText = "";
            this.cmbUnidadesPrec.ValueMember = "idUnidad";
            this.cmbUnidadesPrec.View = this.grvUnidades;
            // 
            // grvUnidades
            // 
            this.grvUnidades.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvUnidades.Name = "grvUnidades";
            this.grvUnidades.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvUnidades.OptionsView.ShowGroupPanel = false;
            // 
            // cmbUnidadesP
            // 
            this.cmbUnidadesP.AutoHeight = false;
            this.cmbUnidadesP.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cmbUnidadesP.DisplayMember = "Unidades";
            this.cmbUnidadesP.Name = "cmbUnidadesP";
            this.cmbUnidadesP.NullText = "";
            this.cmbUnidadesP.ValueMember = "idUnidad";
            this.cmbUnidadesP.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;

            this.xtpComplemento.Controls.Add(this.lbManejaUbicacion);
            this.xtpComplemento.Controls.Add(this.rdManejaUbicacion);
            this.xtpComplemento.Controls.Add(this.grdArticuloDesc);
            this.xtpComplemento.Controls.Add(this.checkEdit3);
            this.xtpComplemento.Controls.Add(this.btnUbicacion1);
            this.xtpComplemento.Controls.Add(this.label52);
            this.xtpComplemento.Controls.Add(this.spnDiasVigencia);
            this.xtpComplemento.Controls.Add(this.label47);
            this.xtpComplemento.Controls.Add(this.spnSacos);
            this.xtpComplemento.Controls.Add(this.txtEquivalente);
            this.xtpComplemento.Controls.Add(this.grdEquivalente);
            this.xtpComplemento.Controls.Add(this.txtConstante);
            this.xtpComplemento.Controls.Add(this.lblConstante);
            this.xtpComplemento.Controls.Add(this.txtEspesor);
            this.xtpComplemento.Controls.Add(this.lblEspesor);
            this.xtpComplemento.Controls.Add(this.label23);
            this.xtpComplemento.Controls.Add(this.spinEdit1);
            this.xtpComplemento.Controls.Add(this.label14);
            this.xtpComplemento.Controls.Add(this.rgdSeries);
            this.xtpComplemento.Controls.Add(this.checkEdit1);
            this.xtpComplemento.Controls.Add(this.lblProyecto);
            this.xtpComplemento.Controls.Add(this.cmbProyectoComplemento);
            this.xtpComplemento.Controls.Add(this.btArtCosto);
            this.xtpComplemento.Controls.Add(this.ultraNumericEditor12);
            this.xtpComplemento.Controls.Add(this.txtUnidad);
            this.xtpComplemento.Controls.Add(this.grdCodAlterno);
            this.xtpComplemento.Controls.Add(this.chkLote);
            this.xtpComplemento.Controls.Add(this.lblUnidades);
            this.xtpComplemento.Controls.Add(this.chkAportable);
            this.xtpComplemento.Controls.Add(this.lblNUnidad);
            this.xtpComplemento.Controls.Add(this.chkCambiarPrecio);
            this.xtpComplemento.Controls.Add(this.label33);
            this.xtpComplemento.Controls.Add(this.chkVentaPeso);
            this.xtpComplemento.Controls.Add(this.label34);
            this.xtpComplemento.Controls.Add(this.groupBox4);
            this.xtpComplemento.Controls.Add(this.txtNuevaUnidad);
            this.xtpComplemento.Controls.Add(this.label10);
            this.xtpComplemento.Controls.Add(this.txtConsumoProm);
            this.xtpComplemento.Controls.Add(this.label16);
            this.xtpComplemento.Controls.Add(this.txtTiempoRepo);
            this.xtpComplemento.Controls.Add(this.label17);
            this.xtpComplemento.Controls.Add(this.txtIce);
            this.xtpComplemento.Controls.Add(this.btReceta);
            this.xtpComplemento.Controls.Add(this.txtUnidadPaquete);
            this.xtpComplemento.Controls.Add(this.label25);
            this.xtpComplemento.Controls.Add(this.txtBodegaPredCR);
            this.xtpComplemento.Controls.Add(this.btCalculoTiempoR);
            this.xtpComplemento.Controls.Add(this.txtBodegaPred);
            this.xtpComplemento.Controls.Add(this.label12);
            this.xtpComplemento.Name = "xtpComplemento";
            this.xtpComplemento.Size = new System.Drawing.Size(683, 499);
            this.xtpComplemento.Text = "Complemento";
            // 
            // lbManejaUbicacion
            // 
            this.lbManejaUbicacion.AutoSize = true;
            this.lbManejaUbicacion.BackColor = System.Drawing.Color.Transparent;
            this.lbManejaUbicacion.Location = new System.Drawing.Point(13, 472);
            this.lbManejaUbicacion.Name = "lbManejaUbicacion";
            this.lbManejaUbicacion.Size = new System.Drawing.Size(89, 13);
            this.lbManejaUbicacion.TabIndex = 237;
            this.lbManejaUbicacion.Text = "Maneja ubicación";
            this.lbManejaUbicacion.Visible = false;
            this.lbManejaUbicacion.Click += new System.EventHandler(this.lbManejaUbicacion_Click);
            // 
            // rdManejaUbicacion
            // 
            this.rdManejaUbicacion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.ManejaUbicacion", true));
            this.rdManejaUbicacion.Location = new System.Drawing.Point(108, 466);
            this.rdManejaUbicacion.Name = "rdManejaUbicacion";
            this.rdManejaUbicacion.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.rdManejaUbicacion.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.rdManejaUbicacion.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Si"), new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "No")});
            this.rdManejaUbicacion.Size = new System.Drawing.Size(97, 25);
            this.rdManejaUbicacion.TabIndex = 236;
            this.rdManejaUbicacion.Visible = false;
            // 
            // grdArticuloDesc
            // 
            this.grdArticuloDesc.DataMember = "ArticuloDesc";
            this.grdArticuloDesc.DataSource = this.cdsArticuloDesc;
            this.grdArticuloDesc.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdArticuloDesc.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdArticuloDesc.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdArticuloDesc.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.GrdCodAlterno_EmbeddedNavigator_ButtonClick);
            this.grdArticuloDesc.Location = new System.Drawing.Point(466, 50);
            this.grdArticuloDesc.MainView = this.grvArticuloDesc;
            this.grdArticuloDesc.Name = "grdArticuloDesc";
            this.grdArticuloDesc.Size = new System.Drawing.Size(196, 151);
            this.grdArticuloDesc.TabIndex = 235;
            this.grdArticuloDesc.UseEmbeddedNavigator = true;
            this.grdArticuloDesc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.grvArticuloDesc});
            this.grdArticuloDesc.Visible = false;

            //
            // cdsArticuloDesc
            //
            this.cdsArticuloDesc.BindingContextCtrl = this;
            this.cdsArticuloDesc.DataLibrary = "LibFacturacion";
            this.cdsArticuloDesc.DataLibraryUrl = "";
            this.cdsArticuloDesc.DataSetDef = "dsArticuloPorc";
            this.cdsArticuloDesc.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsArticuloDesc.Name = "cdsArticuloDesc";
            this.cdsArticuloDesc.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsArticuloDesc.SchemaDef = null;

            this.cdsArticuloDesc.BeforeFill += new C1.Data.FillEventHandler(this.cdsArticuloDesc_BeforeFill);

            // 
            // grvArticuloDesc
            // 
            this.grvArticuloDesc.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvArticuloDesc.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvArticuloDesc.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvArticuloDesc.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvArticuloDesc.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvArticuloDesc.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvArticuloDesc.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvArticuloDesc.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvArticuloDesc.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvArticuloDesc.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvArticuloDesc.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvArticuloDesc.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvArticuloDesc.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvArticuloDesc.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvArticuloDesc.Appearance.Empty.Options.UseBackColor = true;
            this.grvArticuloDesc.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvArticuloDesc.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvArticuloDesc.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvArticuloDesc.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvArticuloDesc.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvArticuloDesc.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvArticuloDesc.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvArticuloDesc.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvArticuloDesc.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvArticuloDesc.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvArticuloDesc.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvArticuloDesc.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvArticuloDesc.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvArticuloDesc.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvArticuloDesc.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvArticuloDesc.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvArticuloDesc.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvArticuloDesc.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvArticuloDesc.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvArticuloDesc.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvArticuloDesc.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvArticuloDesc.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvArticuloDesc.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvArticuloDesc.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvArticuloDesc.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvArticuloDesc.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvArticuloDesc.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvArticuloDesc.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvArticuloDesc.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvArticuloDesc.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvArticuloDesc.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvArticuloDesc.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvArticuloDesc.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvArticuloDesc.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvArticuloDesc.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvArticuloDesc.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvArticuloDesc.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvArticuloDesc.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvArticuloDesc.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvArticuloDesc.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvArticuloDesc.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvArticuloDesc.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvArticuloDesc.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvArticuloDesc.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvArticuloDesc.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvArticuloDesc.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvArticuloDesc.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvArticuloDesc.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvArticuloDesc.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvArticuloDesc.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvArticuloDesc.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvArticuloDesc.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvArticuloDesc.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvArticuloDesc.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvArticuloDesc.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
        }
    }
}
