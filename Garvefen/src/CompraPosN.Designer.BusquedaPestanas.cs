/*
 * Sets layout, bindings to cdsCompra and styling for the search grid, editors and utcTransaccion
 * tab pages.
 */
namespace Garvefen {
    partial class CompraPosN {
        private void InitializeComponentPart5() {
            this.txtBusca.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtBusca.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtBusca.Size = new System.Drawing.Size(88, 20);
            this.txtBusca.TabIndex = 223;
            this.txtBusca.ToolTipController = this.toolTip;
            // 
            // chkCodBarras
            // 
            this.chkCodBarras.Location = new System.Drawing.Point(10, 40);
            this.chkCodBarras.Name = "chkCodBarras";
            this.chkCodBarras.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkCodBarras.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkCodBarras.Properties.Caption = "Cod. Barras";
            this.chkCodBarras.Size = new System.Drawing.Size(81, 19);
            this.chkCodBarras.TabIndex = 206;
            this.chkCodBarras.ToolTipController = this.toolTip;
            // 
            // btBuscar
            // 
            this.btBuscar.Location = new System.Drawing.Point(10, 93);
            this.btBuscar.Name = "btBuscar";
            this.btBuscar.Size = new System.Drawing.Size(88, 25);
            this.btBuscar.TabIndex = 138;
            this.btBuscar.Text = "Buscar";
            this.btBuscar.ToolTipController = this.toolTip;
            this.btBuscar.Click += new System.EventHandler(this.btBuscarArticulos);
            // 
            // grdBusca
            // 
            this.grdBusca.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdBusca.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdBusca.Location = new System.Drawing.Point(109, 0);
            this.grdBusca.MainView = this.grvBusca;
            this.grdBusca.Name = "grdBusca";
            this.grdBusca.Size = new System.Drawing.Size(498, 165);
            this.grdBusca.TabIndex = 227;
            this.grdBusca.ToolTipController = this.toolTip;
            this.grdBusca.UseEmbeddedNavigator = true;
            this.grdBusca.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvBusca});
            // 
            // grvBusca
            // 
            this.grvBusca.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvBusca.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvBusca.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvBusca.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvBusca.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvBusca.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvBusca.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvBusca.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvBusca.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvBusca.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvBusca.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvBusca.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvBusca.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvBusca.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvBusca.Appearance.Empty.Options.UseBackColor = true;
            this.grvBusca.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(234)))), ((int)(((byte)(237)))));
            this.grvBusca.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvBusca.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvBusca.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvBusca.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvBusca.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvBusca.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvBusca.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvBusca.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvBusca.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvBusca.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvBusca.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvBusca.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvBusca.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvBusca.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvBusca.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvBusca.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvBusca.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvBusca.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvBusca.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvBusca.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvBusca.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvBusca.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvBusca.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvBusca.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvBusca.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvBusca.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvBusca.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvBusca.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvBusca.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvBusca.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvBusca.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvBusca.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvBusca.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvBusca.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvBusca.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvBusca.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvBusca.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvBusca.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvBusca.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvBusca.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvBusca.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvBusca.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvBusca.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvBusca.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(153)))), ((int)(((byte)(195)))));
            this.grvBusca.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvBusca.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvBusca.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvBusca.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
            this.grvBusca.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvBusca.Appearance.OddRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.OddRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(250)))), ((int)(((byte)(248)))));
            this.grvBusca.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvBusca.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvBusca.Appearance.Preview.Options.UseBackColor = true;
            this.grvBusca.Appearance.Preview.Options.UseFont = true;
            this.grvBusca.Appearance.Preview.Options.UseForeColor = true;
            this.grvBusca.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
            this.grvBusca.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvBusca.Appearance.Row.Options.UseBackColor = true;
            this.grvBusca.Appearance.Row.Options.UseForeColor = true;
            this.grvBusca.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvBusca.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvBusca.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvBusca.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(133)))), ((int)(((byte)(179)))));
            this.grvBusca.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvBusca.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvBusca.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvBusca.Appearance.VertLine.Options.UseBackColor = true;
            this.grvBusca.GridControl = this.grdBusca;
            this.grvBusca.Name = "grvBusca";
            this.grvBusca.OptionsMenu.EnableFooterMenu = false;
            this.grvBusca.OptionsPrint.AutoWidth = false;
            this.grvBusca.OptionsPrint.UsePrintStyles = false;
            this.grvBusca.OptionsView.EnableAppearanceEvenRow = true;
            this.grvBusca.OptionsView.EnableAppearanceOddRow = true;
            this.grvBusca.OptionsView.ShowGroupPanel = false;
            // 
            // txtUsuario
            // 
            this.txtUsuario.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsCompra, "_Compra.Usuario", true));
            this.txtUsuario.Location = new System.Drawing.Point(343, 122);
            this.txtUsuario.Name = "txtUsuario";
            this.txtUsuario.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtUsuario.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtUsuario.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtUsuario.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtUsuario.Properties.ReadOnly = true;
            this.txtUsuario.Size = new System.Drawing.Size(254, 20);
            this.txtUsuario.TabIndex = 227;
            this.txtUsuario.ToolTipController = this.toolTip;
            // 
            // spnPrioridad
            // 
            this.spnPrioridad.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsCompra, "_Compra.Prioridad", true));
            this.spnPrioridad.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spnPrioridad.Location = new System.Drawing.Point(488, 97);
            this.spnPrioridad.Name = "spnPrioridad";
            this.spnPrioridad.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.spnPrioridad.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.spnPrioridad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnPrioridad.Size = new System.Drawing.Size(109, 20);
            this.spnPrioridad.TabIndex = 228;
            this.spnPrioridad.ToolTipController = this.toolTip;
            // 
            // txtIRBPTotal
            // 
            this.txtIRBPTotal.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsCompra, "Compra.IRBP", true));
            this.txtIRBPTotal.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIRBPTotal.Location = new System.Drawing.Point(482, 12);
            this.txtIRBPTotal.Name = "txtIRBPTotal";
            this.txtIRBPTotal.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIRBPTotal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIRBPTotal.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtIRBPTotal.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtIRBPTotal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIRBPTotal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIRBPTotal.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtIRBPTotal.Size = new System.Drawing.Size(115, 20);
            this.txtIRBPTotal.TabIndex = 224;
            this.txtIRBPTotal.ToolTipController = this.toolTip;
            // 
            // gbImportacion
            // 
            this.gbImportacion.BackColor = System.Drawing.Color.Transparent;
            this.gbImportacion.Controls.Add(this.chkTransito);
            this.gbImportacion.Controls.Add(this.chkConvenioInt);
            this.gbImportacion.Controls.Add(this.txtRefrendo);
            this.gbImportacion.Controls.Add(this.lblRetExt);
            this.gbImportacion.Controls.Add(this.cmbImportacionNombre);
            this.gbImportacion.Controls.Add(this.txtRetExt);
            this.gbImportacion.Controls.Add(this.lblTipoIngExt);
            this.gbImportacion.Controls.Add(this.btImport);
            this.gbImportacion.Controls.Add(this.txtTipoIngExt);
            this.gbImportacion.Controls.Add(this.OptBienServicio);
            this.gbImportacion.Controls.Add(this.label30);
            this.gbImportacion.Location = new System.Drawing.Point(5, 34);
            this.gbImportacion.Name = "gbImportacion";
            this.gbImportacion.Size = new System.Drawing.Size(470, 119);
            this.gbImportacion.TabIndex = 226;
            this.gbImportacion.TabStop = false;
            // 
            // chkTransito
            // 
            this.chkTransito.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsCompra, "_Compra.Revisado", true));
            this.chkTransito.Location = new System.Drawing.Point(11, 90);
            this.chkTransito.Name = "chkTransito";
            this.chkTransito.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkTransito.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkTransito.Properties.Caption = "Importacion en Transito";
            this.chkTransito.Size = new System.Drawing.Size(223, 19);
            this.chkTransito.TabIndex = 227;
            this.chkTransito.ToolTipController = this.toolTip;
            // 
            // lblRetExt
            // 
            this.lblRetExt.AutoSize = true;
            this.lblRetExt.BackColor = System.Drawing.Color.Transparent;
            this.lblRetExt.Location = new System.Drawing.Point(343, 42);
            this.lblRetExt.Name = "lblRetExt";
            this.lblRetExt.Size = new System.Drawing.Size(28, 13);
            this.lblRetExt.TabIndex = 226;
            this.lblRetExt.Text = "Ret.";
            this.lblRetExt.Visible = false;
            // 
            // txtRetExt
            // 
            this.txtRetExt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRetExt.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsCompra, "_Compra.ImpuestoOtroPais", true));
            this.txtRetExt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRetExt.Location = new System.Drawing.Point(385, 38);
            this.txtRetExt.Name = "txtRetExt";
            this.txtRetExt.Properties.Appearance.Options.UseTextOptions = true;
            this.txtRetExt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtRetExt.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtRetExt.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtRetExt.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtRetExt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtRetExt.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtRetExt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtRetExt.Properties.Mask.EditMask = "n2";
            this.txtRetExt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtRetExt.Size = new System.Drawing.Size(75, 20);
            this.txtRetExt.TabIndex = 225;
            this.txtRetExt.ToolTip = "Valor Retenido en el exterior por impuesto a la renta";
            this.txtRetExt.ToolTipController = this.toolTip;
            this.txtRetExt.Visible = false;
            // 
            // lblTipoIngExt
            // 
            this.lblTipoIngExt.AutoSize = true;
            this.lblTipoIngExt.BackColor = System.Drawing.Color.Transparent;
            this.lblTipoIngExt.Location = new System.Drawing.Point(180, 42);
            this.lblTipoIngExt.Name = "lblTipoIngExt";
            this.lblTipoIngExt.Size = new System.Drawing.Size(69, 13);
            this.lblTipoIngExt.TabIndex = 224;
            this.lblTipoIngExt.Text = "Tipo Ing. Ext";
            this.lblTipoIngExt.Visible = false;
            // 
            // txtTipoIngExt
            // 
            this.txtTipoIngExt.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsCompra, "_Compra.tipIngExt", true));
            this.txtTipoIngExt.Location = new System.Drawing.Point(263, 38);
            this.txtTipoIngExt.Name = "txtTipoIngExt";
            this.txtTipoIngExt.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtTipoIngExt.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTipoIngExt.Size = new System.Drawing.Size(66, 20);
            this.txtTipoIngExt.TabIndex = 223;
            this.txtTipoIngExt.ToolTip = "Codigo de Acuerdo a la Tabla 18 de SRI Tipos de Ingreso del Exterior en el caso d" +
    "e servicios";
            this.txtTipoIngExt.ToolTipController = this.toolTip;
            this.txtTipoIngExt.Visible = false;
            // 
            // lblReporte
            // 
            this.lblReporte.AutoSize = true;
            this.lblReporte.BackColor = System.Drawing.Color.Transparent;
            this.lblReporte.Location = new System.Drawing.Point(517, 130);
            this.lblReporte.Name = "lblReporte";
            this.lblReporte.Size = new System.Drawing.Size(87, 13);
            this.lblReporte.TabIndex = 227;
            this.lblReporte.Text = "Imprime Reporte";
            this.lblReporte.Visible = false;
            // 
            // spnBodegaD
            // 
            this.spnBodegaD.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsCompra, "_Compra.BodegaD", true));
            this.spnBodegaD.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spnBodegaD.Location = new System.Drawing.Point(505, 58);
            this.spnBodegaD.Name = "spnBodegaD";
            this.spnBodegaD.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.spnBodegaD.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.spnBodegaD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnBodegaD.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.spnBodegaD.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.spnBodegaD.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.spnBodegaD.Size = new System.Drawing.Size(94, 20);
            this.spnBodegaD.TabIndex = 233;
            this.spnBodegaD.ToolTipController = this.toolTip;
            // 
            // txtFacturaAfectaCosto
            // 
            this.txtFacturaAfectaCosto.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsCompra, "_Compra.FactAfectaCosto", true));
            this.txtFacturaAfectaCosto.Location = new System.Drawing.Point(430, 127);
            this.txtFacturaAfectaCosto.Name = "txtFacturaAfectaCosto";
            this.txtFacturaAfectaCosto.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtFacturaAfectaCosto.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtFacturaAfectaCosto.Size = new System.Drawing.Size(172, 20);
            this.txtFacturaAfectaCosto.TabIndex = 227;
            this.txtFacturaAfectaCosto.ToolTipController = this.toolTip;
            this.txtFacturaAfectaCosto.Validating += new System.ComponentModel.CancelEventHandler(this.txtFacturaAfectaCosto_Validating);
            // 
            // txtFlete
            // 
            this.txtFlete.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsCompra, "_Compra.Flete", true));
            this.txtFlete.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtFlete.Location = new System.Drawing.Point(108, 127);
            this.txtFlete.Name = "txtFlete";
            this.txtFlete.Properties.Appearance.Options.UseTextOptions = true;
            this.txtFlete.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtFlete.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtFlete.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtFlete.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtFlete.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtFlete.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtFlete.Size = new System.Drawing.Size(115, 20);
            this.txtFlete.TabIndex = 228;
            this.txtFlete.ToolTipController = this.toolTip;
            // 
            // gbDescuento
            // 
            this.gbDescuento.BackColor = System.Drawing.Color.Transparent;
            this.gbDescuento.Controls.Add(this.btDescuento);
            this.gbDescuento.Controls.Add(this.btRefresaI);
            this.gbDescuento.Controls.Add(this.btRefrescaD);
            this.gbDescuento.Controls.Add(this.txtDescPorcIva);
            this.gbDescuento.Controls.Add(this.label5);
            this.gbDescuento.Controls.Add(this.txtDescPorcIva0);
            this.gbDescuento.Controls.Add(this.label4);
            this.gbDescuento.Controls.Add(this.txtDescIva);
            this.gbDescuento.Controls.Add(this.txtDescIva0);
            this.gbDescuento.Controls.Add(this.txtDescLinea);
            this.gbDescuento.Controls.Add(this.txtDescLinea0);
            this.gbDescuento.Controls.Add(this.label17);
            this.gbDescuento.Location = new System.Drawing.Point(3, 16);
            this.gbDescuento.Name = "gbDescuento";
            this.gbDescuento.Size = new System.Drawing.Size(524, 96);
            this.gbDescuento.TabIndex = 229;
            this.gbDescuento.TabStop = false;
            // 
            // txtDescPorcIva
            // 
            this.txtDescPorcIva.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsCompra, "_Compra.DescPorcIva", true));
            this.txtDescPorcIva.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDescPorcIva.Location = new System.Drawing.Point(274, 34);
            this.txtDescPorcIva.Name = "txtDescPorcIva";
            this.txtDescPorcIva.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDescPorcIva.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDescPorcIva.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtDescPorcIva.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDescPorcIva.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDescPorcIva.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDescPorcIva.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDescPorcIva.Size = new System.Drawing.Size(115, 20);
            this.txtDescPorcIva.TabIndex = 198;
            this.txtDescPorcIva.ToolTipController = this.toolTip;
            // 
            // txtDescPorcIva0
            // 
            this.txtDescPorcIva0.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsCompra, "_Compra.DescPorcIva0", true));
            this.txtDescPorcIva0.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDescPorcIva0.Location = new System.Drawing.Point(274, 65);
            this.txtDescPorcIva0.Name = "txtDescPorcIva0";
            this.txtDescPorcIva0.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDescPorcIva0.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDescPorcIva0.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtDescPorcIva0.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDescPorcIva0.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDescPorcIva0.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDescPorcIva0.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDescPorcIva0.Size = new System.Drawing.Size(115, 20);
            this.txtDescPorcIva0.TabIndex = 199;
            this.txtDescPorcIva0.ToolTipController = this.toolTip;
            // 
            // txtDescIva
            // 
            this.txtDescIva.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsCompra, "_Compra.Desc1", true));
            this.txtDescIva.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDescIva.Location = new System.Drawing.Point(122, 34);
            this.txtDescIva.Name = "txtDescIva";
            this.txtDescIva.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDescIva.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDescIva.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtDescIva.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDescIva.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDescIva.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDescIva.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDescIva.Size = new System.Drawing.Size(115, 20);
            this.txtDescIva.TabIndex = 196;
            this.txtDescIva.ToolTipController = this.toolTip;
            this.txtDescIva.Validated += new System.EventHandler(this.btRefrescaD_Click);
            // 
            // txtDescIva0
            // 
            this.txtDescIva0.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsCompra, "_Compra.Desc2", true));
            this.txtDescIva0.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDescIva0.Location = new System.Drawing.Point(122, 65);
            this.txtDescIva0.Name = "txtDescIva0";
            this.txtDescIva0.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDescIva0.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDescIva0.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtDescIva0.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDescIva0.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDescIva0.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDescIva0.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDescIva0.Size = new System.Drawing.Size(115, 20);
            this.txtDescIva0.TabIndex = 197;
            this.txtDescIva0.ToolTipController = this.toolTip;
            // 
            // txtDescLinea
            // 
            this.txtDescLinea.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsCompra, "_Compra.Desc3", true));
            this.txtDescLinea.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDescLinea.Location = new System.Drawing.Point(394, 34);
            this.txtDescLinea.Name = "txtDescLinea";
            this.txtDescLinea.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDescLinea.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDescLinea.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtDescLinea.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDescLinea.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtDescLinea.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtDescLinea.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDescLinea.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDescLinea.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDescLinea.Properties.ReadOnly = true;
            this.txtDescLinea.Size = new System.Drawing.Size(115, 20);
            this.txtDescLinea.TabIndex = 200;
            this.txtDescLinea.ToolTipController = this.toolTip;
            // 
            // txtDescLinea0
            // 
            this.txtDescLinea0.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsCompra, "_Compra.Desc4", true));
            this.txtDescLinea0.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDescLinea0.Location = new System.Drawing.Point(394, 65);
            this.txtDescLinea0.Name = "txtDescLinea0";
            this.txtDescLinea0.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDescLinea0.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDescLinea0.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtDescLinea0.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDescLinea0.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtDescLinea0.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtDescLinea0.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDescLinea0.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDescLinea0.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDescLinea0.Properties.ReadOnly = true;
            this.txtDescLinea0.Size = new System.Drawing.Size(115, 20);
            this.txtDescLinea0.TabIndex = 201;
            this.txtDescLinea0.ToolTipController = this.toolTip;
            // 
            // spnVuelto
            // 
            this.spnVuelto.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsCompra, "_Compra.Vuelto", true));
            this.spnVuelto.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spnVuelto.Location = new System.Drawing.Point(60, 91);
            this.spnVuelto.Name = "spnVuelto";
            this.spnVuelto.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spnVuelto.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.spnVuelto.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.spnVuelto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spnVuelto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnVuelto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnVuelto.Size = new System.Drawing.Size(85, 20);
            this.spnVuelto.TabIndex = 233;
            this.spnVuelto.ToolTipController = this.toolTip;
            // 
            // txtComision
            // 
            this.txtComision.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsCompra, "_Compra.Comision", true));
            this.txtComision.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtComision.Location = new System.Drawing.Point(343, 70);
            this.txtComision.Name = "txtComision";
            this.txtComision.Properties.Appearance.Options.UseTextOptions = true;
            this.txtComision.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtComision.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtComision.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtComision.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtComision.Size = new System.Drawing.Size(116, 20);
            this.txtComision.TabIndex = 234;
            this.txtComision.ToolTipController = this.toolTip;
            this.txtComision.Visible = false;
            // 
            // utcTransaccion
            // 
            this.utcTransaccion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.utcTransaccion.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.utcTransaccion.Location = new System.Drawing.Point(9, 265);
            this.utcTransaccion.Name = "utcTransaccion";
            this.utcTransaccion.SelectedTabPage = this.Notas;
            this.utcTransaccion.Size = new System.Drawing.Size(613, 193);
            this.utcTransaccion.TabIndex = 251;
            this.utcTransaccion.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.Notas,
            this.Pago,
            this.Desc,
            this.Entrega,
            this.AT,
            this.Autoriza,
            this.Busca,
            this.Otro,
            this.xtraTabPage1});
            // 
            // Notas
            // 
            this.Notas.Controls.Add(this.btSubProyecto);
            this.Notas.Controls.Add(this.cmbSubProyecto);
            this.Notas.Controls.Add(this.txtComprobante);
            this.Notas.Controls.Add(this.txtNotas);
            this.Notas.Controls.Add(this.btVendedor);
            this.Notas.Controls.Add(this.btCentro);
            this.Notas.Controls.Add(this.btComprobante);
            this.Notas.Controls.Add(this.cmbProyecto);
            this.Notas.Controls.Add(this.label2);
            this.Notas.Controls.Add(this.cmbVendedor);
            this.Notas.Name = "Notas";
            this.Notas.Size = new System.Drawing.Size(607, 165);
            this.Notas.Text = "Notas";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(310, 111);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "Comprobante";
            // 
            // Pago
            // 
            this.Pago.Controls.Add(this.txtComision);
            this.Pago.Controls.Add(this.rdgContadoCred);
            this.Pago.Controls.Add(this.spnVuelto);
            this.Pago.Controls.Add(this.label18);
            this.Pago.Controls.Add(this.btnPVPNormal);
            this.Pago.Controls.Add(this.label24);
            this.Pago.Controls.Add(this.btnTarjetaPVP);
            this.Pago.Controls.Add(this.label35);
            this.Pago.Controls.Add(this.txtNumCuenta);
            this.Pago.Controls.Add(this.label1);
            this.Pago.Controls.Add(this.txtCheque);
            this.Pago.Controls.Add(this.btFormaPago);
            this.Pago.Controls.Add(this.chkNoRegenera);
            this.Pago.Controls.Add(this.btCambiarPrecio);
            this.Pago.Controls.Add(this.chkIngAfCostoNiif);
            this.Pago.Controls.Add(this.btPago);
            this.Pago.Controls.Add(this.chkExterior);
            this.Pago.Controls.Add(this.cmdVuelto);
            this.Pago.Controls.Add(this.btReembolso);
            this.Pago.Controls.Add(this.cmbFormaPago);
            this.Pago.Controls.Add(this.cmbPrecio);
            this.Pago.Name = "Pago";
            this.Pago.Size = new System.Drawing.Size(607, 165);
            this.Pago.Text = "Pago";
            // 
            // Desc
            // 
            this.Desc.Controls.Add(this.gbDescuento);
            this.Desc.Controls.Add(this.txtFlete);
            this.Desc.Controls.Add(this.btCorresponsal);
            this.Desc.Controls.Add(this.txtFacturaAfectaCosto);
            this.Desc.Controls.Add(this.btComision);
            this.Desc.Controls.Add(this.btFlete);
            this.Desc.Controls.Add(this.btFacturaAfectaCosto);
            this.Desc.Name = "Desc";
            this.Desc.PageVisible = false;
            this.Desc.Size = new System.Drawing.Size(607, 165);
            this.Desc.Text = "Desc.";
            // 
            // Entrega
            // 
            this.Entrega.Controls.Add(this.spnBodegaD);
            this.Entrega.Controls.Add(this.lFechaEntrega);
            this.Entrega.Controls.Add(this.txtDepartamento);
            this.Entrega.Controls.Add(this.lbRev);
            this.Entrega.Controls.Add(this.txtOtro);
            this.Entrega.Controls.Add(this.label37);
            this.Entrega.Controls.Add(this.txtComprob1);
            this.Entrega.Controls.Add(this.label38);
            this.Entrega.Controls.Add(this.chkRevisado);
            this.Entrega.Controls.Add(this.lblBodegaD);
            this.Entrega.Controls.Add(this.chkEntregado);
            this.Entrega.Controls.Add(this.dtFechaEntrega);
            this.Entrega.Controls.Add(this.cmbRecibe);
            this.Entrega.Controls.Add(this.dtFechaRevision);
            this.Entrega.Controls.Add(this.cmbRecibeTelvomex);
            this.Entrega.Controls.Add(this.btImportacion);
            this.Entrega.Controls.Add(this.cmbBodegaD);
            this.Entrega.Controls.Add(this.btComprob1);
            this.Entrega.Controls.Add(this.ultraButton1);
            this.Entrega.Name = "Entrega";
            this.Entrega.PageVisible = false;
            this.Entrega.Size = new System.Drawing.Size(607, 165);
            this.Entrega.Text = "Entrega";
            // 
            // AT
            // 
            this.AT.Controls.Add(this.lblReporte);
            this.AT.Controls.Add(this.gbImportacion);
            this.AT.Controls.Add(this.label29);
            this.AT.Controls.Add(this.txtIRBPTotal);
            this.AT.Controls.Add(this.label40);
            this.AT.Controls.Add(this.chkDevolucion);
            this.AT.Controls.Add(this.lblIRBP);
            this.AT.Controls.Add(this.btRepEspecial);
            this.AT.Controls.Add(this.cmbCredTribut);
            this.AT.Controls.Add(this.cmbRepEspecial);
            this.AT.Controls.Add(this.cmbIce);
            this.AT.Name = "AT";
            this.AT.PageVisible = false;
            this.AT.Size = new System.Drawing.Size(607, 165);
            this.AT.Text = "A.T.";
            // 
            // Autoriza
            // 
            this.Autoriza.AllowDrop = true;
            this.Autoriza.Controls.Add(this.spnPrioridad);
            this.Autoriza.Controls.Add(this.label31);
            this.Autoriza.Controls.Add(this.txtClaveAcceso);
            this.Autoriza.Controls.Add(this.label33);
            this.Autoriza.Controls.Add(this.txtUsuario);
            this.Autoriza.Controls.Add(this.label34);
            this.Autoriza.Controls.Add(this.txtSerieFact);
            this.Autoriza.Controls.Add(this.label11);
            this.Autoriza.Controls.Add(this.txtAutFactura);
            this.Autoriza.Controls.Add(this.label39);
            this.Autoriza.Controls.Add(this.txtClave);
            this.Autoriza.Controls.Add(this.label51);
            this.Autoriza.Controls.Add(this.chkAutPresupuestaria);
            this.Autoriza.Controls.Add(this.label53);
            this.Autoriza.Controls.Add(this.chkAutPrincipal);
            this.Autoriza.Controls.Add(this.lblClaveAcceso);
            this.Autoriza.Controls.Add(this.cmbCaducidad);
            this.Autoriza.Controls.Add(this.cmbSucursal);
            this.Autoriza.Name = "Autoriza";
            this.Autoriza.Size = new System.Drawing.Size(607, 165);
            this.Autoriza.Text = "Autoriz.";
            // 
            // Busca
            // 
            this.Busca.Controls.Add(this.grdBusca);
            this.Busca.Controls.Add(this.panelControl2);
            this.Busca.Name = "Busca";
            this.Busca.Size = new System.Drawing.Size(607, 165);
            this.Busca.Text = "Busca";
            // 
            // Otro
            // 
            this.Otro.Controls.Add(this.spnNumCopiarCotiz);
            this.Otro.Controls.Add(this.txtBulto);
            this.Otro.Controls.Add(this.txtCIF);
            this.Otro.Controls.Add(this.txtPeso);
            this.Otro.Controls.Add(this.spnNumFrecCopiarCotiz);
            this.Otro.Controls.Add(this.txtPedido);
            this.Otro.Controls.Add(this.txtCaso);
            this.Otro.Controls.Add(this.txtDepart);
            this.Otro.Controls.Add(this.txtEmb);
            this.Otro.Controls.Add(this.label41);
            this.Otro.Controls.Add(this.txtVia);
            this.Otro.Controls.Add(this.label36);
            this.Otro.Controls.Add(this.txtAwg);
            this.Otro.Controls.Add(this.label42);
            this.Otro.Controls.Add(this.txtGuia);
            this.Otro.Controls.Add(this.label43);
            this.Otro.Controls.Add(this.cmbNombre);
            this.Otro.Controls.Add(this.label44);
            this.Otro.Controls.Add(this.lblcc);
            this.Otro.Controls.Add(this.label13);
            this.Otro.Controls.Add(this.lblcaso);
            this.Otro.Controls.Add(this.label14);
            this.Otro.Controls.Add(this.lblNumFrecCopiarCotiz);
            this.Otro.Controls.Add(this.label45);
            this.Otro.Controls.Add(this.lblNumCopiarCotiz);
            this.Otro.Controls.Add(this.label46);
            this.Otro.Controls.Add(this.lblComisionExt);
            this.Otro.Name = "Otro";
            this.Otro.PageVisible = false;
            this.Otro.Size = new System.Drawing.Size(607, 165);
            this.Otro.Text = "Otro";
        }
    }
}
