namespace Garvefen
{
    partial class RolPersonal
    {
        private void InitializeComponentPart7()
        {
            this.cmbNivelEstudio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbNivelEstudio.Properties.DisplayMember = "Nivel";
            this.cmbNivelEstudio.Properties.NullText = "";
            this.cmbNivelEstudio.Properties.PopupWidth = 300;
            this.cmbNivelEstudio.Properties.ValueMember = "idNivel";
            this.cmbNivelEstudio.Size = new System.Drawing.Size(145, 20);
            this.cmbNivelEstudio.TabIndex = 33;
            this.cmbNivelEstudio.Visible = false;
            // 
            // Fechas
            // 
            this.Fechas.Controls.Add(this.btReingresoDias);
            this.Fechas.Controls.Add(this.grdReingreso);
            this.Fechas.Controls.Add(this.gbFechas);
            this.Fechas.Controls.Add(this.txtRegIngreso);
            this.Fechas.Controls.Add(this.txtJornada);
            this.Fechas.Controls.Add(this.label44);
            this.Fechas.Controls.Add(this.txtRegSalida);
            this.Fechas.Controls.Add(this.label45);
            this.Fechas.Controls.Add(this.btnReingreso);
            this.Fechas.Controls.Add(this.label61);
            this.Fechas.Controls.Add(this.btTipoContrato);
            this.Fechas.Controls.Add(this.label62);
            this.Fechas.Controls.Add(this.label63);
            this.Fechas.Controls.Add(this.cmbRelacionT);
            this.Fechas.Controls.Add(this.cmbTipoContrato);
            this.Fechas.Name = "Fechas";
            this.Fechas.Size = new System.Drawing.Size(761, 354);
            this.Fechas.Text = "Fechas";
            // 
            // btReingresoDias
            // 
            this.btReingresoDias.Location = new System.Drawing.Point(36, 203);
            this.btReingresoDias.Name = "btReingresoDias";
            this.btReingresoDias.Size = new System.Drawing.Size(88, 38);
            this.btReingresoDias.TabIndex = 15;
            this.btReingresoDias.Text = "Cálcular Días\r\nReingreso";
            this.btReingresoDias.Visible = false;
            this.btReingresoDias.Click += new System.EventHandler(this.btReingresoDias_Click);
            // 
            // cmbTipoContrato
            // 
            this.cmbTipoContrato.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.idTipoContrato", true));
            this.cmbTipoContrato.Location = new System.Drawing.Point(504, 159);
            this.cmbTipoContrato.Name = "cmbTipoContrato";
            this.cmbTipoContrato.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbTipoContrato.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbTipoContrato.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTipoContrato.Properties.DisplayMember = "TipoContrato";
            this.cmbTipoContrato.Properties.NullText = "";
            this.cmbTipoContrato.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.cmbTipoContrato.Properties.PopupFormSize = new System.Drawing.Size(300, 0);
            this.cmbTipoContrato.Properties.ValueMember = "idTipoContrato";
            this.cmbTipoContrato.Properties.View = this.grvTipoContrato;
            this.cmbTipoContrato.Size = new System.Drawing.Size(143, 20);
            this.cmbTipoContrato.TabIndex = 6;
            this.cmbTipoContrato.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbTipoContrato_MouseUp);
            // 
            // grvTipoContrato
            // 
            this.grvTipoContrato.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10});
            this.grvTipoContrato.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvTipoContrato.Name = "grvTipoContrato";
            this.grvTipoContrato.OptionsFind.FindFilterColumns = "TipoContrato";
            this.grvTipoContrato.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvTipoContrato.OptionsView.ShowAutoFilterRow = true;
            this.grvTipoContrato.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Tipo Contrato";
            this.gridColumn7.FieldName = "TipoContrato";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 0;
            this.gridColumn7.Width = 152;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Dias Contrato";
            this.gridColumn8.FieldName = "DiasContrato";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 1;
            this.gridColumn8.Width = 87;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Dias Alerta";
            this.gridColumn9.FieldName = "DiasAlerta";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 2;
            this.gridColumn9.Width = 125;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Código";
            this.gridColumn10.FieldName = "Codigo";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 3;
            this.gridColumn10.Width = 193;
            // 
            // Trabajo
            // 
            this.Trabajo.Controls.Add(this.porcReduccion);
            this.Trabajo.Controls.Add(this.gbTrabajo);
            this.Trabajo.Controls.Add(this.label83);
            this.Trabajo.Controls.Add(this.label12);
            this.Trabajo.Controls.Add(this.gbRubros);
            this.Trabajo.Controls.Add(this.txtSueldo);
            this.Trabajo.Controls.Add(this.label13);
            this.Trabajo.Controls.Add(this.btCargo);
            this.Trabajo.Controls.Add(this.label14);
            this.Trabajo.Controls.Add(this.btGrupo);
            this.Trabajo.Controls.Add(this.label16);
            this.Trabajo.Controls.Add(this.btDepartamento);
            this.Trabajo.Controls.Add(this.label23);
            this.Trabajo.Controls.Add(this.btSucursal);
            this.Trabajo.Controls.Add(this.label33);
            this.Trabajo.Controls.Add(this.cmbSupervisor);
            this.Trabajo.Controls.Add(this.label34);
            this.Trabajo.Controls.Add(this.label65);
            this.Trabajo.Controls.Add(this.cmbCentroCosto);
            this.Trabajo.Controls.Add(this.label66);
            this.Trabajo.Controls.Add(this.cmbGrupo);
            this.Trabajo.Controls.Add(this.cmbSucursal);
            this.Trabajo.Controls.Add(this.cmbCargo);
            this.Trabajo.Controls.Add(this.cmbDepartamento);
            this.Trabajo.Controls.Add(this.cmbJefes);
            this.Trabajo.Controls.Add(this.cmbCuenta);
            this.Trabajo.Name = "Trabajo";
            this.Trabajo.Size = new System.Drawing.Size(761, 354);
            this.Trabajo.Text = "Trabajo";
            // 
            // porcReduccion
            // 
            this.porcReduccion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.ReduccionJornadaPorc", true));
            this.porcReduccion.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.porcReduccion.Location = new System.Drawing.Point(313, 227);
            this.porcReduccion.Name = "porcReduccion";
            this.porcReduccion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.porcReduccion.Properties.DisplayFormat.FormatString = "n3";
            this.porcReduccion.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.porcReduccion.Properties.EditFormat.FormatString = "n3";
            this.porcReduccion.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.porcReduccion.Properties.Mask.EditMask = "n3";
            this.porcReduccion.Properties.MaxValue = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.porcReduccion.Size = new System.Drawing.Size(73, 20);
            this.porcReduccion.TabIndex = 16;
            // 
            // cmbJefes
            // 
            this.cmbJefes.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.idJefe", true));
            this.cmbJefes.Location = new System.Drawing.Point(124, 297);
            this.cmbJefes.Name = "cmbJefes";
            this.cmbJefes.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbJefes.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbJefes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbJefes.Properties.DisplayMember = "Nombre";
            this.cmbJefes.Properties.NullText = "";
            this.cmbJefes.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.cmbJefes.Properties.PopupFormSize = new System.Drawing.Size(300, 0);
            this.cmbJefes.Properties.ValueMember = "idPersonal";
            this.cmbJefes.Properties.View = this.grvDependeR;
            this.cmbJefes.Size = new System.Drawing.Size(261, 20);
            this.cmbJefes.TabIndex = 13;
            this.cmbJefes.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbJefes_MouseUp);
            // 
            // grvDependeR
            // 
            this.grvDependeR.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn11,
            this.gridColumn12});
            this.grvDependeR.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvDependeR.Name = "grvDependeR";
            this.grvDependeR.OptionsFind.FindFilterColumns = "Nombre";
            this.grvDependeR.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvDependeR.OptionsView.ShowAutoFilterRow = true;
            this.grvDependeR.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Nombre";
            this.gridColumn11.FieldName = "Nombre";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 0;
            this.gridColumn11.Width = 364;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Descripción";
            this.gridColumn12.FieldName = "Descripcion";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 1;
            this.gridColumn12.Width = 376;
            // 
            // cmbCuenta
            // 
            this.cmbCuenta.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.idCuenta", true));
            this.cmbCuenta.Location = new System.Drawing.Point(124, 195);
            this.cmbCuenta.Name = "cmbCuenta";
            this.cmbCuenta.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbCuenta.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbCuenta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCuenta.Properties.DisplayMember = "CodRapido";
            this.cmbCuenta.Properties.NullText = "";
            this.cmbCuenta.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.cmbCuenta.Properties.PopupFormSize = new System.Drawing.Size(300, 0);
            this.cmbCuenta.Properties.ValueMember = "idCuenta";
            this.cmbCuenta.Properties.View = this.grvCUentaR;
            this.cmbCuenta.Size = new System.Drawing.Size(261, 20);
            this.cmbCuenta.TabIndex = 9;
            this.cmbCuenta.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbCuenta_MouseUp);
            // 
            // grvCUentaR
            // 
            this.grvCUentaR.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn13,
            this.gridColumn14});
            this.grvCUentaR.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvCUentaR.Name = "grvCUentaR";
            this.grvCUentaR.OptionsFind.FindFilterColumns = "Descripcion";
            this.grvCUentaR.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvCUentaR.OptionsView.ShowAutoFilterRow = true;
            this.grvCUentaR.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Cód. Rápido";
            this.gridColumn13.FieldName = "CodRapido";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 0;
            this.gridColumn13.Width = 254;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Descripción";
            this.gridColumn14.FieldName = "Descripcion";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 1;
            this.gridColumn14.Width = 733;
            // 
            // Complemento
            // 
            this.Complemento.Controls.Add(this.groupBox1);
            this.Complemento.Controls.Add(this.label2);
            this.Complemento.Controls.Add(this.txtEstadoCivil);
            this.Complemento.Controls.Add(this.opnPago);
            this.Complemento.Controls.Add(this.txtCuentaCorr);
            this.Complemento.Controls.Add(this.label24);
            this.Complemento.Controls.Add(this.txtCedulaMilitar);
            this.Complemento.Controls.Add(this.label25);
            this.Complemento.Controls.Add(this.btHoraExtra);
            this.Complemento.Controls.Add(this.label26);
            this.Complemento.Controls.Add(this.btHorario1);
            this.Complemento.Controls.Add(this.label39);
            this.Complemento.Controls.Add(this.btHorario);
            this.Complemento.Controls.Add(this.btDistribucion);
            this.Complemento.Controls.Add(this.cmbDistrib);
            this.Complemento.Controls.Add(this.cmbCalendario);
            this.Complemento.Controls.Add(this.cmbBanco);
            this.Complemento.Name = "Complemento";
            this.Complemento.Size = new System.Drawing.Size(761, 354);
            this.Complemento.Text = "Complemento";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.label84);
            this.groupBox1.Controls.Add(this.label87);
            this.groupBox1.Controls.Add(this.cmbSubProyecto);
            this.groupBox1.Controls.Add(this.cmbSubCentro);
            this.groupBox1.Controls.Add(this.cmbCentro);
            this.groupBox1.Controls.Add(this.cmbProyecto);
            this.groupBox1.Controls.Add(this.label88);
            this.groupBox1.Controls.Add(this.label90);
            this.groupBox1.Location = new System.Drawing.Point(24, 166);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(543, 75);
            this.groupBox1.TabIndex = 284;
            this.groupBox1.TabStop = false;
            this.groupBox1.Visible = false;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.BackColor = System.Drawing.Color.Transparent;
            this.label84.Location = new System.Drawing.Point(16, 21);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(86, 13);
            this.label84.TabIndex = 283;
            this.label84.Text = "Centro de Costo";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.BackColor = System.Drawing.Color.Transparent;
            this.label87.Location = new System.Drawing.Point(16, 49);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(58, 13);
            this.label87.TabIndex = 3;
            this.label87.Text = "SubCentro";
            // 
            // cmbSubProyecto
            // 
            this.cmbSubProyecto.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.idSubProyecto", true));
            this.cmbSubProyecto.Location = new System.Drawing.Point(365, 18);
            this.cmbSubProyecto.Name = "cmbSubProyecto";
            this.cmbSubProyecto.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmbSubProyecto.Properties.Appearance.Options.UseForeColor = true;
            this.cmbSubProyecto.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbSubProyecto.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbSubProyecto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSubProyecto.Properties.DisplayMember = "Nombre";
            this.cmbSubProyecto.Properties.NullText = "";
            this.cmbSubProyecto.Properties.PopupWidth = 300;
            this.cmbSubProyecto.Properties.ValueMember = "idSubProyecto";
            this.cmbSubProyecto.Size = new System.Drawing.Size(162, 20);
            this.cmbSubProyecto.TabIndex = 279;
            // 
            // cmbSubCentro
            // 
            this.cmbSubCentro.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.idSubCentro", true));
            this.cmbSubCentro.Location = new System.Drawing.Point(365, 44);
            this.cmbSubCentro.Name = "cmbSubCentro";
            this.cmbSubCentro.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.cmbSubCentro.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbSubCentro.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbSubCentro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSubCentro.Properties.DisplayMember = "Nombre";
            this.cmbSubCentro.Properties.NullText = "";
            this.cmbSubCentro.Properties.ValueMember = "idSubCentro";
            this.cmbSubCentro.Properties.View = this.gridView4;
            this.cmbSubCentro.Size = new System.Drawing.Size(162, 20);
            this.cmbSubCentro.TabIndex = 281;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn16,
            this.gridColumn19});
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Codigo";
            this.gridColumn16.FieldName = "Codigo";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 1;
            this.gridColumn16.Width = 35;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Nombre";
            this.gridColumn19.FieldName = "Nombre";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 0;
            this.gridColumn19.Width = 349;
            // 
            // cmbCentro
            // 
            this.cmbCentro.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.idCentro", true));
            this.cmbCentro.Location = new System.Drawing.Point(108, 44);
            this.cmbCentro.Name = "cmbCentro";
            this.cmbCentro.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmbCentro.Properties.Appearance.Options.UseForeColor = true;
            this.cmbCentro.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbCentro.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbCentro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCentro.Properties.DisplayMember = "Nombre";
            this.cmbCentro.Properties.NullText = "";
            this.cmbCentro.Properties.PopupFormSize = new System.Drawing.Size(300, 0);
            this.cmbCentro.Properties.ValueMember = "idCentro";
            this.cmbCentro.Properties.View = this.searchLookUpEdit1View;
            this.cmbCentro.Size = new System.Drawing.Size(158, 20);
            this.cmbCentro.TabIndex = 278;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // cmbProyecto
            // 
            this.cmbProyecto.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.idCentroCosto", true));
            this.cmbProyecto.Location = new System.Drawing.Point(108, 18);
            this.cmbProyecto.Name = "cmbProyecto";
            this.cmbProyecto.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.cmbProyecto.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbProyecto.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbProyecto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbProyecto.Properties.DisplayMember = "Nombre";
            this.cmbProyecto.Properties.NullText = "";
            this.cmbProyecto.Properties.ValueMember = "idProyecto";
            this.cmbProyecto.Properties.View = this.gridView3;
            this.cmbProyecto.Size = new System.Drawing.Size(158, 20);
            this.cmbProyecto.TabIndex = 280;
            this.cmbProyecto.EditValueChanged += new System.EventHandler(this.cmbProyecto_EditValueChanged);
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn20,
            this.gridColumn21});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Codigo";
            this.gridColumn20.FieldName = "Codigo";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 1;
            this.gridColumn20.Width = 35;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Nombre";
            this.gridColumn21.FieldName = "Nombre";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 0;
            this.gridColumn21.Width = 349;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.BackColor = System.Drawing.Color.Transparent;
            this.label88.Location = new System.Drawing.Point(287, 21);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(50, 13);
            this.label88.TabIndex = 4;
            this.label88.Text = "Proyecto";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.BackColor = System.Drawing.Color.Transparent;
            this.label90.Location = new System.Drawing.Point(287, 47);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(68, 13);
            this.label90.TabIndex = 5;
            this.label90.Text = "SubProyecto";
            // 
            // cmbBanco
            // 
            this.cmbBanco.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.Banco", true));
            this.cmbBanco.Location = new System.Drawing.Point(131, 71);
            this.cmbBanco.Name = "cmbBanco";
            this.cmbBanco.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbBanco.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbBanco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBanco.Properties.DisplayMember = "Nombre";
            this.cmbBanco.Properties.NullText = "";
            this.cmbBanco.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.cmbBanco.Properties.PopupFormSize = new System.Drawing.Size(300, 0);
            this.cmbBanco.Properties.ValueMember = "Nombre";
            this.cmbBanco.Properties.View = this.cmBanco;
            this.cmbBanco.Size = new System.Drawing.Size(238, 20);
            this.cmbBanco.TabIndex = 1;
            this.cmbBanco.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbBanco_MouseUp);
            // 
            // cmBanco
            // 
            this.cmBanco.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn15,
            this.gridColumn17});
            this.cmBanco.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.cmBanco.Name = "cmBanco";
            this.cmBanco.OptionsFind.FindFilterColumns = "Nombre";
            this.cmBanco.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.cmBanco.OptionsView.ShowAutoFilterRow = true;
            this.cmBanco.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Nombre";
            this.gridColumn15.FieldName = "Nombre";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 0;
            this.gridColumn15.Width = 450;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Código";
            this.gridColumn17.FieldName = "Codigo";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 1;
            this.gridColumn17.Width = 20;
            // 
            // Adicional
            // 
            this.Adicional.Controls.Add(this.lblValorDia1);
            this.Adicional.Controls.Add(this.txtValorDia1);
            this.Adicional.Controls.Add(this.label82);
            this.Adicional.Controls.Add(this.textEdit1);
            this.Adicional.Controls.Add(this.lblValorDia);
            this.Adicional.Controls.Add(this.txtValorDia);
            this.Adicional.Controls.Add(this.gbBonos);
            this.Adicional.Controls.Add(this.label28);
            this.Adicional.Controls.Add(this.gbAdicionalDisc);
            this.Adicional.Controls.Add(this.optVivienda);
            this.Adicional.Controls.Add(this.chkVehiculo);
            this.Adicional.Controls.Add(this.chkSindicato);
            this.Adicional.Controls.Add(this.label29);
            this.Adicional.Controls.Add(this.label30);
            this.Adicional.Controls.Add(this.txtTarjOficina);
            this.Adicional.Controls.Add(this.label31);
            this.Adicional.Controls.Add(this.txtTarjEdificio);
            this.Adicional.Controls.Add(this.label32);
            this.Adicional.Controls.Add(this.ultraCheckEditor2);
            this.Adicional.Controls.Add(this.label70);
            this.Adicional.Controls.Add(this.txtCodTelefono);
            this.Adicional.Controls.Add(this.txtCodIngreso);
            this.Adicional.Controls.Add(this.txtEmail);
            this.Adicional.Name = "Adicional";
            this.Adicional.Size = new System.Drawing.Size(761, 354);
            this.Adicional.Text = "Adicional";
            // 
            // lblValorDia1
            // 
            this.lblValorDia1.AutoSize = true;
            this.lblValorDia1.BackColor = System.Drawing.Color.Transparent;
            this.lblValorDia1.Location = new System.Drawing.Point(500, 250);
            this.lblValorDia1.Name = "lblValorDia1";
            this.lblValorDia1.Size = new System.Drawing.Size(61, 13);
            this.lblValorDia1.TabIndex = 24;
            this.lblValorDia1.Text = "Valor día 1:";
            this.lblValorDia1.Visible = false;
            // 
            // txtValorDia1
            // 
            this.txtValorDia1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.ValorDia1", true));
            this.txtValorDia1.Location = new System.Drawing.Point(569, 248);
            this.txtValorDia1.Name = "txtValorDia1";
            this.txtValorDia1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtValorDia1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtValorDia1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtValorDia1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtValorDia1.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtValorDia1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtValorDia1.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtValorDia1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtValorDia1.Properties.Mask.EditMask = "n2";
            this.txtValorDia1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtValorDia1.Size = new System.Drawing.Size(100, 20);
            this.txtValorDia1.TabIndex = 23;
            this.txtValorDia1.Visible = false;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.BackColor = System.Drawing.Color.Transparent;
            this.label82.Location = new System.Drawing.Point(499, 197);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(63, 13);
            this.label82.TabIndex = 22;
            this.label82.Text = "Clave Web:";
            this.label82.Visible = false;
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.Clave", true));
            this.textEdit1.Location = new System.Drawing.Point(569, 195);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit1.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.textEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit1.Properties.EditFormat.FormatString = "#,##0.00";
            this.textEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit1.Properties.Mask.EditMask = "n2";
            this.textEdit1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit1.Size = new System.Drawing.Size(100, 20);
            this.textEdit1.TabIndex = 21;
            this.textEdit1.Visible = false;
            // 
            // lblValorDia
            // 
            this.lblValorDia.AutoSize = true;
            this.lblValorDia.BackColor = System.Drawing.Color.Transparent;
            this.lblValorDia.Location = new System.Drawing.Point(501, 224);
            this.lblValorDia.Name = "lblValorDia";
            this.lblValorDia.Size = new System.Drawing.Size(52, 13);
            this.lblValorDia.TabIndex = 20;
            this.lblValorDia.Text = "Valor día:";
            this.lblValorDia.Visible = false;
            // 
            // txtValorDia
            // 
            this.txtValorDia.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.ValorDia", true));
            this.txtValorDia.Location = new System.Drawing.Point(570, 222);
            this.txtValorDia.Name = "txtValorDia";
            this.txtValorDia.Properties.Appearance.Options.UseTextOptions = true;
            this.txtValorDia.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtValorDia.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtValorDia.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtValorDia.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtValorDia.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtValorDia.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtValorDia.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtValorDia.Properties.Mask.EditMask = "n2";
            this.txtValorDia.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtValorDia.Size = new System.Drawing.Size(100, 20);
            this.txtValorDia.TabIndex = 19;
            this.txtValorDia.Visible = false;
            // 
            // txtCodTelefono
            // 
            this.txtCodTelefono.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.CodTelefono", true));
            this.txtCodTelefono.Location = new System.Drawing.Point(146, 72);
            this.txtCodTelefono.Name = "txtCodTelefono";
            this.txtCodTelefono.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCodTelefono.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCodTelefono.Size = new System.Drawing.Size(160, 20);
            this.txtCodTelefono.TabIndex = 1;
            // 
            // txtEmail
            // 
            this.txtEmail.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.email", true));
            this.txtEmail.Location = new System.Drawing.Point(146, 195);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtEmail.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtEmail.Size = new System.Drawing.Size(324, 47);
            this.txtEmail.TabIndex = 18;
            // 
            // Estudios
            // 
            this.Estudios.Controls.Add(this.grdRolEstudio);
            this.Estudios.Name = "Estudios";
            this.Estudios.Size = new System.Drawing.Size(761, 354);
            this.Estudios.Text = "Estudios";
            // 
            // Familiares
            // 
            this.Familiares.Controls.Add(this.grdFamiliar);
            this.Familiares.Name = "Familiares";
            this.Familiares.Size = new System.Drawing.Size(761, 354);
            this.Familiares.Text = "Familiares";
            // 
            // Vacacion
            // 
            this.Vacacion.Controls.Add(this.grdRolVacacion);
            this.Vacacion.Controls.Add(this.panelControl1);
            this.Vacacion.Name = "Vacacion";
            this.Vacacion.Size = new System.Drawing.Size(761, 354);
            this.Vacacion.Text = "Vacación";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btTipoVacacion);
            this.panelControl1.Controls.Add(this.periodo1);
            this.panelControl1.Controls.Add(this.btRepVacacion);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 304);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(761, 50);
            this.panelControl1.TabIndex = 18;
            // 
            // periodo1
            // 
            this.periodo1.Desde = new System.DateTime(2020, 7, 24, 0, 0, 0, 0);
            this.periodo1.Hasta = new System.DateTime(2020, 7, 24, 0, 0, 0, 0);
            this.periodo1.Location = new System.Drawing.Point(11, 8);
            this.periodo1.Name = "periodo1";
            this.periodo1.Orientacion = 0;
            this.periodo1.Size = new System.Drawing.Size(339, 34);
            this.periodo1.TabIndex = 233;
            // 
            // Sueldo
            // 
            this.Sueldo.Controls.Add(this.grdRolSueldo);
            this.Sueldo.Name = "Sueldo";
            this.Sueldo.Size = new System.Drawing.Size(761, 354);
            this.Sueldo.Text = "Sueldo";
            // 
            // Gastos
            // 
            this.Gastos.Controls.Add(this.label86);
            this.Gastos.Controls.Add(this.txtUtilidad);
            this.Gastos.Controls.Add(this.txtTotalGasto);
            this.Gastos.Controls.Add(this.gbGastosAnu);
            this.Gastos.Controls.Add(this.gbGastos);
            this.Gastos.Controls.Add(this.gbGastosOE);
            this.Gastos.Controls.Add(this.btTotalGasto);
            this.Gastos.Name = "Gastos";
            this.Gastos.Size = new System.Drawing.Size(761, 354);
            this.Gastos.Text = "Gastos";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.BackColor = System.Drawing.Color.Transparent;
            this.label86.Location = new System.Drawing.Point(400, 252);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(220, 13);
            this.label86.TabIndex = 21;
            this.label86.Text = "Utilidad  (para cálculo de Rebaja por Gastos)";
            // 
            // txtUtilidad
            // 
            this.txtUtilidad.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.Utilidad", true));
            this.txtUtilidad.Location = new System.Drawing.Point(634, 245);
            this.txtUtilidad.Name = "txtUtilidad";
            this.txtUtilidad.Properties.Appearance.Options.UseTextOptions = true;
            this.txtUtilidad.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtUtilidad.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtUtilidad.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtUtilidad.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtUtilidad.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUtilidad.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtUtilidad.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUtilidad.Properties.Mask.EditMask = "n2";
            this.txtUtilidad.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtUtilidad.Size = new System.Drawing.Size(104, 20);
            this.txtUtilidad.TabIndex = 11;
            // 
            // Uniformes
            // 
            this.Uniformes.Controls.Add(this.grdRolUniforme);
            this.Uniformes.Controls.Add(this.grdRolObservacion);
            this.Uniformes.Name = "Uniformes";
            this.Uniformes.Size = new System.Drawing.Size(761, 354);
            this.Uniformes.Text = "Uniformes";
            // 
            // grdRolUniforme
            // 
            this.grdRolUniforme.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.grdRolUniforme.DataMember = "RolUniforme";
            this.grdRolUniforme.DataSource = this.cdsProvincia;
            this.grdRolUniforme.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdRolUniforme.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdRolUniforme.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdRolUniforme.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grdRolUniforme_EmbeddedNavigator_ButtonClick);
            this.grdRolUniforme.Location = new System.Drawing.Point(-1, 0);
            this.grdRolUniforme.MainView = this.grvRolUniforme;
            this.grdRolUniforme.Name = "grdRolUniforme";
            this.grdRolUniforme.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cmbTallaU,
            this.cmbPrendaU,
            this.spnValor});
            this.grdRolUniforme.Size = new System.Drawing.Size(762, 186);
            this.grdRolUniforme.TabIndex = 21;
            this.grdRolUniforme.UseEmbeddedNavigator = true;
            this.grdRolUniforme.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvRolUniforme});
            this.grdRolUniforme.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdRolUniforme_KeyDown);
            // 
            // grvRolUniforme
            // 
            this.grvRolUniforme.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvRolUniforme.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvRolUniforme.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvRolUniforme.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvRolUniforme.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvRolUniforme.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvRolUniforme.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvRolUniforme.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvRolUniforme.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvRolUniforme.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvRolUniforme.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvRolUniforme.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvRolUniforme.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvRolUniforme.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvRolUniforme.Appearance.Empty.Options.UseBackColor = true;
            this.grvRolUniforme.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(234)))), ((int)(((byte)(237)))));
            this.grvRolUniforme.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvRolUniforme.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvRolUniforme.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvRolUniforme.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvRolUniforme.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvRolUniforme.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvRolUniforme.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvRolUniforme.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvRolUniforme.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvRolUniforme.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvRolUniforme.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvRolUniforme.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvRolUniforme.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvRolUniforme.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvRolUniforme.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvRolUniforme.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvRolUniforme.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvRolUniforme.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvRolUniforme.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvRolUniforme.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvRolUniforme.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvRolUniforme.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvRolUniforme.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvRolUniforme.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvRolUniforme.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvRolUniforme.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvRolUniforme.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvRolUniforme.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvRolUniforme.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvRolUniforme.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvRolUniforme.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvRolUniforme.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvRolUniforme.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvRolUniforme.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvRolUniforme.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvRolUniforme.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvRolUniforme.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvRolUniforme.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvRolUniforme.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvRolUniforme.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvRolUniforme.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvRolUniforme.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvRolUniforme.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
        }
    }
}
