/*
 * Configures article form controls: positions, cdsArticulo field bindings, lookup grids, numeric
 * masks and event handlers.
 */
namespace Garvefen
{
    partial class Articulo
    {
        /// <summary>
        /// Assumes every referenced control already exists; otherwise property assignments throw.
        /// </summary>
        private void InitializeComponentPart6()
        {
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUbicacion2.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUbicacion2.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUbicacion2.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            this.txtUbicacion2.Size = new System.Drawing.Size(216, 20);
            this.txtUbicacion2.TabIndex = 212;
            // 
            // lblUbicacion2
            // 
            this.lblUbicacion2.AutoSize = true;
            this.lblUbicacion2.BackColor = System.Drawing.Color.Transparent;
            this.lblUbicacion2.Location = new System.Drawing.Point(345, 148);
            this.lblUbicacion2.Name = "lblUbicacion2";
            this.lblUbicacion2.Size = new System.Drawing.Size(62, 13);
            this.lblUbicacion2.TabIndex = 211;
            this.lblUbicacion2.Text = "Ubicación2:";
            // 
            // btnIRBPNR
            // 
            this.btnIRBPNR.ImageOptions.ImageIndex = 2;
            this.btnIRBPNR.ImageOptions.ImageList = this.imageList1;
            this.btnIRBPNR.Location = new System.Drawing.Point(292, 441);
            this.btnIRBPNR.Name = "btnIRBPNR";
            this.btnIRBPNR.Size = new System.Drawing.Size(24, 21);
            this.btnIRBPNR.TabIndex = 210;
            this.btnIRBPNR.Visible = false;
            // 
            // lbIRBPNR
            // 
            this.lbIRBPNR.AutoSize = true;
            this.lbIRBPNR.BackColor = System.Drawing.Color.Transparent;
            this.lbIRBPNR.Location = new System.Drawing.Point(14, 445);
            this.lbIRBPNR.Name = "lbIRBPNR";
            this.lbIRBPNR.Size = new System.Drawing.Size(48, 13);
            this.lbIRBPNR.TabIndex = 209;
            this.lbIRBPNR.Text = "IRBPNR:";
            // 
            // cmbIRBPNR
            // 
            this.cmbIRBPNR.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.idArticuloIRBP", true));
            this.cmbIRBPNR.Location = new System.Drawing.Point(100, 442);
            this.cmbIRBPNR.Name = "cmbIRBPNR";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbIRBPNR.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbIRBPNR.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.cmbIRBPNR.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.cmbIRBPNR.Properties).DisplayMember = "Detalle";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbIRBPNR.Properties).NullText = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)this.cmbIRBPNR.Properties).PopupFormSize = new System.Drawing.Size(500, 0);
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.cmbIRBPNR.Properties).ValueMember = "idArticuloIRBP";
            ((DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEditBase)this.cmbIRBPNR.Properties).View = this.gridView1;
            this.cmbIRBPNR.Size = new System.Drawing.Size(192, 20);
            this.cmbIRBPNR.TabIndex = 208;
            this.cmbIRBPNR.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmbIRBPNR_MouseDown);
            // 
            // gridView1
            // 
            ((DevExpress.XtraGrid.Views.Base.ColumnView)(this.gridView1)).Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn7,
            this.gridColumn11,
            this.gridColumn12});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsFilter)(this.gridView1.OptionsFilter)).ShowAllTableValuesInFilterPopup = true;
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsFind)(this.gridView1.OptionsFind)).FindFilterColumns = "Detalle";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Detalle";
            this.gridColumn7.FieldName = "Detalle";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 0;
            this.gridColumn7.Width = 256;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Código";
            this.gridColumn11.FieldName = "Codigo";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 1;
            this.gridColumn11.Width = 108;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Porcentaje";
            this.gridColumn12.FieldName = "CodigoPorcentaje";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 2;
            this.gridColumn12.Width = 146;
            // 
            // cmbSucursal
            // 
            this.cmbSucursal.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.idSucursal", true));
            this.cmbSucursal.Enabled = false;
            this.cmbSucursal.Location = new System.Drawing.Point(435, 211);
            this.cmbSucursal.Name = "cmbSucursal";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbSucursal.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbSucursal.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.cmbSucursal.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSucursal.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Sucursal", "Sucursal")});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.cmbSucursal.Properties).DisplayMember = "Sucursal";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbSucursal.Properties).NullText = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.cmbSucursal.Properties).ValueMember = "idRolSucursal";
            this.cmbSucursal.Size = new System.Drawing.Size(214, 20);
            this.cmbSucursal.TabIndex = 206;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Location = new System.Drawing.Point(345, 215);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(51, 13);
            this.label46.TabIndex = 207;
            this.label46.Text = "Sucursal:";
            // 
            // btSubClase1
            // 
            this.btSubClase1.ImageOptions.ImageIndex = 2;
            this.btSubClase1.ImageOptions.ImageList = this.imageList1;
            this.btSubClase1.Location = new System.Drawing.Point(628, 112);
            this.btSubClase1.Name = "btSubClase1";
            this.btSubClase1.Size = new System.Drawing.Size(24, 21);
            this.btSubClase1.TabIndex = 204;
            this.btSubClase1.Visible = false;
            this.btSubClase1.Click += new System.EventHandler(this.btSubclase_Click);
            // 
            // btIce
            // 
            this.btIce.ImageOptions.ImageIndex = 2;
            this.btIce.ImageOptions.ImageList = this.imageList1;
            this.btIce.Location = new System.Drawing.Point(292, 409);
            this.btIce.Name = "btIce";
            this.btIce.Size = new System.Drawing.Size(24, 21);
            this.btIce.TabIndex = 202;
            this.btIce.Click += new System.EventHandler(this.BtIce_Click);
            // 
            // txtSaldo
            // 
            this.txtSaldo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Saldo", true));
            this.txtSaldo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSaldo.Location = new System.Drawing.Point(435, 274);
            this.txtSaldo.Name = "txtSaldo";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtSaldo.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtSaldo.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtSaldo.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtSaldo.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtSaldo.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtSaldo.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtSaldo.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtSaldo.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSaldo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtSaldo.Properties).ReadOnly = true;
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
            this.txtCantMaxima.Location = new System.Drawing.Point(583, 179);
            this.txtCantMaxima.Name = "txtCantMaxima";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCantMaxima.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCantMaxima.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCantMaxima.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCantMaxima.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCantMaxima.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCantMaxima.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCantMaxima.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCantMaxima.Size = new System.Drawing.Size(67, 20);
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
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCantMinima.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCantMinima.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCantMinima.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCantMinima.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCantMinima.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCantMinima.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCantMinima.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCantMinima.Size = new System.Drawing.Size(66, 20);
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
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPrecio2.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPrecio2.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPrecio2.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPrecio2.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPrecio2.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPrecio2.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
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
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPrecio1.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPrecio1.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPrecio1.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPrecio1.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPrecio1.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPrecio1.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrecio1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPrecio1.Size = new System.Drawing.Size(216, 20);
            this.txtPrecio1.TabIndex = 197;
            // 
            // cmbArticuloSRI
            // 
            this.cmbArticuloSRI.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.idArticuloSRI", true));
            this.cmbArticuloSRI.Location = new System.Drawing.Point(435, 406);
            this.cmbArticuloSRI.Name = "cmbArticuloSRI";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbArticuloSRI.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbArticuloSRI.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.cmbArticuloSRI.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.cmbArticuloSRI.Properties).DisplayMember = "Detalle";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbArticuloSRI.Properties).NullText = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)this.cmbArticuloSRI.Properties).PopupFormSize = new System.Drawing.Size(500, 0);
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.cmbArticuloSRI.Properties).ValueMember = "idArticuloSRI";
            ((DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEditBase)this.cmbArticuloSRI.Properties).View = this.searchLookUpEdit1View;
            this.cmbArticuloSRI.Size = new System.Drawing.Size(192, 20);
            this.cmbArticuloSRI.TabIndex = 28;
            this.cmbArticuloSRI.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CmbArticuloSRI_MouseDown);
            // 
            // searchLookUpEdit1View
            // 
            ((DevExpress.XtraGrid.Views.Base.ColumnView)(this.searchLookUpEdit1View)).Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsFilter)(this.searchLookUpEdit1View.OptionsFilter)).ShowAllTableValuesInFilterPopup = true;
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsFind)(this.searchLookUpEdit1View.OptionsFind)).FindFilterColumns = "Detalle";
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
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbIce.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbIce.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.cmbIce.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.cmbIce.Properties).DisplayMember = "Concepto";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbIce.Properties).NullText = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)this.cmbIce.Properties).PopupFormSize = new System.Drawing.Size(500, 0);
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.cmbIce.Properties).ValueMember = "idPorcIce";
            ((DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEditBase)this.cmbIce.Properties).View = this.grvIce;
            this.cmbIce.Size = new System.Drawing.Size(192, 20);
            this.cmbIce.TabIndex = 30;
            this.cmbIce.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CmbIce_MouseDown);
            // 
            // grvIce
            // 
            ((DevExpress.XtraGrid.Views.Base.ColumnView)(this.grvIce)).Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn4});
            this.grvIce.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvIce.Name = "grvIce";
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsFilter)(this.grvIce.OptionsFilter)).ShowAllTableValuesInFilterPopup = true;
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsFind)(this.grvIce.OptionsFind)).FindFilterColumns = "Concepto";
            this.grvIce.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvIce.OptionsView.ShowAutoFilterRow = true;
            this.grvIce.OptionsView.ShowGroupPanel = false;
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
            this.txtCodAlterno2.Location = new System.Drawing.Point(435, 113);
            this.txtCodAlterno2.Name = "txtCodAlterno2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCodAlterno2.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCodAlterno2.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCodAlterno2.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCodAlterno2.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCodAlterno2.Size = new System.Drawing.Size(216, 20);
            this.txtCodAlterno2.TabIndex = 205;
            this.txtCodAlterno2.Visible = false;
            // 
            // xtpPrecios
            // 
            this.xtpPrecios.Controls.Add(this.txtVIDescuento);
            this.xtpPrecios.Controls.Add(this.lblVIDescuennto);
            this.xtpPrecios.Controls.Add(this.btCalculoCosto);
            this.xtpPrecios.Controls.Add(this.txtCostoCalculo);
            this.xtpPrecios.Controls.Add(this.gbMivatro);
            this.xtpPrecios.Controls.Add(this.gbCluster);
            this.xtpPrecios.Controls.Add(this.txtSubsidio);
            this.xtpPrecios.Controls.Add(this.label48);
            this.xtpPrecios.Controls.Add(this.btPrecioProyecto);
            this.xtpPrecios.Controls.Add(this.txtCostoProme);
            this.xtpPrecios.Controls.Add(this.lblCostoProme);
            this.xtpPrecios.Controls.Add(this.chkAutoriza);
            this.xtpPrecios.Controls.Add(this.txtCostoAnt);
            this.xtpPrecios.Controls.Add(this.lblCostoAnt);
            this.xtpPrecios.Controls.Add(this.txtCostoAct);
            this.xtpPrecios.Controls.Add(this.lblCostoAct);
            this.xtpPrecios.Controls.Add(this.gbLibreria);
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
            this.xtpPrecios.Size = new System.Drawing.Size(683, 499);
            this.xtpPrecios.Text = "Precio";
            // 
            // txtVIDescuento
            // 
            this.txtVIDescuento.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.VI_MaxDescuento", true));
            this.txtVIDescuento.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtVIDescuento.Location = new System.Drawing.Point(268, 169);
            this.txtVIDescuento.Name = "txtVIDescuento";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtVIDescuento.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtVIDescuento.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtVIDescuento.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtVIDescuento.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtVIDescuento.Properties).DisplayFormat.FormatString = "#,##0.00";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtVIDescuento.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtVIDescuento.Properties).EditFormat.FormatString = "#,##0.00";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtVIDescuento.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtVIDescuento.Properties).EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtVIDescuento.Properties.Mask.EditMask = "n2";
            this.txtVIDescuento.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtVIDescuento.Size = new System.Drawing.Size(50, 20);
            this.txtVIDescuento.TabIndex = 29;
            this.txtVIDescuento.Visible = false;
            // 
            // lblVIDescuennto
            // 
            this.lblVIDescuennto.AutoSize = true;
            this.lblVIDescuennto.BackColor = System.Drawing.Color.Transparent;
            this.lblVIDescuennto.Location = new System.Drawing.Point(190, 171);
            this.lblVIDescuennto.Name = "lblVIDescuennto";
            this.lblVIDescuennto.Size = new System.Drawing.Size(72, 13);
            this.lblVIDescuennto.TabIndex = 222;
            this.lblVIDescuennto.Text = "Max Desc Vial";
            this.lblVIDescuennto.Visible = false;
            // 
            // txtCostoCalculo
            // 
            this.txtCostoCalculo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.CostoCalculo ", true));
            this.txtCostoCalculo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCostoCalculo.Location = new System.Drawing.Point(492, 203);
            this.txtCostoCalculo.Name = "txtCostoCalculo";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCostoCalculo.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCostoCalculo.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCostoCalculo.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCostoCalculo.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCostoCalculo.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCostoCalculo.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCostoCalculo.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCostoCalculo.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCostoCalculo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCostoCalculo.Size = new System.Drawing.Size(118, 20);
            this.txtCostoCalculo.TabIndex = 220;
            this.txtCostoCalculo.Visible = false;
            // 
            // gbMivatro
            // 
            this.gbMivatro.BackColor = System.Drawing.Color.Transparent;
            this.gbMivatro.Controls.Add(this.label18);
            this.gbMivatro.Controls.Add(this.label22);
            this.gbMivatro.Controls.Add(this.txtUtilidad1);
            this.gbMivatro.Controls.Add(this.txtUtilidad3);
            this.gbMivatro.Controls.Add(this.txtUtilidad2);
            this.gbMivatro.Controls.Add(this.txtUtilidad4);
            this.gbMivatro.Controls.Add(this.txtUtilidad5);
            this.gbMivatro.Controls.Add(this.txtPorcUtilidad1);
            this.gbMivatro.Controls.Add(this.txtPorcUtilidad2);
            this.gbMivatro.Controls.Add(this.txtPorcUtilidad3);
            this.gbMivatro.Controls.Add(this.txtPorcUtilidad4);
            this.gbMivatro.Controls.Add(this.txtPorcUtilidad5);
            this.gbMivatro.Enabled = false;
            this.gbMivatro.Location = new System.Drawing.Point(294, -8);
            this.gbMivatro.Name = "gbMivatro";
            this.gbMivatro.Size = new System.Drawing.Size(186, 177);
            this.gbMivatro.TabIndex = 211;
            this.gbMivatro.TabStop = false;
            this.gbMivatro.Visible = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Location = new System.Drawing.Point(98, 8);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(56, 13);
            this.label18.TabIndex = 28;
            this.label18.Text = "% Utilidad";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Location = new System.Drawing.Point(10, 8);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(42, 13);
            this.label22.TabIndex = 22;
            this.label22.Text = "Utilidad";
            // 
            // txtUtilidad1
            // 
            this.txtUtilidad1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Utilidad1", true));
            this.txtUtilidad1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtUtilidad1.Location = new System.Drawing.Point(10, 35);
            this.txtUtilidad1.Name = "txtUtilidad1";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad1.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad1.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad1.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad1.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad1.Properties).DisplayFormat.FormatString = "#,##0.00";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad1.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad1.Properties).EditFormat.FormatString = "#,##0.00";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad1.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad1.Properties).EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtUtilidad1.Properties.Mask.EditMask = "n2";
            this.txtUtilidad1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtUtilidad1.Size = new System.Drawing.Size(80, 20);
            this.txtUtilidad1.TabIndex = 17;
            this.txtUtilidad1.Validated += new System.EventHandler(this.TxtUtilidad1_Validated);
            // 
            // txtUtilidad3
            // 
            this.txtUtilidad3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Utilidad3", true));
            this.txtUtilidad3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtUtilidad3.Location = new System.Drawing.Point(10, 90);
            this.txtUtilidad3.Name = "txtUtilidad3";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad3.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad3.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad3.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad3.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad3.Properties).DisplayFormat.FormatString = "#,##0.00";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad3.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad3.Properties).EditFormat.FormatString = "#,##0.00";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad3.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad3.Properties).EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtUtilidad3.Properties.Mask.EditMask = "n2";
            this.txtUtilidad3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtUtilidad3.Size = new System.Drawing.Size(80, 20);
            this.txtUtilidad3.TabIndex = 19;
            this.txtUtilidad3.Validated += new System.EventHandler(this.TxtUtilidad3_Validated);
            // 
            // txtUtilidad2
            // 
            this.txtUtilidad2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Utilidad2", true));
            this.txtUtilidad2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtUtilidad2.Location = new System.Drawing.Point(10, 62);
            this.txtUtilidad2.Name = "txtUtilidad2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad2.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad2.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad2.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad2.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad2.Properties).DisplayFormat.FormatString = "#,##0.00";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad2.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad2.Properties).EditFormat.FormatString = "#,##0.00";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad2.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad2.Properties).EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtUtilidad2.Properties.Mask.EditMask = "n2";
            this.txtUtilidad2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtUtilidad2.Size = new System.Drawing.Size(80, 20);
            this.txtUtilidad2.TabIndex = 18;
            this.txtUtilidad2.Validated += new System.EventHandler(this.TxtUtilidad2_Validated);
            // 
            // txtUtilidad4
            // 
            this.txtUtilidad4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Utilidad4", true));
            this.txtUtilidad4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtUtilidad4.Location = new System.Drawing.Point(10, 118);
            this.txtUtilidad4.Name = "txtUtilidad4";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad4.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad4.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad4.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad4.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad4.Properties).DisplayFormat.FormatString = "#,##0.00";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad4.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad4.Properties).EditFormat.FormatString = "#,##0.00";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad4.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad4.Properties).EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtUtilidad4.Properties.Mask.EditMask = "n2";
            this.txtUtilidad4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtUtilidad4.Size = new System.Drawing.Size(80, 20);
            this.txtUtilidad4.TabIndex = 20;
            this.txtUtilidad4.Validated += new System.EventHandler(this.TxtUtilidad4_Validated);
            // 
            // txtUtilidad5
            // 
            this.txtUtilidad5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Utilidad5", true));
            this.txtUtilidad5.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtUtilidad5.Location = new System.Drawing.Point(10, 146);
            this.txtUtilidad5.Name = "txtUtilidad5";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad5.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad5.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad5.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad5.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad5.Properties).DisplayFormat.FormatString = "#,##0.00";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad5.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad5.Properties).EditFormat.FormatString = "#,##0.00";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad5.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtUtilidad5.Properties).EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtUtilidad5.Properties.Mask.EditMask = "n2";
            this.txtUtilidad5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtUtilidad5.Size = new System.Drawing.Size(80, 20);
            this.txtUtilidad5.TabIndex = 21;
            this.txtUtilidad5.Validated += new System.EventHandler(this.TxtUtilidad5_Validated);
            // 
            // txtPorcUtilidad1
            // 
            this.txtPorcUtilidad1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.PorUtilidad1", true));
            this.txtPorcUtilidad1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPorcUtilidad1.Location = new System.Drawing.Point(98, 35);
            this.txtPorcUtilidad1.Name = "txtPorcUtilidad1";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad1.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad1.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad1.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad1.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad1.Properties).DisplayFormat.FormatString = "#,##0.00";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad1.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad1.Properties).EditFormat.FormatString = "#,##0.00";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad1.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad1.Properties).EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtPorcUtilidad1.Properties.Mask.EditMask = "n2";
            this.txtPorcUtilidad1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPorcUtilidad1.Size = new System.Drawing.Size(80, 20);
            this.txtPorcUtilidad1.TabIndex = 23;
            this.txtPorcUtilidad1.Validated += new System.EventHandler(this.TxtPorcUtilidad1_Validated);
            // 
            // txtPorcUtilidad2
            // 
            this.txtPorcUtilidad2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.PorUtilidad2", true));
            this.txtPorcUtilidad2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPorcUtilidad2.Location = new System.Drawing.Point(98, 62);
            this.txtPorcUtilidad2.Name = "txtPorcUtilidad2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad2.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad2.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad2.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad2.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad2.Properties).DisplayFormat.FormatString = "#,##0.00";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad2.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad2.Properties).EditFormat.FormatString = "#,##0.00";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad2.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad2.Properties).EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtPorcUtilidad2.Properties.Mask.EditMask = "n2";
            this.txtPorcUtilidad2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPorcUtilidad2.Size = new System.Drawing.Size(80, 20);
            this.txtPorcUtilidad2.TabIndex = 24;
            this.txtPorcUtilidad2.Validated += new System.EventHandler(this.TxtPorcUtilidad2_Validated);
            // 
            // txtPorcUtilidad3
            // 
            this.txtPorcUtilidad3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.PorUtilidad3", true));
            this.txtPorcUtilidad3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPorcUtilidad3.Location = new System.Drawing.Point(98, 90);
            this.txtPorcUtilidad3.Name = "txtPorcUtilidad3";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad3.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad3.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad3.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad3.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad3.Properties).DisplayFormat.FormatString = "#,##0.00";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad3.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad3.Properties).EditFormat.FormatString = "#,##0.00";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad3.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad3.Properties).EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtPorcUtilidad3.Properties.Mask.EditMask = "n2";
            this.txtPorcUtilidad3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPorcUtilidad3.Size = new System.Drawing.Size(80, 20);
            this.txtPorcUtilidad3.TabIndex = 25;
            this.txtPorcUtilidad3.Validated += new System.EventHandler(this.TxtPorcUtilidad3_Validated);
            // 
            // txtPorcUtilidad4
            // 
            this.txtPorcUtilidad4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.PorUtilidad4", true));
            this.txtPorcUtilidad4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPorcUtilidad4.Location = new System.Drawing.Point(98, 118);
            this.txtPorcUtilidad4.Name = "txtPorcUtilidad4";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad4.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad4.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad4.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad4.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad4.Properties).DisplayFormat.FormatString = "#,##0.00";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad4.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad4.Properties).EditFormat.FormatString = "#,##0.00";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad4.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad4.Properties).EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtPorcUtilidad4.Properties.Mask.EditMask = "n2";
            this.txtPorcUtilidad4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPorcUtilidad4.Size = new System.Drawing.Size(80, 20);
            this.txtPorcUtilidad4.TabIndex = 26;
            this.txtPorcUtilidad4.Validated += new System.EventHandler(this.TxtPorcUtilidad4_Validated);
            // 
            // txtPorcUtilidad5
            // 
            this.txtPorcUtilidad5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.PorUtilidad5", true));
            this.txtPorcUtilidad5.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPorcUtilidad5.Location = new System.Drawing.Point(98, 146);
            this.txtPorcUtilidad5.Name = "txtPorcUtilidad5";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad5.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad5.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad5.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad5.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad5.Properties).DisplayFormat.FormatString = "#,##0.00";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad5.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad5.Properties).EditFormat.FormatString = "#,##0.00";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad5.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtPorcUtilidad5.Properties).EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtPorcUtilidad5.Properties.Mask.EditMask = "n2";
            this.txtPorcUtilidad5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPorcUtilidad5.Size = new System.Drawing.Size(80, 20);
            this.txtPorcUtilidad5.TabIndex = 27;
            this.txtPorcUtilidad5.Validated += new System.EventHandler(this.TxtPorcUtilidad5_Validated);
            // 
            // gbCluster
            // 
            this.gbCluster.BackColor = System.Drawing.Color.Transparent;
            this.gbCluster.Controls.Add(this.label2);
            this.gbCluster.Controls.Add(this.label3);
            this.gbCluster.Controls.Add(this.textEdit2);
            this.gbCluster.Controls.Add(this.textEdit3);
            this.gbCluster.Controls.Add(this.textEdit4);
            this.gbCluster.Controls.Add(this.textEdit5);
            this.gbCluster.Controls.Add(this.textEdit6);
            this.gbCluster.Controls.Add(this.textEdit7);
            this.gbCluster.Controls.Add(this.textEdit8);
            this.gbCluster.Controls.Add(this.textEdit9);
            this.gbCluster.Controls.Add(this.textEdit10);
            this.gbCluster.Controls.Add(this.textEdit11);
            this.gbCluster.Enabled = false;
            this.gbCluster.Location = new System.Drawing.Point(386, -7);
            this.gbCluster.Name = "gbCluster";
        }
    }
}
