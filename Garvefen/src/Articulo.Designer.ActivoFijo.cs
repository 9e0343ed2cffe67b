namespace Garvefen
{
    public partial class Articulo
    {
        #region InitializeComponent implementation split into partial methods.

        private void InitializeComponentPart10()
        {
            global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions43 = new global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            global::DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new global::DevExpress.Utils.SerializableAppearanceObject();
            global::DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new global::DevExpress.Utils.SerializableAppearanceObject();
            global::DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new global::DevExpress.Utils.SerializableAppearanceObject();
            global::DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new global::DevExpress.Utils.SerializableAppearanceObject();
            global::DevExpress.Utils.SuperToolTip superToolTip85 = new global::DevExpress.Utils.SuperToolTip();
            global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem85 = new global::DevExpress.Utils.ToolTipTitleItem();
            global::DevExpress.Utils.SuperToolTip superToolTip86 = new global::DevExpress.Utils.SuperToolTip();
            global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem86 = new global::DevExpress.Utils.ToolTipTitleItem();
            global::DevExpress.Utils.SuperToolTip superToolTip87 = new global::DevExpress.Utils.SuperToolTip();
            global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem87 = new global::DevExpress.Utils.ToolTipTitleItem();
            global::DevExpress.Utils.SuperToolTip superToolTip88 = new global::DevExpress.Utils.SuperToolTip();
            global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem88 = new global::DevExpress.Utils.ToolTipTitleItem();
            this.dtRIFechaArribo.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "Today", -1, true, true, false, editorButtonImageOptions43, new global::DevExpress.Utils.KeyShortcut(global::System.Windows.Forms.Keys.None), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, "", null, null, global::DevExpress.Utils.ToolTipAnchor.Default)});
            this.dtRIFechaArribo.Properties.CalendarTimeEditing = global::DevExpress.Utils.DefaultBoolean.False;
            this.dtRIFechaArribo.Properties.CalendarTimeProperties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtRIFechaArribo.Properties.CalendarView = global::DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.dtRIFechaArribo.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.dtRIFechaArribo.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.DateTime;
            this.dtRIFechaArribo.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
            this.dtRIFechaArribo.Properties.EditFormat.FormatType = global::DevExpress.Utils.FormatType.DateTime;
            this.dtRIFechaArribo.Properties.Mask.EditMask = "dd/MMM/yyyy";
            this.dtRIFechaArribo.Properties.NullText = "(none)";
            this.dtRIFechaArribo.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.dtRIFechaArribo.Size = new global::System.Drawing.Size(96, 20);
            this.dtRIFechaArribo.TabIndex = 226;
            this.dtRIFechaArribo.ToolTip = "Fecha de Transacción";
            this.dtRIFechaArribo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
            this.dtRIFechaArribo.Visible = false;
            this.txtRICantidad.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.RI_Cantidad", true));
            this.txtRICantidad.EditValue = 0m;
            this.txtRICantidad.Location = new global::System.Drawing.Point(143, 410);
            this.txtRICantidad.Name = "txtRICantidad";
            this.txtRICantidad.Properties.Appearance.Options.UseTextOptions = true;
            this.txtRICantidad.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
            this.txtRICantidad.Properties.AppearanceDisabled.ForeColor = global::System.Drawing.Color.Black;
            this.txtRICantidad.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtRICantidad.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            this.txtRICantidad.Properties.EditFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            this.txtRICantidad.Properties.Mask.MaskType = global::DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtRICantidad.Size = new global::System.Drawing.Size(156, 20);
            this.txtRICantidad.TabIndex = 225;
            this.txtRICantidad.Visible = false;
            // 
            // lblRICantidad
            // 
            this.lblRICantidad.AutoSize = true;
            this.lblRICantidad.BackColor = global::System.Drawing.Color.Transparent;
            this.lblRICantidad.Location = new global::System.Drawing.Point(57, 414);
            this.lblRICantidad.Name = "lblRICantidad";
            this.lblRICantidad.Size = new global::System.Drawing.Size(54, 13);
            this.lblRICantidad.TabIndex = 224;
            this.lblRICantidad.Text = "Cantidad:";
            this.lblRICantidad.Visible = false;
            // 
            // lblRIFechaArribo
            // 
            this.lblRIFechaArribo.AutoSize = true;
            this.lblRIFechaArribo.BackColor = global::System.Drawing.Color.Transparent;
            this.lblRIFechaArribo.Location = new global::System.Drawing.Point(57, 387);
            this.lblRIFechaArribo.Name = "lblRIFechaArribo";
            this.lblRIFechaArribo.Size = new global::System.Drawing.Size(68, 13);
            this.lblRIFechaArribo.TabIndex = 223;
            this.lblRIFechaArribo.Text = "Fecha Arribo";
            this.lblRIFechaArribo.Visible = false;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = global::System.Drawing.Color.Transparent;
            this.label45.Location = new global::System.Drawing.Point(53, 338);
            this.label45.Name = "label45";
            this.label45.Size = new global::System.Drawing.Size(77, 13);
            this.label45.TabIndex = 221;
            this.label45.Text = "Código Cluster";
            // 
            // textEdit16
            // 
            this.textEdit16.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.CodigoCluster", true));
            this.textEdit16.Location = new global::System.Drawing.Point(134, 334);
            this.textEdit16.Name = "textEdit16";
            this.textEdit16.Properties.AppearanceDisabled.ForeColor = global::System.Drawing.Color.Black;
            this.textEdit16.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit16.Properties.AppearanceReadOnly.ForeColor = global::System.Drawing.Color.Black;
            this.textEdit16.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit16.Size = new global::System.Drawing.Size(254, 20);
            this.textEdit16.TabIndex = 220;
            // 
            // lblUnidadR
            // 
            this.lblUnidadR.AutoSize = true;
            this.lblUnidadR.BackColor = global::System.Drawing.Color.Transparent;
            this.lblUnidadR.Location = new global::System.Drawing.Point(49, 311);
            this.lblUnidadR.Name = "lblUnidadR";
            this.lblUnidadR.Size = new global::System.Drawing.Size(74, 13);
            this.lblUnidadR.TabIndex = 219;
            this.lblUnidadR.Text = "Unidad Rotam";
            this.lblUnidadR.Visible = false;
            // 
            // cmbUnidadR
            // 
            this.cmbUnidadR.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.idUnidadR", true));
            this.cmbUnidadR.Location = new global::System.Drawing.Point(134, 308);
            this.cmbUnidadR.Name = "cmbUnidadR";
            this.cmbUnidadR.Properties.AppearanceDisabled.ForeColor = global::System.Drawing.Color.Black;
            this.cmbUnidadR.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbUnidadR.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbUnidadR.Properties.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("Unidades", "Unidades", 300, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Near, global::DevExpress.Data.ColumnSortOrder.None, global::DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbUnidadR.Properties.DisplayMember = "Unidades";
            this.cmbUnidadR.Properties.NullText = "";
            this.cmbUnidadR.Properties.ValueMember = "idUnidad";
            this.cmbUnidadR.Size = new global::System.Drawing.Size(254, 20);
            this.cmbUnidadR.TabIndex = 218;
            this.cmbUnidadR.Visible = false;
            // 
            // chkComisiona
            // 
            this.chkComisiona.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.bComisiona", true));
            this.chkComisiona.Location = new global::System.Drawing.Point(398, 30);
            this.chkComisiona.Name = "chkComisiona";
            this.chkComisiona.Properties.AppearanceDisabled.ForeColor = global::System.Drawing.Color.Black;
            this.chkComisiona.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkComisiona.Properties.BorderStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.chkComisiona.Properties.Caption = "Comisión Por este ítem";
            this.chkComisiona.Size = new global::System.Drawing.Size(247, 19);
            this.chkComisiona.TabIndex = 217;
            // 
            // cmbCliente
            // 
            this.cmbCliente.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.idCliente", true));
            this.cmbCliente.Location = new global::System.Drawing.Point(134, 282);
            this.cmbCliente.Name = "cmbCliente";
            this.cmbCliente.Properties.AppearanceDisabled.ForeColor = global::System.Drawing.Color.Black;
            this.cmbCliente.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbCliente.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCliente.Properties.DisplayMember = "Nombre";
            this.cmbCliente.Properties.MaxLength = 400;
            this.cmbCliente.Properties.NullText = "";
            this.cmbCliente.Properties.PopupFilterMode = global::DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            this.cmbCliente.Properties.PopupFormSize = new global::System.Drawing.Size(500, 0);
            this.cmbCliente.Properties.ValueMember = "idCliente";
            this.cmbCliente.Properties.View = this.grvCliente;
            this.cmbCliente.Size = new global::System.Drawing.Size(254, 20);
            this.cmbCliente.TabIndex = 12;
            this.cmbCliente.Visible = false;
            this.cmbCliente.MouseUp += new global::System.Windows.Forms.MouseEventHandler(this.CmbCliente_MouseUp);
            // 
            // grvCliente
            // 
            this.grvCliente.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10});
            this.grvCliente.FocusRectStyle = global::DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvCliente.Name = "grvCliente";
            this.grvCliente.OptionsFind.FindFilterColumns = "Nombre";
            this.grvCliente.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvCliente.OptionsView.ShowAutoFilterRow = true;
            this.grvCliente.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Nombre";
            this.gridColumn8.FieldName = "Nombre";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 0;
            this.gridColumn8.Width = 222;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Código";
            this.gridColumn9.FieldName = "Codigo";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 1;
            this.gridColumn9.Width = 142;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "RUC";
            this.gridColumn10.FieldName = "Ruc";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 2;
            this.gridColumn10.Width = 189;
            // 
            // xtpPromocion
            // 
            this.xtpPromocion.Controls.Add(this.txtPrecioPromArt);
            this.xtpPromocion.Controls.Add(this.label42);
            this.xtpPromocion.Controls.Add(this.txtCantPromArt);
            this.xtpPromocion.Controls.Add(this.lblCantidReq);
            this.xtpPromocion.Controls.Add(this.txtCantArtProm);
            this.xtpPromocion.Controls.Add(this.lblDscCont);
            this.xtpPromocion.Controls.Add(this.txtDescuentoCredito);
            this.xtpPromocion.Controls.Add(this.lbldscCred);
            this.xtpPromocion.Controls.Add(this.txtDescuentoContado);
            this.xtpPromocion.Controls.Add(this.lblCantReque);
            this.xtpPromocion.Controls.Add(this.txtCantDescValor);
            this.xtpPromocion.Controls.Add(this.lblDescCont);
            this.xtpPromocion.Controls.Add(this.txtPorcDescCredito);
            this.xtpPromocion.Controls.Add(this.lblDescCred);
            this.xtpPromocion.Controls.Add(this.txtPorcDescContado);
            this.xtpPromocion.Controls.Add(this.label28);
            this.xtpPromocion.Controls.Add(this.txtCantidadRequerida);
            this.xtpPromocion.Controls.Add(this.label24);
            this.xtpPromocion.Controls.Add(this.optTipoProm);
            this.xtpPromocion.Controls.Add(this.label27);
            this.xtpPromocion.Controls.Add(this.ultraTextEditor1);
            this.xtpPromocion.Controls.Add(this.lblTipoProm);
            this.xtpPromocion.Controls.Add(this.btArtPromocion);
            this.xtpPromocion.Controls.Add(this.label43);
            this.xtpPromocion.Controls.Add(this.label44);
            this.xtpPromocion.Name = "xtpPromocion";
            this.xtpPromocion.Size = new global::System.Drawing.Size(683, 499);
            this.xtpPromocion.Text = "Promoción";
            // 
            // xtpFoto
            // 
            this.xtpFoto.Controls.Add(this.imgFoto);
            this.xtpFoto.Controls.Add(this.txtNotas);
            this.xtpFoto.Controls.Add(this.label21);
            this.xtpFoto.Controls.Add(this.btFoto);
            this.xtpFoto.Name = "xtpFoto";
            this.xtpFoto.Size = new global::System.Drawing.Size(683, 499);
            this.xtpFoto.Text = "Foto";
            // 
            // xtpActivoFijo
            // 
            this.xtpActivoFijo.Controls.Add(this.txtVRActual);
            this.xtpActivoFijo.Controls.Add(this.txtVReposicion);
            this.xtpActivoFijo.Controls.Add(this.txtPF);
            this.xtpActivoFijo.Controls.Add(this.label83);
            this.xtpActivoFijo.Controls.Add(this.label82);
            this.xtpActivoFijo.Controls.Add(this.label81);
            this.xtpActivoFijo.Controls.Add(this.txtTiempoResidual);
            this.xtpActivoFijo.Controls.Add(this.label80);
            this.xtpActivoFijo.Controls.Add(this.btnPorcentaje);
            this.xtpActivoFijo.Controls.Add(this.txtModelos);
            this.xtpActivoFijo.Controls.Add(this.grdCorresponsal);
            this.xtpActivoFijo.Controls.Add(this.btReportes);
            this.xtpActivoFijo.Controls.Add(this.btResponsable);
            this.xtpActivoFijo.Controls.Add(this.btUbicacion);
            this.xtpActivoFijo.Controls.Add(this.btMantenimiento);
            this.xtpActivoFijo.Controls.Add(this.txtCostoPromedio);
            this.xtpActivoFijo.Controls.Add(this.txtCostoUltimo);
            this.xtpActivoFijo.Controls.Add(this.txtDepre);
            this.xtpActivoFijo.Controls.Add(this.txtPeso);
            this.xtpActivoFijo.Controls.Add(this.txtNParte);
            this.xtpActivoFijo.Controls.Add(this.lblDeprecia);
            this.xtpActivoFijo.Controls.Add(this.txtDepreciacion);
            this.xtpActivoFijo.Controls.Add(this.lblCostoUltim);
            this.xtpActivoFijo.Controls.Add(this.txtResidual);
            this.xtpActivoFijo.Controls.Add(this.lblPeso);
            this.xtpActivoFijo.Controls.Add(this.txtTiempo);
            this.xtpActivoFijo.Controls.Add(this.lblValorResid);
            this.xtpActivoFijo.Controls.Add(this.txtLargo);
            this.xtpActivoFijo.Controls.Add(this.lblSeccion);
            this.xtpActivoFijo.Controls.Add(this.txtAncho);
            this.xtpActivoFijo.Controls.Add(this.btSeccion);
            this.xtpActivoFijo.Controls.Add(this.txtAlto);
            this.xtpActivoFijo.Controls.Add(this.label31);
            this.xtpActivoFijo.Controls.Add(this.lblNParte);
            this.xtpActivoFijo.Controls.Add(this.dtFecha);
            this.xtpActivoFijo.Controls.Add(this.cmbPertence);
            this.xtpActivoFijo.Controls.Add(this.label20);
            this.xtpActivoFijo.Controls.Add(this.cmbSeccion);
            this.xtpActivoFijo.Controls.Add(this.lblPertenece);
            this.xtpActivoFijo.Controls.Add(this.btPertenece);
            this.xtpActivoFijo.Controls.Add(this.label49);
            this.xtpActivoFijo.Controls.Add(this.lblCostoPromedio);
            this.xtpActivoFijo.Controls.Add(this.label50);
            this.xtpActivoFijo.Controls.Add(this.label51);
            this.xtpActivoFijo.Name = "xtpActivoFijo";
            this.xtpActivoFijo.Size = new global::System.Drawing.Size(683, 499);
            this.xtpActivoFijo.Text = "Activo Fijo";
            // 
            // txtVRActual
            // 
            this.txtVRActual.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.VRazonableA", true));
            this.txtVRActual.EditValue = 0m;
            this.txtVRActual.Location = new global::System.Drawing.Point(138, 341);
            this.txtVRActual.Name = "txtVRActual";
            this.txtVRActual.Properties.AppearanceDisabled.ForeColor = global::System.Drawing.Color.Black;
            this.txtVRActual.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtVRActual.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtVRActual.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtVRActual.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            this.txtVRActual.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtVRActual.Properties.EditFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            this.txtVRActual.Properties.Mask.EditMask = "n2";
            this.txtVRActual.Properties.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtVRActual.Properties.MinValue = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.txtVRActual.Size = new global::System.Drawing.Size(97, 20);
            this.txtVRActual.TabIndex = 312;
            this.txtVRActual.Visible = false;
            // 
            // txtVReposicion
            // 
            this.txtVReposicion.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.VReposicion", true));
            this.txtVReposicion.EditValue = 0m;
            this.txtVReposicion.Location = new global::System.Drawing.Point(138, 313);
            this.txtVReposicion.Name = "txtVReposicion";
            this.txtVReposicion.Properties.AppearanceDisabled.ForeColor = global::System.Drawing.Color.Black;
            this.txtVReposicion.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtVReposicion.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtVReposicion.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtVReposicion.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            this.txtVReposicion.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtVReposicion.Properties.EditFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            this.txtVReposicion.Properties.Mask.EditMask = "n2";
            this.txtVReposicion.Properties.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtVReposicion.Properties.MinValue = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.txtVReposicion.Size = new global::System.Drawing.Size(97, 20);
            this.txtVReposicion.TabIndex = 311;
            this.txtVReposicion.Visible = false;
            // 
            // txtPF
            // 
            this.txtPF.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.PF", true));
            this.txtPF.EditValue = 0m;
            this.txtPF.Location = new global::System.Drawing.Point(138, 285);
            this.txtPF.Name = "txtPF";
            this.txtPF.Properties.AppearanceDisabled.ForeColor = global::System.Drawing.Color.Black;
            this.txtPF.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPF.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtPF.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtPF.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            this.txtPF.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtPF.Properties.EditFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            this.txtPF.Properties.Mask.EditMask = "n2";
            this.txtPF.Properties.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtPF.Properties.MinValue = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.txtPF.Size = new global::System.Drawing.Size(97, 20);
            this.txtPF.TabIndex = 310;
            this.txtPF.Visible = false;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.BackColor = global::System.Drawing.Color.Transparent;
            this.label83.Location = new global::System.Drawing.Point(31, 344);
            this.label83.Name = "label83";
            this.label83.Size = new global::System.Drawing.Size(89, 13);
            this.label83.TabIndex = 309;
            this.label83.Text = "V. Razble. Actual";
            this.label83.Visible = false;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.BackColor = global::System.Drawing.Color.Transparent;
            this.label82.Location = new global::System.Drawing.Point(31, 316);
            this.label82.Name = "label82";
            this.label82.Size = new global::System.Drawing.Size(85, 13);
            this.label82.TabIndex = 308;
            this.label82.Text = "Valor Reposición";
            this.label82.Visible = false;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.BackColor = global::System.Drawing.Color.Transparent;
            this.label81.Location = new global::System.Drawing.Point(31, 288);
            this.label81.Name = "label81";
            this.label81.Size = new global::System.Drawing.Size(19, 13);
            this.label81.TabIndex = 307;
            this.label81.Text = "PF";
            this.label81.Visible = false;
            // 
            // txtTiempoResidual
            // 
            this.txtTiempoResidual.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.TiempoResidual", true));
            this.txtTiempoResidual.EditValue = 0m;
            this.txtTiempoResidual.Location = new global::System.Drawing.Point(138, 252);
            this.txtTiempoResidual.Name = "txtTiempoResidual";
            this.txtTiempoResidual.Properties.AppearanceDisabled.ForeColor = global::System.Drawing.Color.Black;
            this.txtTiempoResidual.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTiempoResidual.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtTiempoResidual.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtTiempoResidual.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            this.txtTiempoResidual.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtTiempoResidual.Properties.EditFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            this.txtTiempoResidual.Properties.Mask.EditMask = "n2";
            this.txtTiempoResidual.Properties.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtTiempoResidual.Properties.MinValue = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.txtTiempoResidual.Size = new global::System.Drawing.Size(97, 20);
            this.txtTiempoResidual.TabIndex = 305;
            this.txtTiempoResidual.Visible = false;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.BackColor = global::System.Drawing.Color.Transparent;
            this.label80.Location = new global::System.Drawing.Point(29, 256);
            this.label80.Name = "label80";
            this.label80.Size = new global::System.Drawing.Size(84, 13);
            this.label80.TabIndex = 306;
            this.label80.Text = "Tiempo Residual";
            this.label80.Visible = false;
            // 
            // txtModelos
            // 
            this.txtModelos.Anchor = global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left;
            this.txtModelos.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.ArticuloModelos", true));
            this.txtModelos.EditValue = "";
            this.txtModelos.Location = new global::System.Drawing.Point(332, 458);
            this.txtModelos.Name = "txtModelos";
            this.txtModelos.Size = new global::System.Drawing.Size(292, 20);
            this.txtModelos.TabIndex = 239;
            this.txtModelos.Visible = false;
            // 
            // grdCorresponsal
            // 
            this.grdCorresponsal.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left;
            this.grdCorresponsal.DataMember = "ArticuloCorrespondencia";
            this.grdCorresponsal.DataSource = this.cdsArticuloCorresp;
            this.grdCorresponsal.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdCorresponsal.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdCorresponsal.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdCorresponsal.EmbeddedNavigator.ButtonClick += new global::DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.GrdCodAlterno_EmbeddedNavigator_ButtonClick);
            this.grdCorresponsal.Location = new global::System.Drawing.Point(332, 256);
            this.grdCorresponsal.MainView = this.grvCorresp;
            this.grdCorresponsal.Name = "grdCorresponsal";
            this.grdCorresponsal.RepositoryItems.AddRange(new global::DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cmbModelos});
            this.grdCorresponsal.Size = new global::System.Drawing.Size(292, 187);
            this.grdCorresponsal.TabIndex = 223;
            this.grdCorresponsal.UseEmbeddedNavigator = true;
            this.grdCorresponsal.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvCorresp});
            this.grdCorresponsal.Visible = false;
            // 
            // cdsArticuloCorresp
            // 
            this.cdsArticuloCorresp.BindingContextCtrl = this;
            this.cdsArticuloCorresp.DataLibrary = "LibFacturacion";
            this.cdsArticuloCorresp.DataLibraryUrl = "";
            this.cdsArticuloCorresp.DataSetDef = "dsArticuloTabla";
            this.cdsArticuloCorresp.Locale = new global::System.Globalization.CultureInfo("es-EC");
            this.cdsArticuloCorresp.Name = "cdsArticuloCorresp";
            this.cdsArticuloCorresp.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsArticuloCorresp.SchemaDef = null;
            // 
            // grvCorresp
            // 
            this.grvCorresp.Appearance.ColumnFilterButton.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvCorresp.Appearance.ColumnFilterButton.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvCorresp.Appearance.ColumnFilterButton.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCorresp.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvCorresp.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvCorresp.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvCorresp.Appearance.ColumnFilterButtonActive.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvCorresp.Appearance.ColumnFilterButtonActive.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvCorresp.Appearance.ColumnFilterButtonActive.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCorresp.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvCorresp.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvCorresp.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvCorresp.Appearance.Empty.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCorresp.Appearance.Empty.BackColor2 = global::System.Drawing.Color.White;
            this.grvCorresp.Appearance.Empty.Options.UseBackColor = true;
            this.grvCorresp.Appearance.EvenRow.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(234)))), ((int)(((byte)(237)))));
            this.grvCorresp.Appearance.EvenRow.ForeColor = global::System.Drawing.Color.Black;
            this.grvCorresp.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvCorresp.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvCorresp.Appearance.FilterCloseButton.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvCorresp.Appearance.FilterCloseButton.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvCorresp.Appearance.FilterCloseButton.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCorresp.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvCorresp.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvCorresp.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvCorresp.Appearance.FilterPanel.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCorresp.Appearance.FilterPanel.BackColor2 = global::System.Drawing.Color.White;
            this.grvCorresp.Appearance.FilterPanel.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvCorresp.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvCorresp.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvCorresp.Appearance.FixedLine.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvCorresp.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvCorresp.Appearance.FocusedCell.BackColor = global::System.Drawing.Color.White;
            this.grvCorresp.Appearance.FocusedCell.ForeColor = global::System.Drawing.Color.Black;
            this.grvCorresp.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvCorresp.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvCorresp.Appearance.FocusedRow.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvCorresp.Appearance.FocusedRow.ForeColor = global::System.Drawing.Color.White;
            this.grvCorresp.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvCorresp.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvCorresp.Appearance.FooterPanel.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvCorresp.Appearance.FooterPanel.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvCorresp.Appearance.FooterPanel.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCorresp.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvCorresp.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvCorresp.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvCorresp.Appearance.GroupButton.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvCorresp.Appearance.GroupButton.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvCorresp.Appearance.GroupButton.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCorresp.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvCorresp.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvCorresp.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvCorresp.Appearance.GroupFooter.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvCorresp.Appearance.GroupFooter.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvCorresp.Appearance.GroupFooter.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCorresp.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvCorresp.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvCorresp.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvCorresp.Appearance.GroupPanel.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCorresp.Appearance.GroupPanel.BackColor2 = global::System.Drawing.Color.White;
            this.grvCorresp.Appearance.GroupPanel.ForeColor = global::System.Drawing.Color.Black;
            this.grvCorresp.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvCorresp.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvCorresp.Appearance.GroupRow.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvCorresp.Appearance.GroupRow.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvCorresp.Appearance.GroupRow.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCorresp.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvCorresp.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvCorresp.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvCorresp.Appearance.HeaderPanel.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvCorresp.Appearance.HeaderPanel.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvCorresp.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Bold);
            this.grvCorresp.Appearance.HeaderPanel.ForeColor = global::System.Drawing.Color.Black;
            this.grvCorresp.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvCorresp.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvCorresp.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvCorresp.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvCorresp.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvCorresp.Appearance.HeaderPanel.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.grvCorresp.Appearance.HideSelectionRow.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(153)))), ((int)(((byte)(195)))));
            this.grvCorresp.Appearance.HideSelectionRow.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCorresp.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvCorresp.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvCorresp.Appearance.HorzLine.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvCorresp.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvCorresp.Appearance.OddRow.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
            this.grvCorresp.Appearance.OddRow.ForeColor = global::System.Drawing.Color.Black;
            this.grvCorresp.Appearance.OddRow.Options.UseBackColor = true;
            this.grvCorresp.Appearance.OddRow.Options.UseForeColor = true;
            this.grvCorresp.Appearance.Preview.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(250)))), ((int)(((byte)(248)))));
            this.grvCorresp.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5f);
            this.grvCorresp.Appearance.Preview.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvCorresp.Appearance.Preview.Options.UseBackColor = true;
            this.grvCorresp.Appearance.Preview.Options.UseFont = true;
            this.grvCorresp.Appearance.Preview.Options.UseForeColor = true;
            this.grvCorresp.Appearance.Row.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
            this.grvCorresp.Appearance.Row.ForeColor = global::System.Drawing.Color.Black;
            this.grvCorresp.Appearance.Row.Options.UseBackColor = true;
            this.grvCorresp.Appearance.Row.Options.UseForeColor = true;
            this.grvCorresp.Appearance.RowSeparator.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCorresp.Appearance.RowSeparator.BackColor2 = global::System.Drawing.Color.White;
            this.grvCorresp.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvCorresp.Appearance.SelectedRow.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(133)))), ((int)(((byte)(179)))));
            this.grvCorresp.Appearance.SelectedRow.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCorresp.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvCorresp.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvCorresp.Appearance.TopNewRow.BackColor = global::System.Drawing.Color.White;
            this.grvCorresp.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvCorresp.Appearance.VertLine.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvCorresp.Appearance.VertLine.Options.UseBackColor = true;
            this.grvCorresp.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCorrespondecia,
            this.colidArticulo1});
            this.grvCorresp.GridControl = this.grdCorresponsal;
            this.grvCorresp.Name = "grvCorresp";
            this.grvCorresp.OptionsMenu.EnableFooterMenu = false;
            this.grvCorresp.OptionsPrint.AutoWidth = false;
            this.grvCorresp.OptionsPrint.UsePrintStyles = false;
            this.grvCorresp.OptionsView.EnableAppearanceEvenRow = true;
            this.grvCorresp.OptionsView.EnableAppearanceOddRow = true;
            this.grvCorresp.OptionsView.NewItemRowPosition = global::DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvCorresp.OptionsView.ShowGroupPanel = false;
            // 
            // colCorrespondecia
            // 
            this.colCorrespondecia.ColumnEdit = this.cmbModelos;
            this.colCorrespondecia.FieldName = "Correspondecia";
            this.colCorrespondecia.Name = "colCorrespondecia";
            this.colCorrespondecia.Visible = true;
            this.colCorrespondecia.VisibleIndex = 0;
            // 
            // cmbModelos
            // 
            this.cmbModelos.AutoHeight = false;
            this.cmbModelos.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbModelos.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("Modelo", "Modelo")});
            this.cmbModelos.DisplayMember = "Modelo";
            this.cmbModelos.Name = "cmbModelos";
            this.cmbModelos.NullText = "";
            this.cmbModelos.ValueMember = "idModelo";
            // 
            // colidArticulo1
            // 
            this.colidArticulo1.FieldName = "idArticulo";
            this.colidArticulo1.Name = "colidArticulo1";
            // 
            // btReportes
            // 
            this.btReportes.Anchor = global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left;
            this.btReportes.ImageOptions.ImageIndex = 7;
            this.btReportes.ImageOptions.ImageList = this.imageList;
            this.btReportes.Location = new global::System.Drawing.Point(174, 453);
            this.btReportes.Name = "btReportes";
            this.btReportes.Size = new global::System.Drawing.Size(100, 30);
            toolTipTitleItem85.Text = "Opciones";
            superToolTip85.Items.Add(toolTipTitleItem85);
            this.btReportes.SuperTip = superToolTip85;
            this.btReportes.TabIndex = 210;
            this.btReportes.Text = "Reportes";
            this.btReportes.Visible = false;
            this.btReportes.Click += new global::System.EventHandler(this.btReportes_Click);
            // 
            // btResponsable
            // 
            this.btResponsable.Anchor = global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left;
            this.btResponsable.ImageOptions.ImageIndex = 18;
            this.btResponsable.ImageOptions.ImageList = this.imageList;
            this.btResponsable.Location = new global::System.Drawing.Point(174, 413);
            this.btResponsable.Name = "btResponsable";
            this.btResponsable.Size = new global::System.Drawing.Size(100, 30);
            toolTipTitleItem86.Text = "Opciones";
            superToolTip86.Items.Add(toolTipTitleItem86);
            this.btResponsable.SuperTip = superToolTip86;
            this.btResponsable.TabIndex = 209;
            this.btResponsable.Text = "Responsable";
            this.btResponsable.Visible = false;
            this.btResponsable.Click += new global::System.EventHandler(this.btResponsable_Click);
            // 
            // btUbicacion
            // 
            this.btUbicacion.Anchor = global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left;
            this.btUbicacion.ImageOptions.ImageIndex = 19;
            this.btUbicacion.ImageOptions.ImageList = this.imageList;
            this.btUbicacion.Location = new global::System.Drawing.Point(55, 413);
            this.btUbicacion.Name = "btUbicacion";
            this.btUbicacion.Size = new global::System.Drawing.Size(100, 30);
            toolTipTitleItem87.Text = "Opciones";
            superToolTip87.Items.Add(toolTipTitleItem87);
            this.btUbicacion.SuperTip = superToolTip87;
            this.btUbicacion.TabIndex = 208;
            this.btUbicacion.Text = "Ubicación";
            this.btUbicacion.Visible = false;
            this.btUbicacion.Click += new global::System.EventHandler(this.BtUbicacion_Click);
            // 
            // btMantenimiento
            // 
            this.btMantenimiento.Anchor = global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left;
            this.btMantenimiento.ImageOptions.ImageIndex = 17;
            this.btMantenimiento.ImageOptions.ImageList = this.imageList;
            this.btMantenimiento.Location = new global::System.Drawing.Point(55, 453);
            this.btMantenimiento.Name = "btMantenimiento";
            this.btMantenimiento.Size = new global::System.Drawing.Size(100, 30);
            toolTipTitleItem88.Text = "Opciones";
            superToolTip88.Items.Add(toolTipTitleItem88);
            this.btMantenimiento.SuperTip = superToolTip88;
            this.btMantenimiento.TabIndex = 207;
            this.btMantenimiento.Text = "Mantenimiento";
            this.btMantenimiento.Visible = false;
            this.btMantenimiento.Click += new global::System.EventHandler(this.btMantenimiento_Click);
            // 
            // txtCostoPromedio
            // 
            this.txtCostoPromedio.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.CostoPromedio", true));
            this.txtCostoPromedio.EditValue = 0m;
            this.txtCostoPromedio.Location = new global::System.Drawing.Point(424, 187);
            this.txtCostoPromedio.Name = "txtCostoPromedio";
            this.txtCostoPromedio.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCostoPromedio.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
            this.txtCostoPromedio.Properties.AppearanceDisabled.ForeColor = global::System.Drawing.Color.Black;
            this.txtCostoPromedio.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCostoPromedio.Properties.AppearanceReadOnly.ForeColor = global::System.Drawing.Color.Black;
            this.txtCostoPromedio.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCostoPromedio.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            this.txtCostoPromedio.Properties.EditFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            this.txtCostoPromedio.Properties.Mask.MaskType = global::DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCostoPromedio.Properties.ReadOnly = true;
            this.txtCostoPromedio.Size = new global::System.Drawing.Size(200, 20);
            this.txtCostoPromedio.TabIndex = 206;
            // 
            // txtCostoUltimo
            // 
            this.txtCostoUltimo.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.CostoUltimo", true));
            this.txtCostoUltimo.EditValue = 0m;
            this.txtCostoUltimo.Location = new global::System.Drawing.Point(424, 153);
            this.txtCostoUltimo.Name = "txtCostoUltimo";
            this.txtCostoUltimo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCostoUltimo.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
            this.txtCostoUltimo.Properties.AppearanceDisabled.ForeColor = global::System.Drawing.Color.Black;
            this.txtCostoUltimo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCostoUltimo.Properties.AppearanceReadOnly.ForeColor = global::System.Drawing.Color.Black;
            this.txtCostoUltimo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCostoUltimo.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            this.txtCostoUltimo.Properties.EditFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            this.txtCostoUltimo.Properties.Mask.MaskType = global::DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCostoUltimo.Properties.ReadOnly = true;
            this.txtCostoUltimo.Size = new global::System.Drawing.Size(200, 20);
            this.txtCostoUltimo.TabIndex = 205;
            // 
            // txtDepre
            // 
            this.txtDepre.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Depreciacion", true));
            this.txtDepre.EditValue = 0m;
            this.txtDepre.Location = new global::System.Drawing.Point(332, 17);
            this.txtDepre.Name = "txtDepre";
            this.txtDepre.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDepre.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
            this.txtDepre.Properties.AppearanceDisabled.ForeColor = global::System.Drawing.Color.Black;
            this.txtDepre.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDepre.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtDepre.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            this.txtDepre.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtDepre.Properties.EditFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            this.txtDepre.Properties.Mask.EditMask = "n2";
            this.txtDepre.Properties.Mask.MaskType = global::DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDepre.Size = new global::System.Drawing.Size(292, 20);
            this.txtDepre.TabIndex = 203;
            this.txtDepre.Visible = false;
            // 
            // txtPeso
            // 
            this.txtPeso.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Peso", true));
            this.txtPeso.EditValue = 0m;
            this.txtPeso.Location = new global::System.Drawing.Point(138, 85);
            this.txtPeso.Name = "txtPeso";
            this.txtPeso.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPeso.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
        }

        #endregion
    }
}
