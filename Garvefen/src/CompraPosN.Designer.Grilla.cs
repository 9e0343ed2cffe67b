namespace Garvefen
{
    public partial class CompraPosN : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart6()
        {
            //
            // grdCompra
            // 
            this.grdCompra.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdCompra.DataMember = "_Compra.Compra - DetCompra";
            this.grdCompra.DataSource = this.cdsCompra;
            this.grdCompra.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdCompra.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdCompra.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdCompra.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grdCompra_EmbeddedNavigator_ButtonClick);
            this.grdCompra.Location = new System.Drawing.Point(9, 74);
            this.grdCompra.MainView = this.grvCompra;
            this.grdCompra.Name = "grdCompra";
            this.grdCompra.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cmbImportacionN,
            this.CmbCodDesc,
            this.cmbProyecto1,
            this.cmbSubProyecto1,
            this.cmbUnidad,
            this.CmbDescCod,
            this.txtCantidadG,
            this.txtPrecioG,
            this.txtImpuestoG,
            this.cmbImportacion,
            this.cmbVendedorGrilla,
            this.cmbBodegaLinea,
            this.txtNotasG,
            this.txtSubTotalG,
            this.dtFechaV,
            this.cmbIdArticulo_Iva});
            this.grdCompra.Size = new System.Drawing.Size(872, 186);
            this.grdCompra.TabIndex = 253;
            this.grdCompra.ToolTipController = this.toolTip;
            this.grdCompra.UseEmbeddedNavigator = true;
            this.grdCompra.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvCompra});
            this.grdCompra.EditorKeyDown += new System.Windows.Forms.KeyEventHandler(this.grdCompra_EditorKeyDown);
            this.grdCompra.DoubleClick += new System.EventHandler(this.grdCompra_DoubleClick);
            this.grdCompra.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.grdCompra_KeyPress);
            this.grdCompra.KeyUp += new System.Windows.Forms.KeyEventHandler(this.grdCompra_KeyUp);
            // 
            // grvCompra
            // 
            this.grvCompra.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvCompra.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvCompra.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCompra.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvCompra.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvCompra.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvCompra.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvCompra.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvCompra.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCompra.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvCompra.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvCompra.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvCompra.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCompra.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvCompra.Appearance.Empty.Options.UseBackColor = true;
            this.grvCompra.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(234)))), ((int)(((byte)(237)))));
            this.grvCompra.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvCompra.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvCompra.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvCompra.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvCompra.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvCompra.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCompra.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvCompra.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvCompra.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvCompra.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCompra.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvCompra.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvCompra.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvCompra.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvCompra.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvCompra.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvCompra.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvCompra.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvCompra.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvCompra.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvCompra.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvCompra.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvCompra.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvCompra.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvCompra.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvCompra.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvCompra.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCompra.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvCompra.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvCompra.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvCompra.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvCompra.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvCompra.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCompra.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvCompra.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvCompra.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvCompra.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvCompra.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvCompra.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCompra.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvCompra.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvCompra.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvCompra.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCompra.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvCompra.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvCompra.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvCompra.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvCompra.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvCompra.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvCompra.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCompra.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvCompra.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvCompra.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvCompra.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvCompra.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvCompra.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvCompra.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvCompra.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvCompra.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvCompra.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvCompra.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvCompra.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvCompra.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvCompra.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(153)))), ((int)(((byte)(195)))));
            this.grvCompra.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCompra.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvCompra.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvCompra.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvCompra.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvCompra.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
            this.grvCompra.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvCompra.Appearance.OddRow.Options.UseBackColor = true;
            this.grvCompra.Appearance.OddRow.Options.UseForeColor = true;
            this.grvCompra.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(250)))), ((int)(((byte)(248)))));
            this.grvCompra.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvCompra.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvCompra.Appearance.Preview.Options.UseBackColor = true;
            this.grvCompra.Appearance.Preview.Options.UseFont = true;
            this.grvCompra.Appearance.Preview.Options.UseForeColor = true;
            this.grvCompra.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
            this.grvCompra.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvCompra.Appearance.Row.Options.UseBackColor = true;
            this.grvCompra.Appearance.Row.Options.UseForeColor = true;
            this.grvCompra.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCompra.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvCompra.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvCompra.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(133)))), ((int)(((byte)(179)))));
            this.grvCompra.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvCompra.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvCompra.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvCompra.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvCompra.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvCompra.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvCompra.Appearance.VertLine.Options.UseBackColor = true;
            this.grvCompra.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colidDetCompra,
            this.colidCompra,
            this.colCantidad,
            this.colCantidadPed,
            this.colidArticulo,
            this.colidArticulo1,
            this.colArticulo,
            this.colCodigo,
            this.colidUnidad,
            this.colUnidades,
            this.colPrecio,
            this.colImpuesto,
            this.colIvaDetalle,
            this.colSubTotal,
            this.colCostoPromedio,
            this.colidSucursal,
            this.colDescuentoArt,
            this.colDescuentoPorc,
            this.colRefCodigo,
            this.colRefNumero,
            this.colPedido,
            this.colFlete,
            this.colCentroCosto,
            this.colidProyecto,
            this.colidSubProyecto,
            this.colidImportacion,
            this.colidImportacionNombre,
            this.colCantidadPeso,
            this.colBodega,
            this.colNotas,
            this.colSigno,
            this.colBorrar,
            this.colSaldo,
            this.colFechaIngreso,
            this.colVencimiento,
            this.colCostoMedio,
            this.colivaTelco,
            this.colCentroCostoBR,
            this.colProyectoBR,
            this.colElaboracion,
            this.colSerieL,
            this.colResiduo,
            this.colDescGlobal,
            this.colidOrdenDet,
            this.colEstacion,
            this.colSubTotal_1,
            this.colRazonable,
            this.colSaldoPT,
            this.colRucTelvomex,
            this.colCliTelvomex,
            this.colNumTelvomex,
            this.colidVendedor,
            this.colidPresupuestoC,
            this.colidCapitulo,
            this.colidPresupuestoCDet,
            this.colPresupuestoC,
            this.colCapitulo,
            this.colPresupuestoCDet,
            this.colSaldoPasar,
            this.colidOrdenCompra,
            this.colidDetOrdenCompra,
            this.colSubCapitulo,
            this.colidSubCapitulo,
            this.colIceL,
            this.colcostoBinaria,
            this.colcostoB,
            this.colBordado,
            this.colEstampado,
            this.colOtros,
            this.coljm,
            this.coljmt,
            this.coljmf,
            this.coljmc,
            this.colCostoPromedioNiif,
            this.colCostoNiif,
            this.colP_IdArticulo2,
            this.colP_ICE,
            this.colP_IRBP,
            this.colMaxima1,
            this.colidArticuloU,
            this.colCantidadU,
            this.colPrecioU,
            this.colCostoU,
            this.colLoteL,
            this.colFechaEL,
            this.colFechaVL,
            this.colEntrega,
            this.colFechaEntrega,
            this.colG_piecestype,
            this.colG_totalpieces,
            this.colG_cm,
            this.colG_mark,
            this.colG_spi,
            this.colG_nandina,
            this.colG_nrobunch,
            this.colG_imp,
            this.colG_ushts,
            this.colidUnidadCambio,
            this.colCambio,
            this.colPrecioCambio,
            this.colSubTotalCambio,
            this.colAU_PrecioT,
            this.colAU_PrecioU,
            this.colAU_Saldo,
            this.colSubsidio,
            this.colSaldoPresupuesto,
            this.colPrecioR,
            this.colPrecioK,
            this.colAncho,
            this.colCantidadP,
            this.colidTipoPrecio,
            this.colLargo,
            this.colStock});
            this.grvCompra.GridControl = this.grdCompra;
            this.grvCompra.Name = "grvCompra";
            this.grvCompra.OptionsCustomization.AllowFilter = false;
            this.grvCompra.OptionsCustomization.AllowRowSizing = true;
            this.grvCompra.OptionsMenu.EnableFooterMenu = false;
            this.grvCompra.OptionsNavigation.EnterMoveNextColumn = true;
            this.grvCompra.OptionsPrint.AutoWidth = false;
            this.grvCompra.OptionsPrint.UsePrintStyles = false;
            this.grvCompra.OptionsSelection.MultiSelect = true;
            this.grvCompra.OptionsView.EnableAppearanceEvenRow = true;
            this.grvCompra.OptionsView.EnableAppearanceOddRow = true;
            this.grvCompra.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvCompra.OptionsView.ShowGroupPanel = false;
            this.grvCompra.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.grvCompra_CellValueChanged);
            this.grvCompra.MouseUp += new System.Windows.Forms.MouseEventHandler(this.grvCompra_MouseUp);
            // 
            // colidDetCompra
            // 
            this.colidDetCompra.FieldName = "idDetCompra";
            this.colidDetCompra.Name = "colidDetCompra";
            // 
            // colidCompra
            // 
            this.colidCompra.FieldName = "idCompra";
            this.colidCompra.Name = "colidCompra";
            // 
            // colCantidad
            // 
            this.colCantidad.ColumnEdit = this.txtCantidadG;
            this.colCantidad.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCantidad.FieldName = "Cantidad";
            this.colCantidad.Name = "colCantidad";
            this.colCantidad.Visible = true;
            this.colCantidad.VisibleIndex = 0;
            this.colCantidad.Width = 49;
            // 
            // txtCantidadG
            // 
            this.txtCantidadG.AllowMouseWheel = false;
            this.txtCantidadG.Appearance.Options.UseTextOptions = true;
            this.txtCantidadG.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCantidadG.AutoHeight = false;
            this.txtCantidadG.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCantidadG.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCantidadG.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCantidadG.Name = "txtCantidadG";
            this.txtCantidadG.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCantidadG_KeyPress);
            // 
            // colCantidadPed
            // 
            this.colCantidadPed.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCantidadPed.FieldName = "CantidadPed";
            this.colCantidadPed.Name = "colCantidadPed";
            this.colCantidadPed.Width = 85;
            // 
            // colidArticulo
            // 
            this.colidArticulo.Caption = "Artículo";
            this.colidArticulo.ColumnEdit = this.CmbDescCod;
            this.colidArticulo.FieldName = "idArticulo";
            this.colidArticulo.Name = "colidArticulo";
            this.colidArticulo.Visible = true;
            this.colidArticulo.VisibleIndex = 1;
            this.colidArticulo.Width = 156;
            // 
            // CmbDescCod
            // 
            this.CmbDescCod.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CmbDescCod.DisplayMember = "Articulo";
            this.CmbDescCod.Name = "CmbDescCod";
            this.CmbDescCod.NullText = "";
            this.CmbDescCod.PopupWidth = 400;
            this.CmbDescCod.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.CmbDescCod.ValueMember = "idArticulo";
            // 
            // colidArticulo1
            // 
            this.colidArticulo1.Caption = "Código";
            this.colidArticulo1.ColumnEdit = this.CmbCodDesc;
            this.colidArticulo1.FieldName = "idArticulo";
            this.colidArticulo1.Name = "colidArticulo1";
            this.colidArticulo1.Visible = true;
            this.colidArticulo1.VisibleIndex = 2;
            this.colidArticulo1.Width = 130;
            // 
            // CmbCodDesc
            // 
            this.CmbCodDesc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CmbCodDesc.DisplayMember = "Codigo";
            this.CmbCodDesc.Name = "CmbCodDesc";
            this.CmbCodDesc.NullText = "";
            this.CmbCodDesc.PopupWidth = 400;
            this.CmbCodDesc.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.CmbCodDesc.ValueMember = "idArticulo";
            // 
            // colArticulo
            // 
            this.colArticulo.FieldName = "Articulo";
            this.colArticulo.Name = "colArticulo";
            // 
            // colCodigo
            // 
            this.colCodigo.FieldName = "Codigo";
            this.colCodigo.Name = "colCodigo";
            // 
            // colidUnidad
            // 
            this.colidUnidad.Caption = "Unidad";
            this.colidUnidad.ColumnEdit = this.cmbUnidad;
            this.colidUnidad.FieldName = "idUnidad";
            this.colidUnidad.Name = "colidUnidad";
            // 
            // cmbUnidad
            // 
            this.cmbUnidad.AutoHeight = false;
            this.cmbUnidad.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbUnidad.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("idUnidad", "idUnidad", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Unidades", "Unidad")});
            this.cmbUnidad.DisplayMember = "Unidades";
            this.cmbUnidad.Name = "cmbUnidad";
            this.cmbUnidad.NullText = "";
            this.cmbUnidad.ValueMember = "idUnidad";
            // 
            // colUnidades
            // 
            this.colUnidades.FieldName = "Unidades";
            this.colUnidades.Name = "colUnidades";
            // 
            // colPrecio
            // 
            this.colPrecio.ColumnEdit = this.txtPrecioG;
            this.colPrecio.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrecio.FieldName = "Precio";
            this.colPrecio.Name = "colPrecio";
            this.colPrecio.Visible = true;
            this.colPrecio.VisibleIndex = 3;
            this.colPrecio.Width = 109;
            // 
            // txtPrecioG
            // 
            this.txtPrecioG.AllowMouseWheel = false;
            this.txtPrecioG.Appearance.Options.UseTextOptions = true;
            this.txtPrecioG.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPrecioG.AutoHeight = false;
            this.txtPrecioG.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrecioG.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrecioG.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPrecioG.Name = "txtPrecioG";
            this.txtPrecioG.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrecioG_KeyPress);
            // 
            // colImpuesto
            // 
            this.colImpuesto.Caption = "IVA";
            this.colImpuesto.ColumnEdit = this.txtImpuestoG;
            this.colImpuesto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colImpuesto.FieldName = "Impuesto";
            this.colImpuesto.Name = "colImpuesto";
            this.colImpuesto.OptionsColumn.ReadOnly = true;
            this.colImpuesto.Width = 63;
            // 
            // txtImpuestoG
            // 
            this.txtImpuestoG.AllowMouseWheel = false;
            this.txtImpuestoG.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtImpuestoG.Appearance.Options.UseTextOptions = true;
            this.txtImpuestoG.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtImpuestoG.AutoHeight = false;
            this.txtImpuestoG.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtImpuestoG.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtImpuestoG.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtImpuestoG.Name = "txtImpuestoG";
            this.txtImpuestoG.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtImpuestoG_KeyPress);
            // 
            // colIvaDetalle
            // 
            this.colIvaDetalle.Caption = "IVA";
            this.colIvaDetalle.ColumnEdit = this.cmbIdArticulo_Iva;
            this.colIvaDetalle.FieldName = "idArticulo_Iva";
            this.colIvaDetalle.Name = "colIvaDetalle";
            this.colIvaDetalle.Visible = true;
            this.colIvaDetalle.VisibleIndex = 4;
            this.colIvaDetalle.Width = 77;
            // 
            // colSubTotal
            // 
            this.colSubTotal.ColumnEdit = this.txtSubTotalG;
            this.colSubTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSubTotal.FieldName = "SubTotal";
            this.colSubTotal.Name = "colSubTotal";
            this.colSubTotal.OptionsColumn.AllowEdit = false;
            this.colSubTotal.OptionsColumn.ReadOnly = true;
            this.colSubTotal.UnboundExpression = "[Cantidad] * [Precio] * (1. - [DescuentoPorc]/100.0)";
            this.colSubTotal.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colSubTotal.Visible = true;
            this.colSubTotal.VisibleIndex = 5;
            this.colSubTotal.Width = 108;
            // 
            // txtSubTotalG
            // 
            this.txtSubTotalG.Appearance.Options.UseTextOptions = true;
            this.txtSubTotalG.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSubTotalG.AutoHeight = false;
            this.txtSubTotalG.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSubTotalG.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSubTotalG.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtSubTotalG.Name = "txtSubTotalG";
            // 
            // colCostoPromedio
            // 
            this.colCostoPromedio.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCostoPromedio.FieldName = "CostoPromedio";
            this.colCostoPromedio.Name = "colCostoPromedio";
            // 
            // colidSucursal
            // 
            this.colidSucursal.FieldName = "idSucursal";
            this.colidSucursal.Name = "colidSucursal";
            // 
            // colDescuentoArt
            // 
            this.colDescuentoArt.Caption = "Descuento";
            this.colDescuentoArt.FieldName = "DescuentoArt";
            this.colDescuentoArt.Name = "colDescuentoArt";
            // 
            // colDescuentoPorc
            // 
            this.colDescuentoPorc.Caption = "% Desc.";
            this.colDescuentoPorc.FieldName = "DescuentoPorc";
            this.colDescuentoPorc.Name = "colDescuentoPorc";
            // 
            // colRefCodigo
            // 
            this.colRefCodigo.FieldName = "RefCodigo";
            this.colRefCodigo.Name = "colRefCodigo";
            // 
            // colRefNumero
            // 
            this.colRefNumero.FieldName = "RefNumero";
            this.colRefNumero.Name = "colRefNumero";
            // 
            // colPedido
            // 
            this.colPedido.FieldName = "Pedido";
            this.colPedido.Name = "colPedido";
            // 
            // colFlete
            // 
            this.colFlete.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colFlete.FieldName = "Flete";
            this.colFlete.Name = "colFlete";
            // 
            // colCentroCosto
            // 
            this.colCentroCosto.FieldName = "CentroCosto";
            this.colCentroCosto.Name = "colCentroCosto";
            // 
            // colidProyecto
            // 
            this.colidProyecto.Caption = "CentroCosto";
            this.colidProyecto.ColumnEdit = this.cmbProyecto1;
            this.colidProyecto.FieldName = "idProyecto";
            this.colidProyecto.Name = "colidProyecto";
            // 
            // cmbProyecto1
            // 
            this.cmbProyecto1.AutoHeight = false;
            this.cmbProyecto1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbProyecto1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("idProyecto", "idProyecto", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CentroCosto", "CentroCosto")});
            this.cmbProyecto1.DisplayMember = "Nombre";
            this.cmbProyecto1.Name = "cmbProyecto1";
            this.cmbProyecto1.NullText = "";
            this.cmbProyecto1.ValueMember = "idProyecto";
            // 
            // colidSubProyecto
            // 
            this.colidSubProyecto.Caption = "Proyecto";
            this.colidSubProyecto.ColumnEdit = this.cmbSubProyecto1;
            this.colidSubProyecto.FieldName = "idSubProyecto";
            this.colidSubProyecto.Name = "colidSubProyecto";
            // 
            // cmbSubProyecto1
            // 
            this.cmbSubProyecto1.AutoHeight = false;
            this.cmbSubProyecto1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSubProyecto1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("idSubProyecto", "idSubProyecto", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CodSubProyecto", "Codigo")});
            this.cmbSubProyecto1.DisplayMember = "Nombre";
            this.cmbSubProyecto1.Name = "cmbSubProyecto1";
            this.cmbSubProyecto1.NullText = "";
            this.cmbSubProyecto1.ValueMember = "idSubProyecto";
            // 
            // colidImportacion
            // 
            this.colidImportacion.Caption = "Importación";
            this.colidImportacion.ColumnEdit = this.cmbImportacion;
            this.colidImportacion.FieldName = "idImportacion";
            this.colidImportacion.Name = "colidImportacion";
            // 
            // cmbImportacion
            // 
            this.cmbImportacion.AutoHeight = false;
            this.cmbImportacion.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbImportacion.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("idImportacionTipo", "idImportacionTipo", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre")});
            this.cmbImportacion.DisplayMember = "Nombre";
            this.cmbImportacion.Name = "cmbImportacion";
            this.cmbImportacion.NullText = "";
            this.cmbImportacion.ValueMember = "idImportacionTipo";
            // 
            // colidImportacionNombre
            // 
            this.colidImportacionNombre.Caption = "Imp. Nombre";
            this.colidImportacionNombre.ColumnEdit = this.cmbImportacionN;
            this.colidImportacionNombre.FieldName = "idImportacionNombre";
            this.colidImportacionNombre.Name = "colidImportacionNombre";
            // 
            // cmbImportacionN
            // 
            this.cmbImportacionN.AutoHeight = false;
            this.cmbImportacionN.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbImportacionN.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("idImportacionNombre", "idImportacionTipo", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre")});
            this.cmbImportacionN.DisplayMember = "Nombre";
            this.cmbImportacionN.Name = "cmbImportacionN";
            this.cmbImportacionN.NullText = "";
            this.cmbImportacionN.ValueMember = "idImportacionNombre";
            // 
            // colCantidadPeso
            // 
            this.colCantidadPeso.Caption = "Peso";
            this.colCantidadPeso.FieldName = "CantidadPeso";
            this.colCantidadPeso.Name = "colCantidadPeso";
            // 
            // colBodega
            // 
            this.colBodega.FieldName = "Bodega";
            this.colBodega.Name = "colBodega";
            // 
            // colNotas
            // 
            this.colNotas.ColumnEdit = this.txtNotasG;
            this.colNotas.FieldName = "Notas";
            this.colNotas.Name = "colNotas";
            // 
            // txtNotasG
            // 
            this.txtNotasG.Name = "txtNotasG";
            // 
            // colSigno
            // 
            this.colSigno.FieldName = "Signo";
            this.colSigno.Name = "colSigno";
            // 
            // colBorrar
            // 
            this.colBorrar.FieldName = "Borrar";
            this.colBorrar.Name = "colBorrar";
            // 
            // colSaldo
            // 
            this.colSaldo.FieldName = "Saldo";
            this.colSaldo.Name = "colSaldo";
            // 
            // colFechaIngreso
            // 
            this.colFechaIngreso.FieldName = "FechaIngreso";
            this.colFechaIngreso.Name = "colFechaIngreso";
            // 
            // colVencimiento
            // 
            this.colVencimiento.ColumnEdit = this.dtFechaV;
            this.colVencimiento.FieldName = "Vencimiento";
            this.colVencimiento.Name = "colVencimiento";
            this.colVencimiento.OptionsColumn.AllowEdit = false;
            this.colVencimiento.OptionsColumn.ReadOnly = true;
            // 
            // dtFechaV
            // 
            this.dtFechaV.AutoHeight = false;
            this.dtFechaV.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFechaV.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.dtFechaV.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtFechaV.CalendarTimeProperties.DisplayFormat.FormatString = "d";
            this.dtFechaV.CalendarTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFechaV.CalendarTimeProperties.EditFormat.FormatString = "d";
            this.dtFechaV.CalendarTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFechaV.CalendarTimeProperties.Mask.EditMask = "d";
            this.dtFechaV.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.dtFechaV.Name = "dtFechaV";
            this.dtFechaV.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colCostoMedio
            // 
            this.colCostoMedio.FieldName = "CostoMedio";
            this.colCostoMedio.Name = "colCostoMedio";
            // 
            // colivaTelco
            // 
            this.colivaTelco.FieldName = "ivaTelco";
            this.colivaTelco.Name = "colivaTelco";
            // 
            // colCentroCostoBR
            // 
            this.colCentroCostoBR.FieldName = "CentroCostoBR";
            this.colCentroCostoBR.Name = "colCentroCostoBR";
            // 
            // colProyectoBR
            // 
            this.colProyectoBR.FieldName = "ProyectoBR";
            this.colProyectoBR.Name = "colProyectoBR";
            // 
            // colElaboracion
            // 
            this.colElaboracion.FieldName = "Elaboracion";
            this.colElaboracion.Name = "colElaboracion";
            // 
            // colSerieL
            // 
            this.colSerieL.FieldName = "SerieL";
            this.colSerieL.Name = "colSerieL";
            // 
            // colResiduo
            // 
            this.colResiduo.FieldName = "Residuo";
            this.colResiduo.Name = "colResiduo";
            // 
            // colDescGlobal
            // 
            this.colDescGlobal.FieldName = "DescGlobal";
            this.colDescGlobal.Name = "colDescGlobal";
            // 
            // colidOrdenDet
            // 
            this.colidOrdenDet.FieldName = "idOrdenDet";
            this.colidOrdenDet.Name = "colidOrdenDet";
            // 
            // colEstacion
            // 
            this.colEstacion.FieldName = "Estacion";
            this.colEstacion.Name = "colEstacion";
            // 
            // colSubTotal_1
            // 
            this.colSubTotal_1.FieldName = "SubTotal_1";
            this.colSubTotal_1.Name = "colSubTotal_1";
            // 
            // colRazonable
            // 
            this.colRazonable.FieldName = "Razonable";
            this.colRazonable.Name = "colRazonable";
            // 
            // colSaldoPT
            // 
            this.colSaldoPT.FieldName = "SaldoPT";
            this.colSaldoPT.Name = "colSaldoPT";
            // 
            // colRucTelvomex
            // 
            this.colRucTelvomex.FieldName = "RucTelvomex";
            this.colRucTelvomex.Name = "colRucTelvomex";
            // 
            // colCliTelvomex
            // 
            this.colCliTelvomex.FieldName = "CliTelvomex";
            this.colCliTelvomex.Name = "colCliTelvomex";
            // 
            // colNumTelvomex
            // 
            this.colNumTelvomex.FieldName = "NumTelvomex";
            this.colNumTelvomex.Name = "colNumTelvomex";
            // 
            // colidVendedor
            // 
            this.colidVendedor.Caption = "Vendedor";
            this.colidVendedor.ColumnEdit = this.cmbVendedorGrilla;
            this.colidVendedor.FieldName = "idVendedor";
            this.colidVendedor.Name = "colidVendedor";
            // 
            // cmbVendedorGrilla
            // 
            this.cmbVendedorGrilla.AutoHeight = false;
            this.cmbVendedorGrilla.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbVendedorGrilla.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("idPersonal", "idPersonal", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre")});
            this.cmbVendedorGrilla.DisplayMember = "Nombre";
            this.cmbVendedorGrilla.Name = "cmbVendedorGrilla";
            this.cmbVendedorGrilla.NullText = "";
            this.cmbVendedorGrilla.ValueMember = "idPersonal";
            // 
            // colidPresupuestoC
            // 
            this.colidPresupuestoC.FieldName = "idPresupuestoC";
            this.colidPresupuestoC.Name = "colidPresupuestoC";
            this.colidPresupuestoC.OptionsColumn.AllowEdit = false;
            // 
            // colidCapitulo
            // 
            this.colidCapitulo.FieldName = "idCapitulo";
            this.colidCapitulo.Name = "colidCapitulo";
            // 
            // colidPresupuestoCDet
            // 
            this.colidPresupuestoCDet.FieldName = "idPresupuestoCDet";
            this.colidPresupuestoCDet.Name = "colidPresupuestoCDet";
            this.colidPresupuestoCDet.OptionsColumn.AllowEdit = false;
            // 
            // colPresupuestoC
            // 
            this.colPresupuestoC.FieldName = "PresupuestoC";
            this.colPresupuestoC.Name = "colPresupuestoC";
            this.colPresupuestoC.OptionsColumn.AllowEdit = false;
            // 
            // colCapitulo
            // 
            this.colCapitulo.FieldName = "Capitulo";
            this.colCapitulo.Name = "colCapitulo";
            // 
            // colPresupuestoCDet
            // 
            this.colPresupuestoCDet.FieldName = "PresupuestoCDet";
            this.colPresupuestoCDet.Name = "colPresupuestoCDet";
            this.colPresupuestoCDet.OptionsColumn.AllowEdit = false;
            // 
            // colSaldoPasar
            // 
            this.colSaldoPasar.FieldName = "SaldoPasar";
            this.colSaldoPasar.Name = "colSaldoPasar";
            // 
            // colidOrdenCompra
            // 
            this.colidOrdenCompra.FieldName = "idOrdenCompra";
            this.colidOrdenCompra.Name = "colidOrdenCompra";
            // 
            // colidDetOrdenCompra
            // 
            this.colidDetOrdenCompra.FieldName = "idDetOrdenCompra";
            this.colidDetOrdenCompra.Name = "colidDetOrdenCompra";
            // 
            // colSubCapitulo
            // 
            this.colSubCapitulo.FieldName = "SubCapitulo";
            this.colSubCapitulo.Name = "colSubCapitulo";
            // 
            // colidSubCapitulo
            // 
            this.colidSubCapitulo.FieldName = "idSubCapitulo";
            this.colidSubCapitulo.Name = "colidSubCapitulo";
            // 
            // colIceL
            // 
            this.colIceL.FieldName = "IceL";
            this.colIceL.Name = "colIceL";
            // 
            // colcostoBinaria
            // 
            this.colcostoBinaria.FieldName = "costoBinaria";
            this.colcostoBinaria.Name = "colcostoBinaria";
            // 
            // colcostoB
            // 
            this.colcostoB.FieldName = "costoB";
            this.colcostoB.Name = "colcostoB";
            // 
            // colBordado
            // 
            this.colBordado.FieldName = "Bordado";
            this.colBordado.Name = "colBordado";
            // 
            // colEstampado
            // 
            this.colEstampado.FieldName = "Estampado";
            this.colEstampado.Name = "colEstampado";
            // 
            // colOtros
            // 
            this.colOtros.FieldName = "Otros";
            this.colOtros.Name = "colOtros";
            // 
            // coljm
            // 
            this.coljm.FieldName = "jm";
            this.coljm.Name = "coljm";
            // 
            // coljmt
            // 
            this.coljmt.FieldName = "jmt";
            this.coljmt.Name = "coljmt";
            // 
            // coljmf
            // 
            this.coljmf.FieldName = "jmf";
            this.coljmf.Name = "coljmf";
            // 
            // coljmc
            // 
            this.coljmc.FieldName = "jmc";
            this.coljmc.Name = "coljmc";
            // 
            // colCostoPromedioNiif
            // 
            this.colCostoPromedioNiif.FieldName = "CostoPromedioNiif";
            this.colCostoPromedioNiif.Name = "colCostoPromedioNiif";
            // 
            // colCostoNiif
            // 
            this.colCostoNiif.FieldName = "CostoNiif";
            this.colCostoNiif.Name = "colCostoNiif";
            // 
            // colP_IdArticulo2
            // 
            this.colP_IdArticulo2.FieldName = "P_IdArticulo2";
            this.colP_IdArticulo2.Name = "colP_IdArticulo2";
            // 
            // colP_ICE
            // 
            this.colP_ICE.FieldName = "P_ICE";
            this.colP_ICE.Name = "colP_ICE";
            // 
            // colP_IRBP
            // 
            this.colP_IRBP.FieldName = "P_IRBP";
            this.colP_IRBP.Name = "colP_IRBP";
            // 
            // colMaxima1
            // 
            this.colMaxima1.FieldName = "Maxima1";
            this.colMaxima1.Name = "colMaxima1";
            // 
            // colidArticuloU
            // 
            this.colidArticuloU.FieldName = "idArticuloU";
            this.colidArticuloU.Name = "colidArticuloU";
            // 
            // colCantidadU
            // 
            this.colCantidadU.FieldName = "CantidadU";
            this.colCantidadU.Name = "colCantidadU";
            // 
            // colPrecioU
            // 
            this.colPrecioU.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrecioU.FieldName = "PrecioU";
            this.colPrecioU.Name = "colPrecioU";
            // 
            // colCostoU
            // 
            this.colCostoU.FieldName = "CostoU";
            this.colCostoU.Name = "colCostoU";
            // 
            // colLoteL
            // 
            this.colLoteL.FieldName = "LoteL";
            this.colLoteL.Name = "colLoteL";
            // 
            // colFechaEL
            // 
            this.colFechaEL.FieldName = "FechaEL";
            this.colFechaEL.Name = "colFechaEL";
            // 
            // colFechaVL
            // 
            this.colFechaVL.FieldName = "FechaVL";
            this.colFechaVL.Name = "colFechaVL";
            // 
            // colEntrega
            // 
            this.colEntrega.FieldName = "Entrega";
            this.colEntrega.Name = "colEntrega";
            // 
            // colFechaEntrega
            // 
            this.colFechaEntrega.ColumnEdit = this.dtFechaV;
            this.colFechaEntrega.FieldName = "FechaEntrega";
            this.colFechaEntrega.Name = "colFechaEntrega";
            this.colFechaEntrega.OptionsColumn.AllowEdit = false;
            this.colFechaEntrega.OptionsColumn.ReadOnly = true;
            // 
            // colG_piecestype
            // 
            this.colG_piecestype.FieldName = "G_piecestype";
            this.colG_piecestype.Name = "colG_piecestype";
            // 
            // colG_totalpieces
            // 
            this.colG_totalpieces.FieldName = "G_totalpieces";
            this.colG_totalpieces.Name = "colG_totalpieces";
            // 
            // colG_cm
            // 
            this.colG_cm.FieldName = "G_cm";
            this.colG_cm.Name = "colG_cm";
            // 
            // colG_mark
            // 
            this.colG_mark.FieldName = "G_mark";
            this.colG_mark.Name = "colG_mark";
            // 
            // colG_spi
            // 
            this.colG_spi.FieldName = "G_spi";
            this.colG_spi.Name = "colG_spi";
            // 
            // colG_nandina
            // 
            this.colG_nandina.FieldName = "G_nandina";
            this.colG_nandina.Name = "colG_nandina";
            // 
            // colG_nrobunch
            // 
            this.colG_nrobunch.FieldName = "G_nrobunch";
            this.colG_nrobunch.Name = "colG_nrobunch";
            // 
            // colG_imp
            // 
            this.colG_imp.FieldName = "G_imp";
            this.colG_imp.Name = "colG_imp";
            // 
            // colG_ushts
            // 
            this.colG_ushts.FieldName = "G_ushts";
            this.colG_ushts.Name = "colG_ushts";
            // 
            // colidUnidadCambio
            // 
            this.colidUnidadCambio.Caption = "Unidad Cambio";
            this.colidUnidadCambio.ColumnEdit = this.cmbUnidad;
            this.colidUnidadCambio.FieldName = "idUnidadCambio";
            this.colidUnidadCambio.Name = "colidUnidadCambio";
            // 
            // colCambio
            // 
            this.colCambio.FieldName = "Cambio";
            this.colCambio.Name = "colCambio";
            // 
            // colPrecioCambio
            // 
            this.colPrecioCambio.FieldName = "PrecioCambio";
            this.colPrecioCambio.Name = "colPrecioCambio";
            // 
            // colSubTotalCambio
            // 
            this.colSubTotalCambio.FieldName = "SubTotalCambio";
            this.colSubTotalCambio.Name = "colSubTotalCambio";
            // 
            // colAU_PrecioT
            // 
            this.colAU_PrecioT.Caption = "Precio T";
            this.colAU_PrecioT.FieldName = "AU_PrecioT";
            this.colAU_PrecioT.Name = "colAU_PrecioT";
            // 
            // colAU_PrecioU
            // 
            this.colAU_PrecioU.Caption = "Precio Unit.";
            this.colAU_PrecioU.FieldName = "AU_PrecioU";
            this.colAU_PrecioU.Name = "colAU_PrecioU";
            // 
            // colAU_Saldo
            // 
            this.colAU_Saldo.Caption = "Saldo";
            this.colAU_Saldo.FieldName = "AU_Saldo";
            this.colAU_Saldo.Name = "colAU_Saldo";
            // 
            // colSubsidio
            // 
            this.colSubsidio.FieldName = "Subsidio";
            this.colSubsidio.Name = "colSubsidio";
            // 
            // colSaldoPresupuesto
            // 
            this.colSaldoPresupuesto.FieldName = "SaldoPresupuesto";
            this.colSaldoPresupuesto.Name = "colSaldoPresupuesto";
            // 
            // colPrecioR
            // 
            this.colPrecioR.FieldName = "PrecioR";
            this.colPrecioR.Name = "colPrecioR";
            // 
            // colPrecioK
            // 
            this.colPrecioK.FieldName = "PrecioK";
            this.colPrecioK.Name = "colPrecioK";
            // 
            // colAncho
            // 
            this.colAncho.FieldName = "Ancho";
            this.colAncho.Name = "colAncho";
            // 
            // colCantidadP
            // 
            this.colCantidadP.FieldName = "CantidadP";
            this.colCantidadP.Name = "colCantidadP";
            // 
            // colidTipoPrecio
            // 
            this.colidTipoPrecio.FieldName = "idTipoPrecio";
            this.colidTipoPrecio.Name = "colidTipoPrecio";
            // 
            // colLargo
            // 
            this.colLargo.FieldName = "Largo";
            this.colLargo.Name = "colLargo";
            // 
            // colStock
            // 
            this.colStock.FieldName = "Stock";
            this.colStock.Name = "colStock";
            // 
            // cmbBodegaLinea
            // 
            this.cmbBodegaLinea.AutoHeight = false;
            this.cmbBodegaLinea.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBodegaLinea.DisplayMember = "Nombre";
            this.cmbBodegaLinea.Name = "cmbBodegaLinea";
            this.cmbBodegaLinea.NullText = "";
            this.cmbBodegaLinea.ValueMember = "Bodega";
            // 
            // txtError
            // 
            this.txtError.Enabled = false;
            this.txtError.Location = new System.Drawing.Point(9, 74);
            this.txtError.Name = "txtError";
            this.txtError.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtError.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtError.Properties.ReadOnly = true;
            this.txtError.Size = new System.Drawing.Size(17, 20);
            this.txtError.TabIndex = 255;
            this.txtError.ToolTipController = this.toolTip;
            // 
            // cmbCliente
            // 
            this.cmbCliente.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsCompra, "_Compra.idCliente", true));
            this.cmbCliente.Location = new System.Drawing.Point(320, 3);
            this.cmbCliente.Name = "cmbCliente";
            this.cmbCliente.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbCliente.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCliente.Properties.DisplayMember = "Nombre";
            this.cmbCliente.Properties.MaxLength = 400;
            this.cmbCliente.Properties.NullText = "";
            this.cmbCliente.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            this.cmbCliente.Properties.PopupFormSize = new System.Drawing.Size(500, 0);
            this.cmbCliente.Properties.ValueMember = "idCliente";
            this.cmbCliente.Properties.View = this.grvCliente;
            this.cmbCliente.Size = new System.Drawing.Size(255, 20);
            this.cmbCliente.TabIndex = 256;
            this.cmbCliente.ToolTipController = this.toolTip;
            this.cmbCliente.Validated += new System.EventHandler(this.cmbCliente_Validated);
            // 
            // grvCliente
            // 
            this.grvCliente.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10});
            this.grvCliente.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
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
            // lblMensaje
            // 
            this.lblMensaje.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMensaje.AutoSize = true;
            this.lblMensaje.BackColor = System.Drawing.Color.Transparent;
            this.lblMensaje.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblMensaje.Location = new System.Drawing.Point(628, 263);
            this.lblMensaje.Name = "lblMensaje";
            this.lblMensaje.Size = new System.Drawing.Size(47, 13);
            this.lblMensaje.TabIndex = 257;
            this.lblMensaje.Text = "Mensaje";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.txtDescDiferen);
            this.xtraTabPage1.Controls.Add(this.txtDescIva12);
            this.xtraTabPage1.Controls.Add(this.txtDescIvaCero);
            this.xtraTabPage1.Controls.Add(this.txtDescExento);
            this.xtraTabPage1.Controls.Add(this.txtDescNoObjeto);
            this.xtraTabPage1.Controls.Add(this.txtIvaDif);
            this.xtraTabPage1.Controls.Add(this.txtIva12);
            this.xtraTabPage1.Controls.Add(this.label90);
            this.xtraTabPage1.Controls.Add(this.label89);
            this.xtraTabPage1.Controls.Add(this.txtSubDiferenciado);
            this.xtraTabPage1.Controls.Add(this.label88);
            this.xtraTabPage1.Controls.Add(this.txtSub12);
            this.xtraTabPage1.Controls.Add(this.label74);
            this.xtraTabPage1.Controls.Add(this.label73);
            this.xtraTabPage1.Controls.Add(this.label72);
            this.xtraTabPage1.Controls.Add(this.label71);
            this.xtraTabPage1.Controls.Add(this.label69);
            this.xtraTabPage1.Controls.Add(this.txtSubCero);
            this.xtraTabPage1.Controls.Add(this.txtSubExento);
            this.xtraTabPage1.Controls.Add(this.txtSubNoObjeto);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(607, 165);
            this.xtraTabPage1.Text = "Subtotales";
            // 
            // txtDescDiferen
            // 
            this.txtDescDiferen.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsCompra, "_Compra.DescuentIvaDif", true));
            this.txtDescDiferen.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDescDiferen.Location = new System.Drawing.Point(501, 71);
            this.txtDescDiferen.Name = "txtDescDiferen";
            this.txtDescDiferen.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDescDiferen.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDescDiferen.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtDescDiferen.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDescDiferen.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtDescDiferen.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtDescDiferen.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDescDiferen.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDescDiferen.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDescDiferen.Properties.ReadOnly = true;
            this.txtDescDiferen.Size = new System.Drawing.Size(99, 20);
            this.txtDescDiferen.TabIndex = 296;
            this.txtDescDiferen.ToolTipController = this.toolTip;
            // 
            // txtDescIva12
            // 
            this.txtDescIva12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsCompra, "_Compra.DescuentoIva12", true));
            this.txtDescIva12.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDescIva12.Location = new System.Drawing.Point(395, 71);
            this.txtDescIva12.Name = "txtDescIva12";
            this.txtDescIva12.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDescIva12.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDescIva12.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtDescIva12.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDescIva12.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtDescIva12.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtDescIva12.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDescIva12.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDescIva12.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDescIva12.Properties.ReadOnly = true;
            this.txtDescIva12.Size = new System.Drawing.Size(99, 20);
            this.txtDescIva12.TabIndex = 295;
            this.txtDescIva12.ToolTipController = this.toolTip;
            // 
            // txtDescIvaCero
            // 
            this.txtDescIvaCero.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsCompra, "_Compra.DescuentoIva0", true));
            this.txtDescIvaCero.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDescIvaCero.Location = new System.Drawing.Point(289, 71);
            this.txtDescIvaCero.Name = "txtDescIvaCero";
            this.txtDescIvaCero.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDescIvaCero.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDescIvaCero.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtDescIvaCero.Properties.AppearanceDisabled.Options.UseForeColor = true;
        }
    }
}
