namespace Garvefen
{
    public partial class ArticuloPos : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart6()
        {
            this.txtCostoProme.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtCostoProme.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCostoProme.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCostoProme.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCostoProme.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCostoProme.Properties.ReadOnly = true;
            this.txtCostoProme.Size = new System.Drawing.Size(168, 20);
            this.txtCostoProme.TabIndex = 216;
            this.txtCostoProme.Visible = false;

            this.lblCostoProme.AutoSize = true;
            this.lblCostoProme.BackColor = System.Drawing.Color.Transparent;
            this.lblCostoProme.Location = new System.Drawing.Point(397, 230);
            this.lblCostoProme.Name = "lblCostoProme";
            this.lblCostoProme.Size = new System.Drawing.Size(82, 13);
            this.lblCostoProme.TabIndex = 215;
            this.lblCostoProme.Text = "Costo Promedio";
            this.lblCostoProme.Visible = false;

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

            this.grdPrecios.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdPrecios.DataMember = "Articulo_Precio";
            this.grdPrecios.DataSource = this.cdsArticuloPrecio;
            // 
            // grdPrecios.EmbeddedNavigator
            // 
            this.grdPrecios.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdPrecios.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdPrecios.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdPrecios.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grdPrecios_EmbeddedNavigator_ButtonClick);
            this.grdPrecios.Location = new System.Drawing.Point(5, 251);
            this.grdPrecios.MainView = this.grvPrecios;
            this.grdPrecios.Name = "grdPrecios";
            this.grdPrecios.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cmbTipoPrecio,
            this.cmbGrupoCliente,
            this.cmbFormaPago,
            this.cmbCentroCosto});
            this.grdPrecios.Size = new System.Drawing.Size(668, 195);
            this.grdPrecios.TabIndex = 208;
            this.grdPrecios.UseEmbeddedNavigator = true;
            this.grdPrecios.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPrecios});
            this.grdPrecios.Visible = false;
            this.grdPrecios.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdPrecios_KeyDown);

            this.grvPrecios.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvPrecios.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvPrecios.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvPrecios.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvPrecios.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvPrecios.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvPrecios.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvPrecios.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvPrecios.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvPrecios.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvPrecios.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvPrecios.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvPrecios.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvPrecios.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvPrecios.Appearance.Empty.Options.UseBackColor = true;
            this.grvPrecios.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(234)))), ((int)(((byte)(237)))));
            this.grvPrecios.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvPrecios.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvPrecios.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvPrecios.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvPrecios.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvPrecios.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvPrecios.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvPrecios.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvPrecios.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvPrecios.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvPrecios.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvPrecios.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvPrecios.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvPrecios.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvPrecios.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvPrecios.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvPrecios.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvPrecios.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvPrecios.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvPrecios.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvPrecios.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvPrecios.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvPrecios.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvPrecios.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvPrecios.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvPrecios.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvPrecios.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvPrecios.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvPrecios.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvPrecios.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvPrecios.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvPrecios.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvPrecios.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvPrecios.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvPrecios.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvPrecios.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvPrecios.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvPrecios.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvPrecios.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvPrecios.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvPrecios.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvPrecios.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvPrecios.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvPrecios.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvPrecios.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvPrecios.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvPrecios.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvPrecios.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvPrecios.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvPrecios.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvPrecios.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvPrecios.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvPrecios.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvPrecios.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvPrecios.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvPrecios.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grvPrecios.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvPrecios.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvPrecios.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvPrecios.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvPrecios.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvPrecios.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvPrecios.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvPrecios.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(153)))), ((int)(((byte)(195)))));
            this.grvPrecios.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvPrecios.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvPrecios.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvPrecios.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvPrecios.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvPrecios.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
            this.grvPrecios.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvPrecios.Appearance.OddRow.Options.UseBackColor = true;
            this.grvPrecios.Appearance.OddRow.Options.UseForeColor = true;
            this.grvPrecios.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(250)))), ((int)(((byte)(248)))));
            this.grvPrecios.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grvPrecios.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvPrecios.Appearance.Preview.Options.UseBackColor = true;
            this.grvPrecios.Appearance.Preview.Options.UseFont = true;
            this.grvPrecios.Appearance.Preview.Options.UseForeColor = true;
            this.grvPrecios.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
            this.grvPrecios.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvPrecios.Appearance.Row.Options.UseBackColor = true;
            this.grvPrecios.Appearance.Row.Options.UseForeColor = true;
            this.grvPrecios.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvPrecios.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvPrecios.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvPrecios.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(133)))), ((int)(((byte)(179)))));
            this.grvPrecios.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvPrecios.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvPrecios.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvPrecios.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvPrecios.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvPrecios.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvPrecios.Appearance.VertLine.Options.UseBackColor = true;

            this.grvPrecios.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colidArticuloPrecio,
            this.colidArticuloP,
            this.colidTipoPrecio,
            this.colidGrupoCliente,
            this.colidFormaPago,
            this.colDesde,
            this.colHasta,
            this.colPrecio,
            this.colDetalle,
            this.colidProyecto});
            this.grvPrecios.GridControl = this.grdPrecios;
            this.grvPrecios.Name = "grvPrecios";
            this.grvPrecios.OptionsSelection.MultiSelect = true;
            this.grvPrecios.OptionsView.EnableAppearanceEvenRow = true;
            this.grvPrecios.OptionsView.EnableAppearanceOddRow = true;
            this.grvPrecios.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvPrecios.OptionsView.ShowGroupPanel = false;
            this.grvPrecios.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.grvPrecios_InitNewRow);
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
            this.cmbTipoPrecio.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTipoPrecio.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Precio", "Precio")});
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
            this.cmbGrupoCliente.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGrupoCliente.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Grupo", "Grupo", 39, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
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
            this.cmbFormaPago.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFormaPago.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FormaPago", "Forma Pago", 67, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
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
            // colPrecio
            // 
            this.colPrecio.FieldName = "Precio";
            this.colPrecio.Name = "colPrecio";
            this.colPrecio.Visible = true;
            this.colPrecio.VisibleIndex = 5;
            // 
            // colDetalle
            // 
            this.colDetalle.FieldName = "Detalle";
            this.colDetalle.Name = "colDetalle";
            this.colDetalle.Visible = true;
            this.colDetalle.VisibleIndex = 6;
            // 
            // colidProyecto
            // 
            this.colidProyecto.Caption = "Centro de Costo";
            this.colidProyecto.ColumnEdit = this.cmbCentroCosto;
            this.colidProyecto.FieldName = "idProyecto";
            this.colidProyecto.Name = "colidProyecto";
            this.colidProyecto.Visible = true;
            this.colidProyecto.VisibleIndex = 7;
            // 
            // cmbCentroCosto
            // 
            this.cmbCentroCosto.AutoHeight = false;
            this.cmbCentroCosto.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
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

            //////////
            // Complemento tab controls
            //////////
            this.xtpComplemento.Controls.Add(this.label23);
            this.xtpComplemento.Controls.Add(this.spinEdit1);
            this.xtpComplemento.Controls.Add(this.label14);
            this.xtpComplemento.Controls.Add(this.rgdSeries);
            this.xtpComplemento.Controls.Add(this.checkEdit1);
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
            this.xtpComplemento.Size = new System.Drawing.Size(680, 450);
            this.xtpComplemento.Text = "Complemento";

            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Location = new System.Drawing.Point(18, 134);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(99, 13);
            this.label23.TabIndex = 221;
            this.label23.Text = "U. Minima de Venta";

            this.spinEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.UnidadMinimaVenta", true));
            this.spinEdit1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit1.Location = new System.Drawing.Point(140, 130);
            this.spinEdit1.Name = "spinEdit1";
            this.spinEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.spinEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEdit1.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.spinEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEdit1.Properties.EditFormat.FormatString = "#,##0.00";
            this.spinEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEdit1.Properties.Mask.EditMask = "n2";
            this.spinEdit1.Properties.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.spinEdit1.Properties.MinValue = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.spinEdit1.Size = new System.Drawing.Size(80, 20);
            this.spinEdit1.TabIndex = 220;

            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Location = new System.Drawing.Point(332, 23);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(78, 13);
            this.label14.TabIndex = 219;
            this.label14.Text = "Maneja Series:";

            this.rgdSeries.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.GarantiaPoint", true));
            this.rgdSeries.Location = new System.Drawing.Point(489, 11);
            this.rgdSeries.Name = "rgdSeries";
            this.rgdSeries.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.rgdSeries.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.rgdSeries.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Si"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "No")});
            this.rgdSeries.Size = new System.Drawing.Size(97, 25);
            this.rgdSeries.TabIndex = 218;

            this.checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.FiltroExportadores", true));
            this.checkEdit1.Location = new System.Drawing.Point(343, 232);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.checkEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.checkEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.checkEdit1.Properties.Caption = "Excluye en Fact. Electrónica";
            this.checkEdit1.Size = new System.Drawing.Size(247, 19);
            this.checkEdit1.TabIndex = 216;

            this.ultraNumericEditor12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.PorcServicio", true));
            this.ultraNumericEditor12.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ultraNumericEditor12.Location = new System.Drawing.Point(140, 229);
            this.ultraNumericEditor12.Name = "ultraNumericEditor12";
            this.ultraNumericEditor12.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ultraNumericEditor12.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ultraNumericEditor12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ultraNumericEditor12.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.ultraNumericEditor12.Properties.EditFormat.FormatString = "#,##0.00";
            this.ultraNumericEditor12.Properties.Mask.EditMask = "n2";
            this.ultraNumericEditor12.Properties.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.ultraNumericEditor12.Properties.MinValue = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.ultraNumericEditor12.Size = new System.Drawing.Size(80, 20);
            this.ultraNumericEditor12.TabIndex = 211;

            this.txtUnidad.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Gramos", true));
            this.txtUnidad.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtUnidad.Location = new System.Drawing.Point(140, 31);
            this.txtUnidad.Name = "txtUnidad";
            this.txtUnidad.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtUnidad.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtUnidad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtUnidad.Properties.DisplayFormat.FormatString = "n4";
            this.txtUnidad.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUnidad.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUnidad.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtUnidad.Properties.Mask.EditMask = "n4";
            this.txtUnidad.Properties.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtUnidad.Properties.MinValue = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.txtUnidad.Size = new System.Drawing.Size(80, 20);
            this.txtUnidad.TabIndex = 210;

            // 
            // grdCodAlterno
            // 
            this.grdCodAlterno.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdCodAlterno.DataMember = "ArticuloCodAlterno";
            this.grdCodAlterno.DataSource = this.cdsArticuloCodigo;
            // 
            // grdCodAlterno.EmbeddedNavigator
            // 
            this.grdCodAlterno.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdCodAlterno.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdCodAlterno.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdCodAlterno.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grdCodAlterno_EmbeddedNavigator_ButtonClick);
            this.grdCodAlterno.Location = new System.Drawing.Point(332, 255);
            this.grdCodAlterno.MainView = this.grvCodAlterno;
            this.grdCodAlterno.Name = "grdCodAlterno";
            this.grdCodAlterno.Size = new System.Drawing.Size(332, 189);
            this.grdCodAlterno.TabIndex = 209;
            this.grdCodAlterno.UseEmbeddedNavigator = true;
            this.grdCodAlterno.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvCodAlterno});
            this.grdCodAlterno.Visible = false;
            this.grdCodAlterno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdCodAlterno_KeyDown);
            // 
            // appearances
            // 
            this.grvCodAlterno.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvCodAlterno.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvCodAlterno.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCodAlterno.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvCodAlterno.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvCodAlterno.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvCodAlterno.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvCodAlterno.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvCodAlterno.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCodAlterno.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvCodAlterno.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvCodAlterno.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvCodAlterno.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCodAlterno.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvCodAlterno.Appearance.Empty.Options.UseBackColor = true;
            this.grvCodAlterno.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(234)))), ((int)(((byte)(237)))));
            this.grvCodAlterno.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvCodAlterno.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvCodAlterno.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvCodAlterno.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvCodAlterno.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvCodAlterno.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCodAlterno.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvCodAlterno.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvCodAlterno.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvCodAlterno.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCodAlterno.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvCodAlterno.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvCodAlterno.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvCodAlterno.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvCodAlterno.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvCodAlterno.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvCodAlterno.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvCodAlterno.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvCodAlterno.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvCodAlterno.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvCodAlterno.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvCodAlterno.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvCodAlterno.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvCodAlterno.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvCodAlterno.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvCodAlterno.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvCodAlterno.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCodAlterno.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvCodAlterno.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvCodAlterno.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvCodAlterno.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvCodAlterno.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvCodAlterno.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCodAlterno.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvCodAlterno.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvCodAlterno.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvCodAlterno.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvCodAlterno.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvCodAlterno.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCodAlterno.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvCodAlterno.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvCodAlterno.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvCodAlterno.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCodAlterno.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvCodAlterno.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvCodAlterno.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvCodAlterno.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvCodAlterno.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvCodAlterno.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvCodAlterno.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCodAlterno.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvCodAlterno.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvCodAlterno.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvCodAlterno.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvCodAlterno.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvCodAlterno.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grvCodAlterno.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvCodAlterno.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvCodAlterno.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvCodAlterno.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvCodAlterno.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvCodAlterno.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvCodAlterno.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvCodAlterno.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(153)))), ((int)(((byte)(195)))));
            this.grvCodAlterno.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCodAlterno.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvCodAlterno.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvCodAlterno.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvCodAlterno.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvCodAlterno.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
            this.grvCodAlterno.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvCodAlterno.Appearance.OddRow.Options.UseBackColor = true;
            this.grvCodAlterno.Appearance.OddRow.Options.UseForeColor = true;
            this.grvCodAlterno.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(250)))), ((int)(((byte)(248)))));
            this.grvCodAlterno.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grvCodAlterno.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvCodAlterno.Appearance.Preview.Options.UseBackColor = true;
            this.grvCodAlterno.Appearance.Preview.Options.UseFont = true;
            this.grvCodAlterno.Appearance.Preview.Options.UseForeColor = true;
            this.grvCodAlterno.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
            this.grvCodAlterno.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvCodAlterno.Appearance.Row.Options.UseBackColor = true;
            this.grvCodAlterno.Appearance.Row.Options.UseForeColor = true;
            this.grvCodAlterno.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCodAlterno.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvCodAlterno.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvCodAlterno.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(133)))), ((int)(((byte)(179)))));
            this.grvCodAlterno.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
        }
    }
}
