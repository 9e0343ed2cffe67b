namespace Garvefen {
    
    
    public partial class Articulo : DevExpress.XtraEditors.XtraForm {
        
        private void InitializeComponentPart9() {
            this.grvArticuloDesc.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvArticuloDesc.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvArticuloDesc.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvArticuloDesc.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvArticuloDesc.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvArticuloDesc.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvArticuloDesc.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvArticuloDesc.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvArticuloDesc.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvArticuloDesc.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(153)))), ((int)(((byte)(195)))));
            this.grvArticuloDesc.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvArticuloDesc.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvArticuloDesc.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvArticuloDesc.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvArticuloDesc.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvArticuloDesc.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
            this.grvArticuloDesc.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvArticuloDesc.Appearance.OddRow.Options.UseBackColor = true;
            this.grvArticuloDesc.Appearance.OddRow.Options.UseForeColor = true;
            this.grvArticuloDesc.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(250)))), ((int)(((byte)(248)))));
            this.grvArticuloDesc.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvArticuloDesc.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvArticuloDesc.Appearance.Preview.Options.UseBackColor = true;
            this.grvArticuloDesc.Appearance.Preview.Options.UseFont = true;
            this.grvArticuloDesc.Appearance.Preview.Options.UseForeColor = true;
            this.grvArticuloDesc.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
            this.grvArticuloDesc.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvArticuloDesc.Appearance.Row.Options.UseBackColor = true;
            this.grvArticuloDesc.Appearance.Row.Options.UseForeColor = true;
            this.grvArticuloDesc.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvArticuloDesc.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvArticuloDesc.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvArticuloDesc.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(133)))), ((int)(((byte)(179)))));
            this.grvArticuloDesc.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvArticuloDesc.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvArticuloDesc.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvArticuloDesc.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvArticuloDesc.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvArticuloDesc.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvArticuloDesc.Appearance.VertLine.Options.UseBackColor = true;
            this.grvArticuloDesc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdArticuloDesc,
            this.colIdArticuloD,
            this.colPorcentaje});
            this.grvArticuloDesc.GridControl = this.grdArticuloDesc;
            this.grvArticuloDesc.Name = "grvArticuloDesc";
            this.grvArticuloDesc.OptionsMenu.EnableFooterMenu = false;
            this.grvArticuloDesc.OptionsPrint.AutoWidth = false;
            this.grvArticuloDesc.OptionsPrint.UsePrintStyles = false;
            this.grvArticuloDesc.OptionsView.EnableAppearanceEvenRow = true;
            this.grvArticuloDesc.OptionsView.EnableAppearanceOddRow = true;
            this.grvArticuloDesc.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvArticuloDesc.OptionsView.ShowGroupPanel = false;
            // 
            // colIdArticuloDesc
            // 
            this.colIdArticuloDesc.FieldName = "IdArticuloDesc";
            this.colIdArticuloDesc.Name = "colIdArticuloDesc";
            // 
            // colIdArticuloD
            // 
            this.colIdArticuloD.FieldName = "IdArticulo";
            this.colIdArticuloD.Name = "colIdArticuloD";
            // 
            // colPorcentaje
            // 
            this.colPorcentaje.Caption = "% Descuento Permitido";
            this.colPorcentaje.FieldName = "Porcentaje";
            this.colPorcentaje.Name = "colPorcentaje";
            this.colPorcentaje.Visible = true;
            this.colPorcentaje.VisibleIndex = 0;
            // 
            // checkEdit3
            // 
            this.checkEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.TiendaVirtual", true));
            this.checkEdit3.Location = new System.Drawing.Point(570, 18);
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.checkEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.checkEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.checkEdit3.Properties.Caption = "Tienda Virtual";
            this.checkEdit3.Size = new System.Drawing.Size(93, 19);
            this.checkEdit3.TabIndex = 234;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Location = new System.Drawing.Point(18, 346);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(84, 13);
            this.label52.TabIndex = 232;
            this.label52.Text = "Dias de Vigencia";
            // 
            // spnDiasVigencia
            // 
            this.spnDiasVigencia.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.DiasVigencia", true));
            this.spnDiasVigencia.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spnDiasVigencia.Location = new System.Drawing.Point(143, 342);
            this.spnDiasVigencia.Name = "spnDiasVigencia";
            this.spnDiasVigencia.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.spnDiasVigencia.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.spnDiasVigencia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnDiasVigencia.Properties.DisplayFormat.FormatString = "###";
            this.spnDiasVigencia.Properties.EditFormat.FormatString = "###";
            this.spnDiasVigencia.Properties.Mask.EditMask = "n0";
            this.spnDiasVigencia.Properties.MaxLength = 3;
            this.spnDiasVigencia.Properties.MaxValue = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.spnDiasVigencia.Size = new System.Drawing.Size(80, 20);
            this.spnDiasVigencia.TabIndex = 231;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Location = new System.Drawing.Point(18, 318);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(120, 13);
            this.label47.TabIndex = 230;
            this.label47.Text = "Nro. Sacos x Toneladas";
            // 
            // spnSacos
            // 
            this.spnSacos.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.NroSacos", true));
            this.spnSacos.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spnSacos.Location = new System.Drawing.Point(143, 314);
            this.spnSacos.Name = "spnSacos";
            this.spnSacos.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.spnSacos.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.spnSacos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnSacos.Properties.DisplayFormat.FormatString = "###";
            this.spnSacos.Properties.EditFormat.FormatString = "###";
            this.spnSacos.Properties.Mask.EditMask = "n0";
            this.spnSacos.Properties.MaxLength = 3;
            this.spnSacos.Properties.MaxValue = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.spnSacos.Size = new System.Drawing.Size(80, 20);
            this.spnSacos.TabIndex = 229;
            // 
            // txtEquivalente
            // 
            this.txtEquivalente.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.CodEquivalente", true));
            this.txtEquivalente.Location = new System.Drawing.Point(319, 437);
            this.txtEquivalente.Name = "txtEquivalente";
            this.txtEquivalente.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtEquivalente.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtEquivalente.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtEquivalente.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtEquivalente.Size = new System.Drawing.Size(345, 20);
            this.txtEquivalente.TabIndex = 227;
            this.txtEquivalente.Visible = false;
            // 
            // grdEquivalente
            // 
            this.grdEquivalente.DataMember = "ArticuloCodAdicional";
            this.grdEquivalente.DataSource = this.cdsArticuloEqui;
            // 
            // grdEquivalente.EmbeddedNavigator
            // 
            this.grdEquivalente.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdEquivalente.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdEquivalente.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdEquivalente.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.GrdCodAlterno_EmbeddedNavigator_ButtonClick);
            this.grdEquivalente.Location = new System.Drawing.Point(498, 255);
            this.grdEquivalente.MainView = this.grvEquivalente;
            this.grdEquivalente.Name = "grdEquivalente";
            this.grdEquivalente.Size = new System.Drawing.Size(166, 172);
            this.grdEquivalente.TabIndex = 226;
            this.grdEquivalente.UseEmbeddedNavigator = true;
            this.grdEquivalente.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvEquivalente});
            this.grdEquivalente.Visible = false;
            // 
            // cdsArticuloEqui
            // 
            this.cdsArticuloEqui.BindingContextCtrl = this;
            this.cdsArticuloEqui.DataLibrary = "LibFacturacion";
            this.cdsArticuloEqui.DataLibraryUrl = "";
            this.cdsArticuloEqui.DataSetDef = "dsArticuloTabla";
            this.cdsArticuloEqui.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsArticuloEqui.Name = "cdsArticuloEqui";
            this.cdsArticuloEqui.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsArticuloEqui.SchemaDef = ((C1.Data.C1SchemaDef)(null));
            this.cdsArticuloEqui.BeforeFill += new C1.Data.FillEventHandler(this.cdsArticuloEqui_BeforeFill);
            // 
            // grvEquivalente
            // 
            this.grvEquivalente.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvEquivalente.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvEquivalente.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvEquivalente.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvEquivalente.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvEquivalente.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvEquivalente.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvEquivalente.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvEquivalente.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvEquivalente.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvEquivalente.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvEquivalente.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvEquivalente.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvEquivalente.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvEquivalente.Appearance.Empty.Options.UseBackColor = true;
            this.grvEquivalente.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(234)))), ((int)(((byte)(237)))));
            this.grvEquivalente.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvEquivalente.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvEquivalente.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvEquivalente.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvEquivalente.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvEquivalente.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvEquivalente.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvEquivalente.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvEquivalente.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvEquivalente.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvEquivalente.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvEquivalente.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvEquivalente.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvEquivalente.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvEquivalente.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvEquivalente.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvEquivalente.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvEquivalente.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvEquivalente.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvEquivalente.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvEquivalente.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvEquivalente.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvEquivalente.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvEquivalente.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvEquivalente.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvEquivalente.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvEquivalente.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvEquivalente.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvEquivalente.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvEquivalente.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvEquivalente.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvEquivalente.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvEquivalente.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvEquivalente.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvEquivalente.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvEquivalente.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvEquivalente.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvEquivalente.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvEquivalente.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvEquivalente.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvEquivalente.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvEquivalente.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvEquivalente.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvEquivalente.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvEquivalente.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvEquivalente.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvEquivalente.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvEquivalente.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvEquivalente.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvEquivalente.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvEquivalente.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvEquivalente.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvEquivalente.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvEquivalente.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvEquivalente.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvEquivalente.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvEquivalente.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvEquivalente.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvEquivalente.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvEquivalente.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvEquivalente.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvEquivalente.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvEquivalente.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvEquivalente.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(153)))), ((int)(((byte)(195)))));
            this.grvEquivalente.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvEquivalente.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvEquivalente.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvEquivalente.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvEquivalente.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvEquivalente.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
            this.grvEquivalente.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvEquivalente.Appearance.OddRow.Options.UseBackColor = true;
            this.grvEquivalente.Appearance.OddRow.Options.UseForeColor = true;
            this.grvEquivalente.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(250)))), ((int)(((byte)(248)))));
            this.grvEquivalente.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvEquivalente.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvEquivalente.Appearance.Preview.Options.UseBackColor = true;
            this.grvEquivalente.Appearance.Preview.Options.UseFont = true;
            this.grvEquivalente.Appearance.Preview.Options.UseForeColor = true;
            this.grvEquivalente.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
            this.grvEquivalente.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvEquivalente.Appearance.Row.Options.UseBackColor = true;
            this.grvEquivalente.Appearance.Row.Options.UseForeColor = true;
            this.grvEquivalente.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvEquivalente.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvEquivalente.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvEquivalente.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(133)))), ((int)(((byte)(179)))));
            this.grvEquivalente.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvEquivalente.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvEquivalente.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvEquivalente.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvEquivalente.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvEquivalente.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvEquivalente.Appearance.VertLine.Options.UseBackColor = true;
            this.grvEquivalente.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCodigo,
            this.colidArticulo});
            this.grvEquivalente.GridControl = this.grdEquivalente;
            this.grvEquivalente.Name = "grvEquivalente";
            this.grvEquivalente.OptionsMenu.EnableFooterMenu = false;
            this.grvEquivalente.OptionsPrint.AutoWidth = false;
            this.grvEquivalente.OptionsPrint.UsePrintStyles = false;
            this.grvEquivalente.OptionsView.EnableAppearanceEvenRow = true;
            this.grvEquivalente.OptionsView.EnableAppearanceOddRow = true;
            this.grvEquivalente.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvEquivalente.OptionsView.ShowGroupPanel = false;
            // 
            // colCodigo
            // 
            this.colCodigo.Caption = "Cod Equivalente";
            this.colCodigo.FieldName = "Codigo";
            this.colCodigo.Name = "colCodigo";
            this.colCodigo.Visible = true;
            this.colCodigo.VisibleIndex = 0;
            // 
            // colidArticulo
            // 
            this.colidArticulo.FieldName = "idArticulo";
            this.colidArticulo.Name = "colidArticulo";
            // 
            // txtConstante
            // 
            this.txtConstante.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Constante", true));
            this.txtConstante.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtConstante.Location = new System.Drawing.Point(574, 231);
            this.txtConstante.Name = "txtConstante";
            this.txtConstante.Properties.Appearance.Options.UseTextOptions = true;
            this.txtConstante.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtConstante.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtConstante.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtConstante.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtConstante.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtConstante.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtConstante.Size = new System.Drawing.Size(90, 20);
            this.txtConstante.TabIndex = 225;
            this.txtConstante.Visible = false;
            // 
            // lblConstante
            // 
            this.lblConstante.AutoSize = true;
            this.lblConstante.BackColor = System.Drawing.Color.Transparent;
            this.lblConstante.Location = new System.Drawing.Point(510, 235);
            this.lblConstante.Name = "lblConstante";
            this.lblConstante.Size = new System.Drawing.Size(61, 13);
            this.lblConstante.TabIndex = 224;
            this.lblConstante.Text = "Constante:";
            this.lblConstante.Visible = false;
            // 
            // txtEspesor
            // 
            this.txtEspesor.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Espesor", true));
            this.txtEspesor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtEspesor.Location = new System.Drawing.Point(574, 207);
            this.txtEspesor.Name = "txtEspesor";
            this.txtEspesor.Properties.Appearance.Options.UseTextOptions = true;
            this.txtEspesor.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtEspesor.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtEspesor.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtEspesor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtEspesor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtEspesor.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtEspesor.Size = new System.Drawing.Size(90, 20);
            this.txtEspesor.TabIndex = 223;
            this.txtEspesor.Visible = false;
            // 
            // lblEspesor
            // 
            this.lblEspesor.AutoSize = true;
            this.lblEspesor.BackColor = System.Drawing.Color.Transparent;
            this.lblEspesor.Location = new System.Drawing.Point(510, 211);
            this.lblEspesor.Name = "lblEspesor";
            this.lblEspesor.Size = new System.Drawing.Size(49, 13);
            this.lblEspesor.TabIndex = 222;
            this.lblEspesor.Text = "Espesor:";
            this.lblEspesor.Visible = false;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Location = new System.Drawing.Point(18, 115);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(99, 13);
            this.label23.TabIndex = 221;
            this.label23.Text = "U. Minima de Venta";
            // 
            // spinEdit1
            // 
            this.spinEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.UnidadMinimaVenta", true));
            this.spinEdit1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit1.Location = new System.Drawing.Point(143, 111);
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
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Location = new System.Drawing.Point(374, 21);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(78, 13);
            this.label14.TabIndex = 219;
            this.label14.Text = "Maneja Series:";
            // 
            // rgdSeries
            // 
            this.rgdSeries.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.GarantiaPoint", true));
            this.rgdSeries.Location = new System.Drawing.Point(463, 16);
            this.rgdSeries.Name = "rgdSeries";
            this.rgdSeries.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.rgdSeries.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.rgdSeries.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Si"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "No")});
            this.rgdSeries.Size = new System.Drawing.Size(97, 25);
            this.rgdSeries.TabIndex = 218;
            // 
            // checkEdit1
            // 
            this.checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.FiltroExportadores", true));
            this.checkEdit1.Location = new System.Drawing.Point(327, 232);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.checkEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.checkEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.checkEdit1.Properties.Caption = "Excluye en Fact. Electrónica";
            this.checkEdit1.Size = new System.Drawing.Size(162, 19);
            this.checkEdit1.TabIndex = 216;
            // 
            // lblProyecto
            // 
            this.lblProyecto.AutoSize = true;
            this.lblProyecto.BackColor = System.Drawing.Color.Transparent;
            this.lblProyecto.Location = new System.Drawing.Point(18, 440);
            this.lblProyecto.Name = "lblProyecto";
            this.lblProyecto.Size = new System.Drawing.Size(71, 13);
            this.lblProyecto.TabIndex = 215;
            this.lblProyecto.Text = "Centro Costo";
            this.lblProyecto.Visible = false;
            // 
            // cmbProyectoComplemento
            // 
            this.cmbProyectoComplemento.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.idProyecto", true));
            this.cmbProyectoComplemento.Location = new System.Drawing.Point(108, 437);
            this.cmbProyectoComplemento.Name = "cmbProyectoComplemento";
            this.cmbProyectoComplemento.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbProyectoComplemento.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbProyectoComplemento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbProyectoComplemento.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CentroCosto", "CentroCosto")});
            this.cmbProyectoComplemento.Properties.DisplayMember = "Nombre";
            this.cmbProyectoComplemento.Properties.NullText = "";
            this.cmbProyectoComplemento.Properties.PopupWidth = 300;
            this.cmbProyectoComplemento.Properties.ValueMember = "idProyecto";
            this.cmbProyectoComplemento.Size = new System.Drawing.Size(194, 20);
            this.cmbProyectoComplemento.TabIndex = 214;
            this.cmbProyectoComplemento.Visible = false;
            this.cmbProyectoComplemento.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CmbProyecto1_MouseUp);
            // 
            // btArtCosto
            // 
            this.btArtCosto.Location = new System.Drawing.Point(21, 370);
            this.btArtCosto.Name = "btArtCosto";
            this.btArtCosto.Size = new System.Drawing.Size(202, 25);
            this.btArtCosto.TabIndex = 212;
            this.btArtCosto.Text = "Afecta al Costo";
            this.btArtCosto.Visible = false;
            this.btArtCosto.Click += new System.EventHandler(this.BtArtCosto_Click);
            // 
            // ultraNumericEditor12
            // 
            this.ultraNumericEditor12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.PorcServicio", true));
            this.ultraNumericEditor12.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ultraNumericEditor12.Location = new System.Drawing.Point(143, 198);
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
            // 
            // txtUnidad
            // 
            this.txtUnidad.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Gramos", true));
            this.txtUnidad.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtUnidad.Location = new System.Drawing.Point(143, 24);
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
            this.grdCodAlterno.DataMember = "ArticuloCodAlterno";
            this.grdCodAlterno.DataSource = this.cdsArticuloCodigo;
            // 
            // grdCodAlterno.EmbeddedNavigator
            // 
            this.grdCodAlterno.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdCodAlterno.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdCodAlterno.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdCodAlterno.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.GrdCodAlterno_EmbeddedNavigator_ButtonClick);
            this.grdCodAlterno.Location = new System.Drawing.Point(243, 255);
            this.grdCodAlterno.MainView = this.grvCodAlterno;
            this.grdCodAlterno.Name = "grdCodAlterno";
            this.grdCodAlterno.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cmbUnidadCod});
            this.grdCodAlterno.Size = new System.Drawing.Size(246, 172);
            this.grdCodAlterno.TabIndex = 209;
            this.grdCodAlterno.UseEmbeddedNavigator = true;
            this.grdCodAlterno.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvCodAlterno});
            this.grdCodAlterno.Visible = false;
            this.grdCodAlterno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GrdCodAlterno_KeyDown);
            // 
            // grvCodAlterno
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
            this.grvCodAlterno.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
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
            this.grvCodAlterno.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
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
            this.grvCodAlterno.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvCodAlterno.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvCodAlterno.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvCodAlterno.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvCodAlterno.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvCodAlterno.Appearance.VertLine.Options.UseBackColor = true;
            this.grvCodAlterno.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colidArticuloCodAlterno,
            this.colidArticuloCA,
            this.colCodAlterno,
            this.colidUnidad1});
            this.grvCodAlterno.GridControl = this.grdCodAlterno;
            this.grvCodAlterno.Name = "grvCodAlterno";
            this.grvCodAlterno.OptionsMenu.EnableFooterMenu = false;
            this.grvCodAlterno.OptionsPrint.AutoWidth = false;
            this.grvCodAlterno.OptionsPrint.UsePrintStyles = false;
            this.grvCodAlterno.OptionsView.EnableAppearanceEvenRow = true;
            this.grvCodAlterno.OptionsView.EnableAppearanceOddRow = true;
            this.grvCodAlterno.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvCodAlterno.OptionsView.ShowGroupPanel = false;
            this.grvCodAlterno.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.GrvCodAlterno_InitNewRow);
            // 
            // colidArticuloCodAlterno
            // 
            this.colidArticuloCodAlterno.FieldName = "idArticuloCodAlterno";
            this.colidArticuloCodAlterno.Name = "colidArticuloCodAlterno";
            // 
            // colidArticuloCA
            // 
            this.colidArticuloCA.FieldName = "idArticulo";
            this.colidArticuloCA.Name = "colidArticuloCA";
            // 
            // colCodAlterno
            // 
            this.colCodAlterno.FieldName = "CodAlterno";
            this.colCodAlterno.Name = "colCodAlterno";
            this.colCodAlterno.Visible = true;
            this.colCodAlterno.VisibleIndex = 0;
            this.colCodAlterno.Width = 130;
            // 
            // colidUnidad1
            // 
            this.colidUnidad1.Caption = "Unidad";
            this.colidUnidad1.ColumnEdit = this.cmbUnidadCod;
            this.colidUnidad1.FieldName = "idUnidad";
            this.colidUnidad1.Name = "colidUnidad1";
            this.colidUnidad1.Visible = true;
            this.colidUnidad1.VisibleIndex = 1;
            this.colidUnidad1.Width = 98;
            // 
            // cmbUnidadCod
            // 
            this.cmbUnidadCod.AutoHeight = false;
            this.cmbUnidadCod.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbUnidadCod.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Unidades", "Unidades")});
            this.cmbUnidadCod.DisplayMember = "Unidades";
            this.cmbUnidadCod.Name = "cmbUnidadCod";
            this.cmbUnidadCod.NullText = "";
            this.cmbUnidadCod.ValueMember = "idUnidad";
            // 
            // xtpComision
            // 
            this.xtpComision.Controls.Add(this.dtRIFechaArribo);
            this.xtpComision.Controls.Add(this.txtRICantidad);
            this.xtpComision.Controls.Add(this.lblRICantidad);
            this.xtpComision.Controls.Add(this.lblRIFechaArribo);
            this.xtpComision.Controls.Add(this.label45);
            this.xtpComision.Controls.Add(this.textEdit16);
            this.xtpComision.Controls.Add(this.lblUnidadR);
            this.xtpComision.Controls.Add(this.cmbUnidadR);
            this.xtpComision.Controls.Add(this.chkComisiona);
            this.xtpComision.Controls.Add(this.cmbCliente);
            this.xtpComision.Controls.Add(this.txtPorc120);
            this.xtpComision.Controls.Add(this.txtPorc90);
            this.xtpComision.Controls.Add(this.lblValor);
            this.xtpComision.Controls.Add(this.txtPorc60);
            this.xtpComision.Controls.Add(this.lblPorcen120);
            this.xtpComision.Controls.Add(this.txtPorc30);
            this.xtpComision.Controls.Add(this.label26);
            this.xtpComision.Controls.Add(this.txtPorcCont);
            this.xtpComision.Controls.Add(this.lblPorc60);
            this.xtpComision.Controls.Add(this.txtValor);
            this.xtpComision.Controls.Add(this.lblPorc30);
            this.xtpComision.Controls.Add(this.lblPoecCont);
            this.xtpComision.Name = "xtpComision";
            this.xtpComision.PageVisible = false;
            this.xtpComision.Size = new System.Drawing.Size(683, 499);
            this.xtpComision.Text = "Comisión";
            // 
            // dtRIFechaArribo
            // 
            this.dtRIFechaArribo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.RI_FechaA", true));
            this.dtRIFechaArribo.EditValue = new System.DateTime(2015, 7, 17, 14, 28, 53, 0);
            this.dtRIFechaArribo.Location = new System.Drawing.Point(143, 384);
            this.dtRIFechaArribo.Name = "dtRIFechaArribo";
            this.dtRIFechaArribo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtRIFechaArribo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtRIFechaArribo.Properties.AppearanceDisabled.Options.UseForeColor = true;
        }
    }
}
