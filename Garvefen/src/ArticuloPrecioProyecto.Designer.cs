namespace Garvefen {
  public partial class ArticuloPrecioProyecto : global::DevExpress.XtraEditors.XtraForm {
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(global::Garvefen.ArticuloPrecioProyecto));
      this.gridColumn6 = new global::DevExpress.XtraGrid.Columns.GridColumn();
      this.cmbArticuloA = new global::DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
      this.grvArticG = new global::DevExpress.XtraGrid.Views.Grid.GridView();
      this.gridColumn4 = new global::DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn5 = new global::DevExpress.XtraGrid.Columns.GridColumn();
      this.grdArticulo = new global::DevExpress.XtraGrid.GridControl();
      this.cdsArticulo = new global::C1.Data.C1DataSet();
      this.grvArticulo = new global::DevExpress.XtraGrid.Views.Grid.GridView();
      this.colidArticuloPrecioProyecto = new global::DevExpress.XtraGrid.Columns.GridColumn();
      this.colidArticulo1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
      this.colidProyecto = new global::DevExpress.XtraGrid.Columns.GridColumn();
      this.cmbProyectoA = new global::DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
      this.colPrecioA = new global::DevExpress.XtraGrid.Columns.GridColumn();
      this.txtPrecioA = new global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
      this.cmbArticulo = new global::DevExpress.XtraEditors.SearchLookUpEdit();
      this.grvArticulos = new global::DevExpress.XtraGrid.Views.Grid.GridView();
      this.gridColumn7 = new global::DevExpress.XtraGrid.Columns.GridColumn();
      this.colidTipoPrecio = new global::DevExpress.XtraGrid.Columns.GridColumn();
      this.colPrecio = new global::DevExpress.XtraGrid.Columns.GridColumn();
      this.colPorcentaje = new global::DevExpress.XtraGrid.Columns.GridColumn();
      this.colidArticulo = new global::DevExpress.XtraGrid.Columns.GridColumn();
      this.btFiltroA = new global::DevExpress.XtraEditors.SimpleButton();
      this.label1 = new System.Windows.Forms.Label();
      this.cdsRegion = new global::C1.Data.C1DataSet();
      this.utcTransaccion = new global::DevExpress.XtraTab.XtraTabControl();
      this.xtraTabPage1 = new global::DevExpress.XtraTab.XtraTabPage();
      this.spcGrande = new global::DevExpress.XtraEditors.SplitContainerControl();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.grdFiltro = new global::DevExpress.XtraGrid.GridControl();
      this.grvFiltro = new global::DevExpress.XtraGrid.Views.Grid.GridView();
      this.panelControl4 = new global::DevExpress.XtraEditors.PanelControl();
      this.btFiltro = new global::DevExpress.XtraEditors.SimpleButton();
      this.imageList = new System.Windows.Forms.ImageList(this.components);
      this.txtFiltroNombre = new global::DevExpress.XtraEditors.TextEdit();
      this.cmbFiltroMarca = new global::DevExpress.XtraEditors.LookUpEdit();
      this.cmbFiltroModelo = new global::DevExpress.XtraEditors.LookUpEdit();
      this.cmbFiltroSubGrupo = new global::DevExpress.XtraEditors.LookUpEdit();
      this.cmbFiltroColor = new global::DevExpress.XtraEditors.LookUpEdit();
      this.cmbFiltroGrupo = new global::DevExpress.XtraEditors.LookUpEdit();
      this.txtFiltroCodigo = new global::DevExpress.XtraEditors.TextEdit();
      this.gbAutorizacion = new System.Windows.Forms.GroupBox();
      this.grdArticuloProyecto = new global::DevExpress.XtraGrid.GridControl();
      this.cdsArticuloProyecto = new global::C1.Data.C1DataSet();
      this.grvArticuloProyecto = new global::DevExpress.XtraGrid.Views.Grid.GridView();
      this.gridColumn11 = new global::DevExpress.XtraGrid.Columns.GridColumn();
      this.colidArticuloG = new global::DevExpress.XtraGrid.Columns.GridColumn();
      this.cmbArticuloG = new global::DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
      this.grvArticuloG = new global::DevExpress.XtraGrid.Views.Grid.GridView();
      this.gridColumn13 = new global::DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn14 = new global::DevExpress.XtraGrid.Columns.GridColumn();
      this.colidProyectoG = new global::DevExpress.XtraGrid.Columns.GridColumn();
      this.cmbProyectoG = new global::DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
      this.colPrecioG = new global::DevExpress.XtraGrid.Columns.GridColumn();
      this.txtPrecioG = new global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
      this.colidArticulo2 = new global::DevExpress.XtraGrid.Columns.GridColumn();
      this.cmbCodigoG = new global::DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
      this.panelControl3 = new global::DevExpress.XtraEditors.PanelControl();
      this.btAuditoria = new global::DevExpress.XtraEditors.SimpleButton();
      this.toolTip = new global::DevExpress.Utils.ToolTipController(this.components);
      this.btCambiar = new global::DevExpress.XtraEditors.SimpleButton();
      this.txtPrecio = new global::DevExpress.XtraEditors.TextEdit();
      this.btGrabar = new global::DevExpress.XtraEditors.SimpleButton();
      this.xtraTabPage2 = new global::DevExpress.XtraTab.XtraTabPage();
      this.panelControl2 = new global::DevExpress.XtraEditors.PanelControl();
      this.btExcelA = new global::DevExpress.XtraEditors.SimpleButton();
      this.xtraTabPage3 = new global::DevExpress.XtraTab.XtraTabPage();
      this.grdProyecto = new global::DevExpress.XtraGrid.GridControl();
      this.cdsProyecto = new global::C1.Data.C1DataSet();
      this.grvProyecto = new global::DevExpress.XtraGrid.Views.Grid.GridView();
      this.gridColumn1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn2 = new global::DevExpress.XtraGrid.Columns.GridColumn();
      this.cmbArticuloP = new global::DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
      this.grvArticuG = new global::DevExpress.XtraGrid.Views.Grid.GridView();
      this.gridColumn3 = new global::DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn8 = new global::DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn9 = new global::DevExpress.XtraGrid.Columns.GridColumn();
      this.cmbProyectoP = new global::DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
      this.colPrecioP = new global::DevExpress.XtraGrid.Columns.GridColumn();
      this.txtPrecioP = new global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
      this.panelControl1 = new global::DevExpress.XtraEditors.PanelControl();
      this.btExcelP = new global::DevExpress.XtraEditors.SimpleButton();
      this.cmbProyecto = new global::DevExpress.XtraEditors.LookUpEdit();
      this.btFiltroP = new global::DevExpress.XtraEditors.SimpleButton();
      this.label2 = new System.Windows.Forms.Label();
      this.Todos = new global::DevExpress.XtraTab.XtraTabPage();
      this.grdTodos = new global::DevExpress.XtraGrid.GridControl();
      this.cdsTodos = new global::C1.Data.C1DataSet();
      this.grvTodos = new global::DevExpress.XtraGrid.Views.Grid.GridView();
      this.gridColumn10 = new global::DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn12 = new global::DevExpress.XtraGrid.Columns.GridColumn();
      this.cmbArticuloT = new global::DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
      this.grvArticuloTg = new global::DevExpress.XtraGrid.Views.Grid.GridView();
      this.gridColumn15 = new global::DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn16 = new global::DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn17 = new global::DevExpress.XtraGrid.Columns.GridColumn();
      this.cmbProyectoT = new global::DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
      this.colPrecioT = new global::DevExpress.XtraGrid.Columns.GridColumn();
      this.txtPrecioT = new global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
      this.colidArticulo3 = new global::DevExpress.XtraGrid.Columns.GridColumn();
      this.cmbCodigoT = new global::DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
      this.panelControl5 = new global::DevExpress.XtraEditors.PanelControl();
      this.btExcelT = new global::DevExpress.XtraEditors.SimpleButton();
      this.cmbFiltroCentroCostoT = new global::DevExpress.XtraEditors.LookUpEdit();
      this.btFiltroT = new global::DevExpress.XtraEditors.SimpleButton();
      this.txtFiltroNombreT = new global::DevExpress.XtraEditors.TextEdit();
      this.cmbFiltroMarcaT = new global::DevExpress.XtraEditors.LookUpEdit();
      this.cmbFiltroModeloT = new global::DevExpress.XtraEditors.LookUpEdit();
      this.cmbFiltroSubGrupoT = new global::DevExpress.XtraEditors.LookUpEdit();
      this.cmbFiltroColorT = new global::DevExpress.XtraEditors.LookUpEdit();
      this.cmbFiltroGrupoT = new global::DevExpress.XtraEditors.LookUpEdit();
      this.txtFiltroCodigoT = new global::DevExpress.XtraEditors.TextEdit();
      this.xtraTabPage5 = new global::DevExpress.XtraTab.XtraTabPage();
      this.tcImporta = new global::DevExpress.XtraTab.XtraTabControl();
      this.xtraTabPage6 = new global::DevExpress.XtraTab.XtraTabPage();
      this.grdImporta = new global::DevExpress.XtraGrid.GridControl();
      this.grvImporta = new global::DevExpress.XtraGrid.Views.Grid.GridView();
      this.panelControl6 = new global::DevExpress.XtraEditors.PanelControl();
      this.labelControl1 = new global::DevExpress.XtraEditors.LabelControl();
      this.btSubir = new global::DevExpress.XtraEditors.SimpleButton();
      this.btLeer = new global::DevExpress.XtraEditors.SimpleButton();
      this.btBuscarA = new global::DevExpress.XtraEditors.SimpleButton();
      this.txtArchivo = new global::DevExpress.XtraEditors.TextEdit();
      this.labelControl9 = new global::DevExpress.XtraEditors.LabelControl();
      this.xtraTabPage7 = new global::DevExpress.XtraTab.XtraTabPage();
      this.grdMensajes = new global::DevExpress.XtraGrid.GridControl();
      this.grvMensajes = new global::DevExpress.XtraGrid.Views.Grid.GridView();
      this.panelControl7 = new global::DevExpress.XtraEditors.PanelControl();
      this.spnIdSubida = new global::DevExpress.XtraEditors.SpinEdit();
      this.labelControl6 = new global::DevExpress.XtraEditors.LabelControl();
      this.periodoMensaje = new global::LibFecha.Periodo();
      this.btFiltroS = new global::DevExpress.XtraEditors.SimpleButton();
      this.errorProvider = new global::DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
      this.cdvArticulo = new global::C1.Data.C1DataView();
      this.cdvProyecto = new global::C1.Data.C1DataView();
      this.cdvArticuloProyecto = new global::C1.Data.C1DataView();
      this.cdsSeteoF = new global::C1.Data.C1DataSet();
      this.cdvTodos = new global::C1.Data.C1DataView();
      this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
      ((System.ComponentModel.ISupportInitialize)(this.cmbArticuloA)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvArticG)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grdArticulo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cdsArticulo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvArticulo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbProyectoA)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtPrecioA)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbArticulo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvArticulos)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.utcTransaccion)).BeginInit();
      this.utcTransaccion.SuspendLayout();
      this.xtraTabPage1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.spcGrande)).BeginInit();
      this.spcGrande.SuspendLayout();
      this.groupBox1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grdFiltro)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvFiltro)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
      this.panelControl4.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtFiltroNombre.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbFiltroMarca.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbFiltroModelo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbFiltroSubGrupo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbFiltroColor.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbFiltroGrupo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtFiltroCodigo.Properties)).BeginInit();
      this.gbAutorizacion.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grdArticuloProyecto)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cdsArticuloProyecto)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvArticuloProyecto)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbArticuloG)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvArticuloG)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbProyectoG)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtPrecioG)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbCodigoG)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
      this.panelControl3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtPrecio.Properties)).BeginInit();
      this.xtraTabPage2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
      this.panelControl2.SuspendLayout();
      this.xtraTabPage3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grdProyecto)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cdsProyecto)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvProyecto)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbArticuloP)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvArticuG)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbProyectoP)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtPrecioP)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
      this.panelControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cmbProyecto.Properties)).BeginInit();
      this.Todos.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grdTodos)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cdsTodos)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvTodos)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbArticuloT)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvArticuloTg)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbProyectoT)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtPrecioT)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbCodigoT)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
      this.panelControl5.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cmbFiltroCentroCostoT.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtFiltroNombreT.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbFiltroMarcaT.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbFiltroModeloT.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbFiltroSubGrupoT.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbFiltroColorT.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbFiltroGrupoT.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtFiltroCodigoT.Properties)).BeginInit();
      this.xtraTabPage5.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.tcImporta)).BeginInit();
      this.tcImporta.SuspendLayout();
      this.xtraTabPage6.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grdImporta)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvImporta)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
      this.panelControl6.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtArchivo.Properties)).BeginInit();
      this.xtraTabPage7.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grdMensajes)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvMensajes)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
      this.panelControl7.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.spnIdSubida.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cdvArticulo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cdvProyecto)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cdvArticuloProyecto)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cdsSeteoF)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cdvTodos)).BeginInit();
      this.SuspendLayout();
      // 
      // gridColumn6
      // 
      this.gridColumn6.Caption = "Artículo";
      this.gridColumn6.FieldName = "Articulo";
      this.gridColumn6.Name = "gridColumn6";
      this.gridColumn6.Visible = true;
      this.gridColumn6.VisibleIndex = 0;
      // 
      // cmbArticuloA
      // 
      this.cmbArticuloA.AutoHeight = false;
      this.cmbArticuloA.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbArticuloA.DisplayMember = "Articulo";
      this.cmbArticuloA.Name = "cmbArticuloA";
      this.cmbArticuloA.NullText = "";
      this.cmbArticuloA.PopupFilterMode = global::DevExpress.XtraEditors.PopupFilterMode.Contains;
      this.cmbArticuloA.ValueMember = "idArticulo";
      this.cmbArticuloA.View = this.grvArticG;
      // 
      // grvArticG
      // 
      this.grvArticG.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.gridColumn5});
      this.grvArticG.FocusRectStyle = global::DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
      this.grvArticG.Name = "grvArticG";
      this.grvArticG.OptionsFind.FindFilterColumns = "Articulo";
      this.grvArticG.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.grvArticG.OptionsView.ShowAutoFilterRow = true;
      this.grvArticG.OptionsView.ShowGroupPanel = false;
      // 
      // gridColumn4
      // 
      this.gridColumn4.Caption = "Artículo";
      this.gridColumn4.FieldName = "Articulo";
      this.gridColumn4.Name = "gridColumn4";
      this.gridColumn4.Visible = true;
      this.gridColumn4.VisibleIndex = 0;
      this.gridColumn4.Width = 364;
      // 
      // gridColumn5
      // 
      this.gridColumn5.Caption = "Código";
      this.gridColumn5.FieldName = "Codigo";
      this.gridColumn5.Name = "gridColumn5";
      this.gridColumn5.Visible = true;
      this.gridColumn5.VisibleIndex = 1;
      this.gridColumn5.Width = 277;
      // 
      // grdArticulo
      // 
      this.grdArticulo.DataMember = "ArticuloPrecioProyecto";
      this.grdArticulo.DataSource = this.cdsArticulo;
      this.grdArticulo.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdArticulo.EmbeddedNavigator.Buttons.Append.Visible = false;
      this.grdArticulo.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.grdArticulo.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.grdArticulo.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.grdArticulo.EmbeddedNavigator.Buttons.Remove.Visible = false;
      this.grdArticulo.Location = new System.Drawing.Point(0, 50);
      this.grdArticulo.MainView = this.grvArticulo;
      this.grdArticulo.Name = "grdArticulo";
      this.grdArticulo.RepositoryItems.AddRange(new global::DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cmbArticuloA,
            this.cmbProyectoA,
            this.txtPrecioA});
      this.grdArticulo.Size = new System.Drawing.Size(1048, 303);
      this.grdArticulo.TabIndex = 191;
      this.grdArticulo.UseEmbeddedNavigator = true;
      this.grdArticulo.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvArticulo});
      // 
      // cdsArticulo
      // 
      this.cdsArticulo.DataLibrary = "LibFacturacion";
      this.cdsArticulo.DataLibraryUrl = "";
      this.cdsArticulo.DataSetDef = "dsArticuloPrecio";
      this.cdsArticulo.FillOnRequest = false;
      this.cdsArticulo.Locale = new System.Globalization.CultureInfo("es-EC");
      this.cdsArticulo.Name = "cdsArticulo";
      this.cdsArticulo.SchemaClassName = "LibFacturacion.DataClass";
      this.cdsArticulo.SchemaDef = null;
      this.cdsArticulo.BeforeFill += new global::C1.Data.FillEventHandler(this.CdsArticulo_BeforeFill);
      // 
      // grvArticulo
      // 
      this.grvArticulo.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvArticulo.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvArticulo.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvArticulo.Appearance.ColumnFilterButton.Options.UseBackColor = true;
      this.grvArticulo.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
      this.grvArticulo.Appearance.ColumnFilterButton.Options.UseForeColor = true;
      this.grvArticulo.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvArticulo.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvArticulo.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvArticulo.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
      this.grvArticulo.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
      this.grvArticulo.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
      this.grvArticulo.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvArticulo.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
      this.grvArticulo.Appearance.Empty.Options.UseBackColor = true;
      this.grvArticulo.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
      this.grvArticulo.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
      this.grvArticulo.Appearance.EvenRow.Options.UseBackColor = true;
      this.grvArticulo.Appearance.EvenRow.Options.UseForeColor = true;
      this.grvArticulo.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvArticulo.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvArticulo.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvArticulo.Appearance.FilterCloseButton.Options.UseBackColor = true;
      this.grvArticulo.Appearance.FilterCloseButton.Options.UseBorderColor = true;
      this.grvArticulo.Appearance.FilterCloseButton.Options.UseForeColor = true;
      this.grvArticulo.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvArticulo.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
      this.grvArticulo.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvArticulo.Appearance.FilterPanel.Options.UseBackColor = true;
      this.grvArticulo.Appearance.FilterPanel.Options.UseForeColor = true;
      this.grvArticulo.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
      this.grvArticulo.Appearance.FixedLine.Options.UseBackColor = true;
      this.grvArticulo.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
      this.grvArticulo.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
      this.grvArticulo.Appearance.FocusedCell.Options.UseBackColor = true;
      this.grvArticulo.Appearance.FocusedCell.Options.UseForeColor = true;
      this.grvArticulo.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvArticulo.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
      this.grvArticulo.Appearance.FocusedRow.Options.UseBackColor = true;
      this.grvArticulo.Appearance.FocusedRow.Options.UseForeColor = true;
      this.grvArticulo.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvArticulo.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvArticulo.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvArticulo.Appearance.FooterPanel.Options.UseBackColor = true;
      this.grvArticulo.Appearance.FooterPanel.Options.UseBorderColor = true;
      this.grvArticulo.Appearance.FooterPanel.Options.UseForeColor = true;
      this.grvArticulo.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvArticulo.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvArticulo.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvArticulo.Appearance.GroupButton.Options.UseBackColor = true;
      this.grvArticulo.Appearance.GroupButton.Options.UseBorderColor = true;
      this.grvArticulo.Appearance.GroupButton.Options.UseForeColor = true;
      this.grvArticulo.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvArticulo.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvArticulo.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvArticulo.Appearance.GroupFooter.Options.UseBackColor = true;
      this.grvArticulo.Appearance.GroupFooter.Options.UseBorderColor = true;
      this.grvArticulo.Appearance.GroupFooter.Options.UseForeColor = true;
      this.grvArticulo.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvArticulo.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
      this.grvArticulo.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
      this.grvArticulo.Appearance.GroupPanel.Options.UseBackColor = true;
      this.grvArticulo.Appearance.GroupPanel.Options.UseForeColor = true;
      this.grvArticulo.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvArticulo.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvArticulo.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvArticulo.Appearance.GroupRow.Options.UseBackColor = true;
      this.grvArticulo.Appearance.GroupRow.Options.UseBorderColor = true;
      this.grvArticulo.Appearance.GroupRow.Options.UseForeColor = true;
      this.grvArticulo.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvArticulo.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvArticulo.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.grvArticulo.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
      this.grvArticulo.Appearance.HeaderPanel.Options.UseBackColor = true;
      this.grvArticulo.Appearance.HeaderPanel.Options.UseBorderColor = true;
      this.grvArticulo.Appearance.HeaderPanel.Options.UseFont = true;
      this.grvArticulo.Appearance.HeaderPanel.Options.UseForeColor = true;
      this.grvArticulo.Appearance.HeaderPanel.Options.UseTextOptions = true;
      this.grvArticulo.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.grvArticulo.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
      this.grvArticulo.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvArticulo.Appearance.HideSelectionRow.Options.UseBackColor = true;
      this.grvArticulo.Appearance.HideSelectionRow.Options.UseForeColor = true;
      this.grvArticulo.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
      this.grvArticulo.Appearance.HorzLine.Options.UseBackColor = true;
      this.grvArticulo.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
      this.grvArticulo.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
      this.grvArticulo.Appearance.OddRow.Options.UseBackColor = true;
      this.grvArticulo.Appearance.OddRow.Options.UseForeColor = true;
      this.grvArticulo.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
      this.grvArticulo.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
      this.grvArticulo.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvArticulo.Appearance.Preview.Options.UseBackColor = true;
      this.grvArticulo.Appearance.Preview.Options.UseFont = true;
      this.grvArticulo.Appearance.Preview.Options.UseForeColor = true;
      this.grvArticulo.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
      this.grvArticulo.Appearance.Row.ForeColor = System.Drawing.Color.Black;
      this.grvArticulo.Appearance.Row.Options.UseBackColor = true;
      this.grvArticulo.Appearance.Row.Options.UseForeColor = true;
      this.grvArticulo.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvArticulo.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
      this.grvArticulo.Appearance.RowSeparator.Options.UseBackColor = true;
      this.grvArticulo.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
      this.grvArticulo.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvArticulo.Appearance.SelectedRow.Options.UseBackColor = true;
      this.grvArticulo.Appearance.SelectedRow.Options.UseForeColor = true;
      this.grvArticulo.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
      this.grvArticulo.Appearance.TopNewRow.Options.UseBackColor = true;
      this.grvArticulo.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
      this.grvArticulo.Appearance.VertLine.Options.UseBackColor = true;
      this.grvArticulo.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colidArticuloPrecioProyecto,
            this.colidArticulo1,
            this.colidProyecto,
            this.colPrecioA});
      this.grvArticulo.GridControl = this.grdArticulo;
      this.grvArticulo.Name = "grvArticulo";
      this.grvArticulo.OptionsBehavior.Editable = false;
      this.grvArticulo.OptionsBehavior.KeepGroupExpandedOnSorting = false;
      this.grvArticulo.OptionsCustomization.AllowGroup = false;
      this.grvArticulo.OptionsMenu.EnableFooterMenu = false;
      this.grvArticulo.OptionsPrint.AutoWidth = false;
      this.grvArticulo.OptionsPrint.UsePrintStyles = false;
      this.grvArticulo.OptionsSelection.MultiSelect = true;
      this.grvArticulo.OptionsView.EnableAppearanceEvenRow = true;
      this.grvArticulo.OptionsView.EnableAppearanceOddRow = true;
      this.grvArticulo.OptionsView.ShowAutoFilterRow = true;
      this.grvArticulo.OptionsView.ShowGroupPanel = false;
      // 
      // colidArticuloPrecioProyecto
      // 
      this.colidArticuloPrecioProyecto.FieldName = "idArticuloPrecioProyecto";
      this.colidArticuloPrecioProyecto.Name = "colidArticuloPrecioProyecto";
      // 
      // colidArticulo1
      // 
      this.colidArticulo1.Caption = "Artículo";
      this.colidArticulo1.ColumnEdit = this.cmbArticuloA;
      this.colidArticulo1.FieldName = "idArticulo";
      this.colidArticulo1.Name = "colidArticulo1";
      this.colidArticulo1.Visible = true;
      this.colidArticulo1.VisibleIndex = 0;
      // 
      // colidProyecto
      // 
      this.colidProyecto.Caption = "Centro Costo";
      this.colidProyecto.ColumnEdit = this.cmbProyectoA;
      this.colidProyecto.FieldName = "idProyecto";
      this.colidProyecto.Name = "colidProyecto";
      this.colidProyecto.Visible = true;
      this.colidProyecto.VisibleIndex = 1;
      // 
      // cmbProyectoA
      // 
      this.cmbProyectoA.AutoHeight = false;
      this.cmbProyectoA.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbProyectoA.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 50, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Default, global::DevExpress.Data.ColumnSortOrder.None, global::DevExpress.Utils.DefaultBoolean.Default),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("CentroCosto", "CentroCosto")});
      this.cmbProyectoA.DisplayMember = "Nombre";
      this.cmbProyectoA.Name = "cmbProyectoA";
      this.cmbProyectoA.NullText = "";
      this.cmbProyectoA.ValueMember = "idProyecto";
      // 
      // colPrecioA
      // 
      this.colPrecioA.ColumnEdit = this.txtPrecioA;
      this.colPrecioA.FieldName = "Precio";
      this.colPrecioA.Name = "colPrecioA";
      this.colPrecioA.Visible = true;
      this.colPrecioA.VisibleIndex = 2;
      // 
      // txtPrecioA
      // 
      this.txtPrecioA.AutoHeight = false;
      this.txtPrecioA.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
      this.txtPrecioA.EditFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
      this.txtPrecioA.Mask.MaskType = global::DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.txtPrecioA.Name = "txtPrecioA";
      // 
      // cmbArticulo
      // 
      this.cmbArticulo.Location = new System.Drawing.Point(89, 16);
      this.cmbArticulo.Name = "cmbArticulo";
      this.cmbArticulo.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbArticulo.Properties.DisplayMember = "Articulo";
      this.cmbArticulo.Properties.NullText = "";
      this.cmbArticulo.Properties.PopupFilterMode = global::DevExpress.XtraEditors.PopupFilterMode.Contains;
      this.cmbArticulo.Properties.ValueMember = "idArticulo";
      this.cmbArticulo.Properties.View = this.grvArticulos;
      this.cmbArticulo.Size = new System.Drawing.Size(253, 20);
      this.cmbArticulo.TabIndex = 194;
      // 
      // grvArticulos
      // 
      this.grvArticulos.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gridColumn7});
      this.grvArticulos.FocusRectStyle = global::DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
      this.grvArticulos.Name = "grvArticulos";
      this.grvArticulos.OptionsFind.FindFilterColumns = "Articulo";
      this.grvArticulos.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.grvArticulos.OptionsView.ShowAutoFilterRow = true;
      this.grvArticulos.OptionsView.ShowGroupPanel = false;
      // 
      // gridColumn7
      // 
      this.gridColumn7.Caption = "Código";
      this.gridColumn7.FieldName = "Codigo";
      this.gridColumn7.Name = "gridColumn7";
      this.gridColumn7.Visible = true;
      this.gridColumn7.VisibleIndex = 1;
      // 
      // colidTipoPrecio
      // 
      this.colidTipoPrecio.FieldName = "idTipoPrecio";
      this.colidTipoPrecio.Name = "colidTipoPrecio";
      this.colidTipoPrecio.OptionsColumn.ReadOnly = true;
      // 
      // colPrecio
      // 
      this.colPrecio.FieldName = "Precio";
      this.colPrecio.Name = "colPrecio";
      // 
      // colPorcentaje
      // 
      this.colPorcentaje.FieldName = "Porcentaje";
      this.colPorcentaje.Name = "colPorcentaje";
      // 
      // colidArticulo
      // 
      this.colidArticulo.Caption = "Articulo";
      this.colidArticulo.FieldName = "idArticulo";
      this.colidArticulo.Name = "colidArticulo";
      // 
      // btFiltroA
      // 
      this.btFiltroA.Location = new System.Drawing.Point(363, 12);
      this.btFiltroA.Name = "btFiltroA";
      this.btFiltroA.Size = new System.Drawing.Size(75, 24);
      this.btFiltroA.TabIndex = 190;
      this.btFiltroA.Text = "Buscar";
      this.btFiltroA.Click += new System.EventHandler(this.BtFiltroA_Click);
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(36, 23);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(47, 13);
      this.label1.TabIndex = 187;
      this.label1.Text = "Artículo:";
      // 
      // cdsRegion
      // 
      this.cdsRegion.DataLibrary = "LibFacturacion";
      this.cdsRegion.DataLibraryUrl = "";
      this.cdsRegion.DataSetDef = "dsRegion";
      this.cdsRegion.Locale = new System.Globalization.CultureInfo("es-EC");
      this.cdsRegion.Name = "cdsRegion";
      this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
      this.cdsRegion.SchemaDef = null;
      this.cdsRegion.BeforeFill += new global::C1.Data.FillEventHandler(this.CdsRegion_BeforeFill);
      // 
      // utcTransaccion
      // 
      this.utcTransaccion.BorderStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.utcTransaccion.Dock = System.Windows.Forms.DockStyle.Fill;
      this.utcTransaccion.Location = new System.Drawing.Point(0, 0);
      this.utcTransaccion.Name = "utcTransaccion";
      this.utcTransaccion.SelectedTabPage = this.xtraTabPage1;
      this.utcTransaccion.Size = new System.Drawing.Size(1054, 381);
      this.utcTransaccion.TabIndex = 195;
      this.utcTransaccion.TabPages.AddRange(new global::DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.Todos,
            this.xtraTabPage5});
      // 
      // xtraTabPage1
      // 
      this.xtraTabPage1.Controls.Add(this.spcGrande);
      this.xtraTabPage1.Name = "xtraTabPage1";
      this.xtraTabPage1.Size = new System.Drawing.Size(1048, 353);
      this.xtraTabPage1.Text = "Cambiar";
      // 
      // spcGrande
      // 
      this.spcGrande.Dock = System.Windows.Forms.DockStyle.Fill;
      this.spcGrande.Location = new System.Drawing.Point(0, 0);
      this.spcGrande.Name = "spcGrande";
      // 
      // spcGrande.Panel1
      // 
      this.spcGrande.Panel1.Controls.Add(this.groupBox1);
      this.spcGrande.Panel1.Text = "Panel1";
      // 
      // spcGrande.Panel2
      // 
      this.spcGrande.Panel2.Controls.Add(this.gbAutorizacion);
      this.spcGrande.Panel2.Text = "Panel2";
      this.spcGrande.Size = new System.Drawing.Size(1048, 353);
      this.spcGrande.SplitterPosition = 442;
      this.spcGrande.TabIndex = 305;
      this.spcGrande.Text = "splitContainerControl1";
      // 
      // groupBox1
      // 
      this.groupBox1.BackColor = System.Drawing.Color.Transparent;
      this.groupBox1.Controls.Add(this.grdFiltro);
      this.groupBox1.Controls.Add(this.panelControl4);
      this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.groupBox1.Location = new System.Drawing.Point(0, 0);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(442, 353);
      this.groupBox1.TabIndex = 296;
      this.groupBox1.TabStop = false;
      this.groupBox1.Text = "Filtro";
      // 
      // grdFiltro
      // 
      this.grdFiltro.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdFiltro.EmbeddedNavigator.Buttons.Append.Visible = false;
      this.grdFiltro.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.grdFiltro.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.grdFiltro.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.grdFiltro.EmbeddedNavigator.Buttons.Remove.Visible = false;
      this.grdFiltro.Location = new System.Drawing.Point(169, 17);
      this.grdFiltro.MainView = this.grvFiltro;
      this.grdFiltro.Name = "grdFiltro";
      this.grdFiltro.Size = new System.Drawing.Size(270, 333);
      this.grdFiltro.TabIndex = 226;
      this.grdFiltro.UseEmbeddedNavigator = true;
      this.grdFiltro.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvFiltro});
      // 
      // grvFiltro
      // 
      this.grvFiltro.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvFiltro.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvFiltro.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvFiltro.Appearance.ColumnFilterButton.Options.UseBackColor = true;
      this.grvFiltro.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
      this.grvFiltro.Appearance.ColumnFilterButton.Options.UseForeColor = true;
      this.grvFiltro.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvFiltro.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvFiltro.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvFiltro.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
      this.grvFiltro.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
      this.grvFiltro.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
      this.grvFiltro.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvFiltro.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
      this.grvFiltro.Appearance.Empty.Options.UseBackColor = true;
      this.grvFiltro.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
      this.grvFiltro.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
      this.grvFiltro.Appearance.EvenRow.Options.UseBackColor = true;
      this.grvFiltro.Appearance.EvenRow.Options.UseForeColor = true;
      this.grvFiltro.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvFiltro.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvFiltro.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvFiltro.Appearance.FilterCloseButton.Options.UseBackColor = true;
      this.grvFiltro.Appearance.FilterCloseButton.Options.UseBorderColor = true;
      this.grvFiltro.Appearance.FilterCloseButton.Options.UseForeColor = true;
      this.grvFiltro.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvFiltro.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
      this.grvFiltro.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvFiltro.Appearance.FilterPanel.Options.UseBackColor = true;
      this.grvFiltro.Appearance.FilterPanel.Options.UseForeColor = true;
      this.grvFiltro.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
      this.grvFiltro.Appearance.FixedLine.Options.UseBackColor = true;
      this.grvFiltro.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
      this.grvFiltro.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
      this.grvFiltro.Appearance.FocusedCell.Options.UseBackColor = true;
      this.grvFiltro.Appearance.FocusedCell.Options.UseForeColor = true;
      this.grvFiltro.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvFiltro.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
      this.grvFiltro.Appearance.FocusedRow.Options.UseBackColor = true;
      this.grvFiltro.Appearance.FocusedRow.Options.UseForeColor = true;
      this.grvFiltro.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvFiltro.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvFiltro.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
      this.grvFiltro.Appearance.FooterPanel.Options.UseBackColor = true;
      this.grvFiltro.Appearance.FooterPanel.Options.UseBorderColor = true;
      this.grvFiltro.Appearance.FooterPanel.Options.UseForeColor = true;
      this.grvFiltro.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvFiltro.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvFiltro.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvFiltro.Appearance.GroupButton.Options.UseBackColor = true;
      this.grvFiltro.Appearance.GroupButton.Options.UseBorderColor = true;
      this.grvFiltro.Appearance.GroupButton.Options.UseForeColor = true;
      this.grvFiltro.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvFiltro.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvFiltro.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
      this.grvFiltro.Appearance.GroupFooter.Options.UseBackColor = true;
      this.grvFiltro.Appearance.GroupFooter.Options.UseBorderColor = true;
      this.grvFiltro.Appearance.GroupFooter.Options.UseForeColor = true;
      this.grvFiltro.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvFiltro.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
      this.grvFiltro.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
      this.grvFiltro.Appearance.GroupPanel.Options.UseBackColor = true;
      this.grvFiltro.Appearance.GroupPanel.Options.UseForeColor = true;
      this.grvFiltro.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvFiltro.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvFiltro.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvFiltro.Appearance.GroupRow.Options.UseBackColor = true;
      this.grvFiltro.Appearance.GroupRow.Options.UseBorderColor = true;
      this.grvFiltro.Appearance.GroupRow.Options.UseForeColor = true;
      this.grvFiltro.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvFiltro.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvFiltro.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.grvFiltro.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
      this.grvFiltro.Appearance.HeaderPanel.Options.UseBackColor = true;
      this.grvFiltro.Appearance.HeaderPanel.Options.UseBorderColor = true;
      this.grvFiltro.Appearance.HeaderPanel.Options.UseFont = true;
      this.grvFiltro.Appearance.HeaderPanel.Options.UseForeColor = true;
      this.grvFiltro.Appearance.HeaderPanel.Options.UseTextOptions = true;
      this.grvFiltro.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.grvFiltro.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
      this.grvFiltro.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvFiltro.Appearance.HideSelectionRow.Options.UseBackColor = true;
      this.grvFiltro.Appearance.HideSelectionRow.Options.UseForeColor = true;
      this.grvFiltro.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
      this.grvFiltro.Appearance.HorzLine.Options.UseBackColor = true;
      this.grvFiltro.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
      this.grvFiltro.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
      this.grvFiltro.Appearance.OddRow.Options.UseBackColor = true;
      this.grvFiltro.Appearance.OddRow.Options.UseForeColor = true;
      this.grvFiltro.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
      this.grvFiltro.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
      this.grvFiltro.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvFiltro.Appearance.Preview.Options.UseBackColor = true;
      this.grvFiltro.Appearance.Preview.Options.UseFont = true;
      this.grvFiltro.Appearance.Preview.Options.UseForeColor = true;
      this.grvFiltro.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
      this.grvFiltro.Appearance.Row.ForeColor = System.Drawing.Color.Black;
      this.grvFiltro.Appearance.Row.Options.UseBackColor = true;
      this.grvFiltro.Appearance.Row.Options.UseForeColor = true;
      this.grvFiltro.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvFiltro.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
      this.grvFiltro.Appearance.RowSeparator.Options.UseBackColor = true;
      this.grvFiltro.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
      this.grvFiltro.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvFiltro.Appearance.SelectedRow.Options.UseBackColor = true;
      this.grvFiltro.Appearance.SelectedRow.Options.UseForeColor = true;
      this.grvFiltro.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
      this.grvFiltro.Appearance.TopNewRow.Options.UseBackColor = true;
      this.grvFiltro.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
      this.grvFiltro.Appearance.VertLine.Options.UseBackColor = true;
      this.grvFiltro.GridControl = this.grdFiltro;
      this.grvFiltro.Name = "grvFiltro";
      this.grvFiltro.OptionsBehavior.Editable = false;
      this.grvFiltro.OptionsBehavior.ReadOnly = true;
      this.grvFiltro.OptionsCustomization.AllowFilter = false;
      this.grvFiltro.OptionsCustomization.AllowRowSizing = true;
      this.grvFiltro.OptionsMenu.EnableFooterMenu = false;
      this.grvFiltro.OptionsNavigation.EnterMoveNextColumn = true;
      this.grvFiltro.OptionsPrint.AutoWidth = false;
      this.grvFiltro.OptionsPrint.UsePrintStyles = false;
      this.grvFiltro.OptionsSelection.MultiSelect = true;
      this.grvFiltro.OptionsView.ColumnAutoWidth = false;
      this.grvFiltro.OptionsView.EnableAppearanceEvenRow = true;
      this.grvFiltro.OptionsView.EnableAppearanceOddRow = true;
      this.grvFiltro.OptionsView.ShowGroupPanel = false;
      this.grvFiltro.Click += new System.EventHandler(this.GrvFiltro_Click);
      // 
      // panelControl4
      // 
      this.panelControl4.Controls.Add(this.btFiltro);
      this.panelControl4.Controls.Add(this.txtFiltroNombre);
      this.panelControl4.Controls.Add(this.cmbFiltroMarca);
      this.panelControl4.Controls.Add(this.cmbFiltroModelo);
      this.panelControl4.Controls.Add(this.cmbFiltroSubGrupo);
      this.panelControl4.Controls.Add(this.cmbFiltroColor);
      this.panelControl4.Controls.Add(this.cmbFiltroGrupo);
      this.panelControl4.Controls.Add(this.txtFiltroCodigo);
      this.panelControl4.Dock = System.Windows.Forms.DockStyle.Left;
      this.panelControl4.Location = new System.Drawing.Point(3, 17);
      this.panelControl4.Name = "panelControl4";
      this.panelControl4.Size = new System.Drawing.Size(166, 333);
      this.panelControl4.TabIndex = 316;
      // 
      // btFiltro
      // 
      this.btFiltro.ImageOptions.ImageIndex = 0;
      this.btFiltro.ImageOptions.ImageList = this.imageList;
      this.btFiltro.ImageOptions.Location = global::DevExpress.XtraEditors.ImageLocation.MiddleLeft;
      this.btFiltro.Location = new System.Drawing.Point(11, 262);
      this.btFiltro.Name = "btFiltro";
      this.btFiltro.Size = new System.Drawing.Size(145, 25);
      this.btFiltro.TabIndex = 314;
      this.btFiltro.Click += new System.EventHandler(this.BtFiltro_Click);
      // 
      // imageList
      // 
      this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
      this.imageList.TransparentColor = System.Drawing.Color.Transparent;
      this.imageList.Images.SetKeyName(0, "");
      this.imageList.Images.SetKeyName(1, "wand-190585_960_720.png");
      this.imageList.Images.SetKeyName(2, "floppy-disk-98413_640 - copia (3).png");
      // 
      // txtFiltroNombre
      // 
      this.txtFiltroNombre.Location = new System.Drawing.Point(11, 45);
      this.txtFiltroNombre.Name = "txtFiltroNombre";
      this.txtFiltroNombre.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.txtFiltroNombre.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtFiltroNombre.Properties.NullValuePrompt = "(Todo Artículo)";
      this.txtFiltroNombre.Size = new System.Drawing.Size(145, 20);
      this.txtFiltroNombre.TabIndex = 306;
      // 
      // cmbFiltroMarca
      // 
      this.cmbFiltroMarca.Location = new System.Drawing.Point(11, 169);
      this.cmbFiltroMarca.Name = "cmbFiltroMarca";
      this.cmbFiltroMarca.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.cmbFiltroMarca.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.cmbFiltroMarca.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbFiltroMarca.Properties.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("Marca", "Marca", 300, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Near, global::DevExpress.Data.ColumnSortOrder.None, global::DevExpress.Utils.DefaultBoolean.Default),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 200, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Near, global::DevExpress.Data.ColumnSortOrder.None, global::DevExpress.Utils.DefaultBoolean.Default)});
      this.cmbFiltroMarca.Properties.DisplayMember = "Marca";
      this.cmbFiltroMarca.Properties.NullText = "";
      this.cmbFiltroMarca.Properties.NullValuePrompt = "(Toda Marca)";
      this.cmbFiltroMarca.Properties.PopupWidth = 200;
      this.cmbFiltroMarca.Properties.ValueMember = "idMarca";
      this.cmbFiltroMarca.Size = new System.Drawing.Size(145, 20);
      this.cmbFiltroMarca.TabIndex = 310;
      this.cmbFiltroMarca.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CmbFiltroMarca_MouseUp);
      // 
      // cmbFiltroModelo
      // 
      this.cmbFiltroModelo.Location = new System.Drawing.Point(11, 200);
      this.cmbFiltroModelo.Name = "cmbFiltroModelo";
      this.cmbFiltroModelo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.cmbFiltroModelo.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.cmbFiltroModelo.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbFiltroModelo.Properties.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("Modelo", "Modelo", 500, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Near, global::DevExpress.Data.ColumnSortOrder.None, global::DevExpress.Utils.DefaultBoolean.Default),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 200, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Near, global::DevExpress.Data.ColumnSortOrder.None, global::DevExpress.Utils.DefaultBoolean.Default)});
      this.cmbFiltroModelo.Properties.DisplayMember = "Modelo";
      this.cmbFiltroModelo.Properties.NullText = "";
      this.cmbFiltroModelo.Properties.NullValuePrompt = "(Todo Modelo)";
      this.cmbFiltroModelo.Properties.PopupWidth = 400;
      this.cmbFiltroModelo.Properties.ValueMember = "idModelo";
      this.cmbFiltroModelo.Size = new System.Drawing.Size(145, 20);
      this.cmbFiltroModelo.TabIndex = 311;
      this.cmbFiltroModelo.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CmbFiltroModelo_MouseUp);
      // 
      // cmbFiltroSubGrupo
      // 
      this.cmbFiltroSubGrupo.Location = new System.Drawing.Point(11, 138);
      this.cmbFiltroSubGrupo.Name = "cmbFiltroSubGrupo";
      this.cmbFiltroSubGrupo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.cmbFiltroSubGrupo.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.cmbFiltroSubGrupo.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbFiltroSubGrupo.Properties.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("SubGrupo", "SubGrupo", 500, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Near, global::DevExpress.Data.ColumnSortOrder.None, global::DevExpress.Utils.DefaultBoolean.Default),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 200, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Near, global::DevExpress.Data.ColumnSortOrder.None, global::DevExpress.Utils.DefaultBoolean.Default)});
      this.cmbFiltroSubGrupo.Properties.DisplayMember = "SubGrupo";
      this.cmbFiltroSubGrupo.Properties.NullText = "";
      this.cmbFiltroSubGrupo.Properties.NullValuePrompt = "(Todo SubGrupo)";
      this.cmbFiltroSubGrupo.Properties.PopupWidth = 400;
      this.cmbFiltroSubGrupo.Properties.ValueMember = "idSubGrupo";
      this.cmbFiltroSubGrupo.Size = new System.Drawing.Size(145, 20);
      this.cmbFiltroSubGrupo.TabIndex = 309;
      this.cmbFiltroSubGrupo.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CmbFiltroSubGrupo_MouseUp);
      // 
      // cmbFiltroColor
      // 
      this.cmbFiltroColor.Location = new System.Drawing.Point(11, 231);
      this.cmbFiltroColor.Name = "cmbFiltroColor";
      this.cmbFiltroColor.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.cmbFiltroColor.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.cmbFiltroColor.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbFiltroColor.Properties.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("Color", "Color", 300, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Near, global::DevExpress.Data.ColumnSortOrder.None, global::DevExpress.Utils.DefaultBoolean.Default),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 200, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Near, global::DevExpress.Data.ColumnSortOrder.None, global::DevExpress.Utils.DefaultBoolean.Default)});
      this.cmbFiltroColor.Properties.DisplayMember = "Color";
      this.cmbFiltroColor.Properties.NullText = "";
      this.cmbFiltroColor.Properties.NullValuePrompt = "(Todo Color)";
      this.cmbFiltroColor.Properties.PopupWidth = 200;
      this.cmbFiltroColor.Properties.ValueMember = "idColor";
      this.cmbFiltroColor.Size = new System.Drawing.Size(145, 20);
      this.cmbFiltroColor.TabIndex = 312;
      this.cmbFiltroColor.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CmbFiltroColor_MouseUp);
      // 
      // cmbFiltroGrupo
      // 
      this.cmbFiltroGrupo.Location = new System.Drawing.Point(11, 107);
      this.cmbFiltroGrupo.Name = "cmbFiltroGrupo";
      this.cmbFiltroGrupo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.cmbFiltroGrupo.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.cmbFiltroGrupo.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbFiltroGrupo.Properties.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("Grupo", "Grupo", 1000, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Near, global::DevExpress.Data.ColumnSortOrder.None, global::DevExpress.Utils.DefaultBoolean.Default),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 500, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Near, global::DevExpress.Data.ColumnSortOrder.None, global::DevExpress.Utils.DefaultBoolean.Default)});
      this.cmbFiltroGrupo.Properties.DisplayMember = "Grupo";
      this.cmbFiltroGrupo.Properties.NullText = "";
      this.cmbFiltroGrupo.Properties.NullValuePrompt = "(Todo Grupo)";
      this.cmbFiltroGrupo.Properties.PopupWidth = 400;
      this.cmbFiltroGrupo.Properties.ValueMember = "idGrupoArticulo";
      this.cmbFiltroGrupo.Size = new System.Drawing.Size(145, 20);
      this.cmbFiltroGrupo.TabIndex = 308;
      this.cmbFiltroGrupo.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CmbFiltroGrupo_MouseUp);
      // 
      // txtFiltroCodigo
      // 
      this.txtFiltroCodigo.Location = new System.Drawing.Point(11, 76);
      this.txtFiltroCodigo.Name = "txtFiltroCodigo";
      this.txtFiltroCodigo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.txtFiltroCodigo.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtFiltroCodigo.Properties.NullValuePrompt = "(Todo Código)";
      this.txtFiltroCodigo.Size = new System.Drawing.Size(145, 20);
      this.txtFiltroCodigo.TabIndex = 307;
      // 
      // gbAutorizacion
      // 
      this.gbAutorizacion.BackColor = System.Drawing.Color.Transparent;
      this.gbAutorizacion.Controls.Add(this.grdArticuloProyecto);
      this.gbAutorizacion.Controls.Add(this.panelControl3);
      this.gbAutorizacion.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gbAutorizacion.Location = new System.Drawing.Point(0, 0);
      this.gbAutorizacion.Name = "gbAutorizacion";
      this.gbAutorizacion.Size = new System.Drawing.Size(601, 353);
      this.gbAutorizacion.TabIndex = 296;
      this.gbAutorizacion.TabStop = false;
      this.gbAutorizacion.Text = "Precios por Centro de Costo";
      // 
      // grdArticuloProyecto
      // 
      this.grdArticuloProyecto.DataMember = "ArticuloPrecioProyecto";
      this.grdArticuloProyecto.DataSource = this.cdsArticuloProyecto;
      this.grdArticuloProyecto.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdArticuloProyecto.EmbeddedNavigator.Buttons.Append.Visible = false;
      this.grdArticuloProyecto.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.grdArticuloProyecto.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.grdArticuloProyecto.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.grdArticuloProyecto.EmbeddedNavigator.Buttons.Remove.Visible = false;
      this.grdArticuloProyecto.Location = new System.Drawing.Point(3, 17);
      this.grdArticuloProyecto.MainView = this.grvArticuloProyecto;
      this.grdArticuloProyecto.Name = "grdArticuloProyecto";
      this.grdArticuloProyecto.RepositoryItems.AddRange(new global::DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cmbArticuloG,
            this.cmbProyectoG,
            this.txtPrecioG,
            this.cmbCodigoG});
      this.grdArticuloProyecto.Size = new System.Drawing.Size(595, 283);
      this.grdArticuloProyecto.TabIndex = 192;
      this.grdArticuloProyecto.UseEmbeddedNavigator = true;
      this.grdArticuloProyecto.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvArticuloProyecto});
      // 
      // cdsArticuloProyecto
      // 
      this.cdsArticuloProyecto.DataLibrary = "LibFacturacion";
      this.cdsArticuloProyecto.DataLibraryUrl = "";
      this.cdsArticuloProyecto.DataSetDef = "dsArticuloPrecio";
      this.cdsArticuloProyecto.FillOnRequest = false;
      this.cdsArticuloProyecto.Locale = new System.Globalization.CultureInfo("es-EC");
      this.cdsArticuloProyecto.Name = "cdsArticuloProyecto";
      this.cdsArticuloProyecto.SchemaClassName = "LibFacturacion.DataClass";
      this.cdsArticuloProyecto.SchemaDef = null;
      this.cdsArticuloProyecto.BeforeFill += new global::C1.Data.FillEventHandler(this.CdsArticuloProyecto_BeforeFill);
      // 
      // grvArticuloProyecto
      // 
      this.grvArticuloProyecto.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvArticuloProyecto.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvArticuloProyecto.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvArticuloProyecto.Appearance.ColumnFilterButton.Options.UseBackColor = true;
      this.grvArticuloProyecto.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
      this.grvArticuloProyecto.Appearance.ColumnFilterButton.Options.UseForeColor = true;
      this.grvArticuloProyecto.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvArticuloProyecto.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvArticuloProyecto.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvArticuloProyecto.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
      this.grvArticuloProyecto.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
      this.grvArticuloProyecto.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
      this.grvArticuloProyecto.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvArticuloProyecto.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
      this.grvArticuloProyecto.Appearance.Empty.Options.UseBackColor = true;
      this.grvArticuloProyecto.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
      this.grvArticuloProyecto.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
      this.grvArticuloProyecto.Appearance.EvenRow.Options.UseBackColor = true;
      this.grvArticuloProyecto.Appearance.EvenRow.Options.UseForeColor = true;
      this.grvArticuloProyecto.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvArticuloProyecto.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvArticuloProyecto.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvArticuloProyecto.Appearance.FilterCloseButton.Options.UseBackColor = true;
      this.grvArticuloProyecto.Appearance.FilterCloseButton.Options.UseBorderColor = true;
      this.grvArticuloProyecto.Appearance.FilterCloseButton.Options.UseForeColor = true;
      this.grvArticuloProyecto.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvArticuloProyecto.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
      this.grvArticuloProyecto.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvArticuloProyecto.Appearance.FilterPanel.Options.UseBackColor = true;
      this.grvArticuloProyecto.Appearance.FilterPanel.Options.UseForeColor = true;
      this.grvArticuloProyecto.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
      this.grvArticuloProyecto.Appearance.FixedLine.Options.UseBackColor = true;
      this.grvArticuloProyecto.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
      this.grvArticuloProyecto.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
      this.grvArticuloProyecto.Appearance.FocusedCell.Options.UseBackColor = true;
      this.grvArticuloProyecto.Appearance.FocusedCell.Options.UseForeColor = true;
      this.grvArticuloProyecto.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvArticuloProyecto.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
      this.grvArticuloProyecto.Appearance.FocusedRow.Options.UseBackColor = true;
      this.grvArticuloProyecto.Appearance.FocusedRow.Options.UseForeColor = true;
      this.grvArticuloProyecto.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvArticuloProyecto.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvArticuloProyecto.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvArticuloProyecto.Appearance.FooterPanel.Options.UseBackColor = true;
      this.grvArticuloProyecto.Appearance.FooterPanel.Options.UseBorderColor = true;
      this.grvArticuloProyecto.Appearance.FooterPanel.Options.UseForeColor = true;
      this.grvArticuloProyecto.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvArticuloProyecto.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvArticuloProyecto.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvArticuloProyecto.Appearance.GroupButton.Options.UseBackColor = true;
      this.grvArticuloProyecto.Appearance.GroupButton.Options.UseBorderColor = true;
      this.grvArticuloProyecto.Appearance.GroupButton.Options.UseForeColor = true;
      this.grvArticuloProyecto.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvArticuloProyecto.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvArticuloProyecto.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvArticuloProyecto.Appearance.GroupFooter.Options.UseBackColor = true;
      this.grvArticuloProyecto.Appearance.GroupFooter.Options.UseBorderColor = true;
      this.grvArticuloProyecto.Appearance.GroupFooter.Options.UseForeColor = true;
      this.grvArticuloProyecto.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvArticuloProyecto.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
      this.grvArticuloProyecto.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
      this.grvArticuloProyecto.Appearance.GroupPanel.Options.UseBackColor = true;
      this.grvArticuloProyecto.Appearance.GroupPanel.Options.UseForeColor = true;
      this.grvArticuloProyecto.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvArticuloProyecto.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvArticuloProyecto.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvArticuloProyecto.Appearance.GroupRow.Options.UseBackColor = true;
      this.grvArticuloProyecto.Appearance.GroupRow.Options.UseBorderColor = true;
      this.grvArticuloProyecto.Appearance.GroupRow.Options.UseForeColor = true;
      this.grvArticuloProyecto.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvArticuloProyecto.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvArticuloProyecto.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.grvArticuloProyecto.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
      this.grvArticuloProyecto.Appearance.HeaderPanel.Options.UseBackColor = true;
      this.grvArticuloProyecto.Appearance.HeaderPanel.Options.UseBorderColor = true;
      this.grvArticuloProyecto.Appearance.HeaderPanel.Options.UseFont = true;
      this.grvArticuloProyecto.Appearance.HeaderPanel.Options.UseForeColor = true;
      this.grvArticuloProyecto.Appearance.HeaderPanel.Options.UseTextOptions = true;
      this.grvArticuloProyecto.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.grvArticuloProyecto.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
      this.grvArticuloProyecto.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvArticuloProyecto.Appearance.HideSelectionRow.Options.UseBackColor = true;
      this.grvArticuloProyecto.Appearance.HideSelectionRow.Options.UseForeColor = true;
      this.grvArticuloProyecto.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
      this.grvArticuloProyecto.Appearance.HorzLine.Options.UseBackColor = true;
      this.grvArticuloProyecto.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
      this.grvArticuloProyecto.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
      this.grvArticuloProyecto.Appearance.OddRow.Options.UseBackColor = true;
      this.grvArticuloProyecto.Appearance.OddRow.Options.UseForeColor = true;
      this.grvArticuloProyecto.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
      this.grvArticuloProyecto.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
      this.grvArticuloProyecto.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvArticuloProyecto.Appearance.Preview.Options.UseBackColor = true;
      this.grvArticuloProyecto.Appearance.Preview.Options.UseFont = true;
      this.grvArticuloProyecto.Appearance.Preview.Options.UseForeColor = true;
      this.grvArticuloProyecto.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
      this.grvArticuloProyecto.Appearance.Row.ForeColor = System.Drawing.Color.Black;
      this.grvArticuloProyecto.Appearance.Row.Options.UseBackColor = true;
      this.grvArticuloProyecto.Appearance.Row.Options.UseForeColor = true;
      this.grvArticuloProyecto.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvArticuloProyecto.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
      this.grvArticuloProyecto.Appearance.RowSeparator.Options.UseBackColor = true;
      this.grvArticuloProyecto.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
      this.grvArticuloProyecto.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvArticuloProyecto.Appearance.SelectedRow.Options.UseBackColor = true;
      this.grvArticuloProyecto.Appearance.SelectedRow.Options.UseForeColor = true;
      this.grvArticuloProyecto.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
      this.grvArticuloProyecto.Appearance.TopNewRow.Options.UseBackColor = true;
      this.grvArticuloProyecto.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
      this.grvArticuloProyecto.Appearance.VertLine.Options.UseBackColor = true;
      this.grvArticuloProyecto.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn11,
            this.colidArticuloG,
            this.colidProyectoG,
            this.colPrecioG,
            this.colidArticulo2});
      this.grvArticuloProyecto.GridControl = this.grdArticuloProyecto;
      this.grvArticuloProyecto.Name = "grvArticuloProyecto";
      this.grvArticuloProyecto.OptionsCustomization.AllowGroup = false;
      this.grvArticuloProyecto.OptionsMenu.EnableFooterMenu = false;
      this.grvArticuloProyecto.OptionsPrint.AutoWidth = false;
      this.grvArticuloProyecto.OptionsPrint.UsePrintStyles = false;
      this.grvArticuloProyecto.OptionsSelection.MultiSelect = true;
      this.grvArticuloProyecto.OptionsView.EnableAppearanceEvenRow = true;
      this.grvArticuloProyecto.OptionsView.EnableAppearanceOddRow = true;
      this.grvArticuloProyecto.OptionsView.ShowAutoFilterRow = true;
      this.grvArticuloProyecto.OptionsView.ShowGroupPanel = false;
      // 
      // gridColumn11
      // 
      this.gridColumn11.FieldName = "idArticuloPrecioProyecto";
      this.gridColumn11.Name = "gridColumn11";
      // 
      // colidArticuloG
      // 
      this.colidArticuloG.Caption = "Artículo";
      this.colidArticuloG.ColumnEdit = this.cmbArticuloG;
      this.colidArticuloG.FieldName = "idArticulo";
      this.colidArticuloG.Name = "colidArticuloG";
      this.colidArticuloG.OptionsColumn.AllowEdit = false;
      this.colidArticuloG.OptionsColumn.ReadOnly = true;
      this.colidArticuloG.Visible = true;
      this.colidArticuloG.VisibleIndex = 1;
      // 
      // cmbArticuloG
      // 
      this.cmbArticuloG.AutoHeight = false;
      this.cmbArticuloG.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbArticuloG.DisplayMember = "Articulo";
      this.cmbArticuloG.Name = "cmbArticuloG";
      this.cmbArticuloG.NullText = "";
      this.cmbArticuloG.PopupFilterMode = global::DevExpress.XtraEditors.PopupFilterMode.Contains;
      this.cmbArticuloG.ValueMember = "idArticulo";
      this.cmbArticuloG.View = this.grvArticuloG;
      // 
      // grvArticuloG
      // 
      this.grvArticuloG.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn13,
            this.gridColumn14});
      this.grvArticuloG.FocusRectStyle = global::DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
      this.grvArticuloG.Name = "grvArticuloG";
      this.grvArticuloG.OptionsFind.FindFilterColumns = "Articulo";
      this.grvArticuloG.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.grvArticuloG.OptionsView.ShowAutoFilterRow = true;
      this.grvArticuloG.OptionsView.ShowGroupPanel = false;
      // 
      // gridColumn13
      // 
      this.gridColumn13.Caption = "Artículo";
      this.gridColumn13.FieldName = "Articulo";
      this.gridColumn13.Name = "gridColumn13";
      this.gridColumn13.Visible = true;
      this.gridColumn13.VisibleIndex = 0;
      this.gridColumn13.Width = 364;
      // 
      // gridColumn14
      // 
      this.gridColumn14.Caption = "Código";
      this.gridColumn14.FieldName = "Codigo";
      this.gridColumn14.Name = "gridColumn14";
      this.gridColumn14.Visible = true;
      this.gridColumn14.VisibleIndex = 1;
      this.gridColumn14.Width = 277;
      // 
      // colidProyectoG
      // 
      this.colidProyectoG.Caption = "Centro Costo";
      this.colidProyectoG.ColumnEdit = this.cmbProyectoG;
      this.colidProyectoG.FieldName = "idProyecto";
      this.colidProyectoG.Name = "colidProyectoG";
      this.colidProyectoG.OptionsColumn.AllowEdit = false;
      this.colidProyectoG.OptionsColumn.ReadOnly = true;
      this.colidProyectoG.Visible = true;
      this.colidProyectoG.VisibleIndex = 2;
      // 
      // cmbProyectoG
      // 
      this.cmbProyectoG.AutoHeight = false;
      this.cmbProyectoG.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbProyectoG.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 50, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Default, global::DevExpress.Data.ColumnSortOrder.None, global::DevExpress.Utils.DefaultBoolean.Default),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("CentroCosto", "CentroCosto")});
      this.cmbProyectoG.DisplayMember = "Nombre";
      this.cmbProyectoG.Name = "cmbProyectoG";
      this.cmbProyectoG.NullText = "";
      this.cmbProyectoG.ValueMember = "idProyecto";
      // 
      // colPrecioG
      // 
      this.colPrecioG.ColumnEdit = this.txtPrecioG;
      this.colPrecioG.FieldName = "Precio";
      this.colPrecioG.Name = "colPrecioG";
      this.colPrecioG.Visible = true;
      this.colPrecioG.VisibleIndex = 3;
      // 
      // txtPrecioG
      // 
      this.txtPrecioG.AutoHeight = false;
      this.txtPrecioG.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
      this.txtPrecioG.EditFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
      this.txtPrecioG.Mask.MaskType = global::DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.txtPrecioG.Name = "txtPrecioG";
      // 
      // colidArticulo2
      // 
      this.colidArticulo2.Caption = "Código";
      this.colidArticulo2.ColumnEdit = this.cmbCodigoG;
      this.colidArticulo2.FieldName = "idArticulo";
      this.colidArticulo2.Name = "colidArticulo2";
      this.colidArticulo2.Visible = true;
      this.colidArticulo2.VisibleIndex = 0;
      // 
      // cmbCodigoG
      // 
      this.cmbCodigoG.AutoHeight = false;
      this.cmbCodigoG.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbCodigoG.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Codigo")});
      this.cmbCodigoG.DisplayMember = "Codigo";
      this.cmbCodigoG.Name = "cmbCodigoG";
      this.cmbCodigoG.NullText = "";
      this.cmbCodigoG.ValueMember = "idArticulo";
      // 
      // panelControl3
      // 
      this.panelControl3.Controls.Add(this.btAuditoria);
      this.panelControl3.Controls.Add(this.btCambiar);
      this.panelControl3.Controls.Add(this.txtPrecio);
      this.panelControl3.Controls.Add(this.btGrabar);
      this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panelControl3.Location = new System.Drawing.Point(3, 300);
      this.panelControl3.Name = "panelControl3";
      this.panelControl3.Size = new System.Drawing.Size(595, 50);
      this.panelControl3.TabIndex = 315;
      // 
      // btAuditoria
      // 
      this.btAuditoria.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btAuditoria.ImageOptions.ImageIndex = 1;
      this.btAuditoria.ImageOptions.ImageList = this.imageList;
      this.btAuditoria.Location = new System.Drawing.Point(512, 14);
      this.btAuditoria.Name = "btAuditoria";
      this.btAuditoria.Size = new System.Drawing.Size(25, 25);
      this.btAuditoria.TabIndex = 318;
      this.btAuditoria.ToolTip = "Auditoría";
      this.btAuditoria.ToolTipController = this.toolTip;
      this.btAuditoria.Click += new System.EventHandler(this.BtAuditoria_Click);
      this.btAuditoria.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BtAuditoria_MouseUp);
      // 
      // toolTip
      // 
      this.toolTip.ToolTipType = global::DevExpress.Utils.ToolTipType.SuperTip;
      // 
      // btCambiar
      // 
      this.btCambiar.Location = new System.Drawing.Point(148, 14);
      this.btCambiar.Name = "btCambiar";
      this.btCambiar.Size = new System.Drawing.Size(340, 25);
      this.btCambiar.TabIndex = 316;
      this.btCambiar.Text = "Cambiar Precio Para Todos los Centros de Costo de este Artículo";
      this.btCambiar.Click += new System.EventHandler(this.BtCambiar_Click);
      // 
      // txtPrecio
      // 
      this.txtPrecio.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.txtPrecio.Location = new System.Drawing.Point(15, 16);
      this.txtPrecio.Name = "txtPrecio";
      this.txtPrecio.Properties.Appearance.Options.UseTextOptions = true;
      this.txtPrecio.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.txtPrecio.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.txtPrecio.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtPrecio.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
      this.txtPrecio.Properties.EditFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
      this.txtPrecio.Properties.Mask.MaskType = global::DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.txtPrecio.Size = new System.Drawing.Size(127, 20);
      this.txtPrecio.TabIndex = 317;
      // 
      // btGrabar
      // 
      this.btGrabar.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
      this.btGrabar.Appearance.Options.UseFont = true;
      this.btGrabar.Dock = System.Windows.Forms.DockStyle.Right;
      this.btGrabar.ImageOptions.ImageIndex = 2;
      this.btGrabar.ImageOptions.ImageList = this.imageList;
      this.btGrabar.ImageOptions.Location = global::DevExpress.XtraEditors.ImageLocation.MiddleLeft;
      this.btGrabar.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
      this.btGrabar.Location = new System.Drawing.Point(543, 2);
      this.btGrabar.Name = "btGrabar";
      this.btGrabar.Size = new System.Drawing.Size(50, 46);
      this.btGrabar.TabIndex = 316;
      this.btGrabar.ToolTip = "Grabar Precios";
      this.btGrabar.ToolTipController = this.toolTip;
      this.btGrabar.Click += new System.EventHandler(this.BtGrabar_Click);
      // 
      // xtraTabPage2
      // 
      this.xtraTabPage2.Controls.Add(this.grdArticulo);
      this.xtraTabPage2.Controls.Add(this.panelControl2);
      this.xtraTabPage2.Name = "xtraTabPage2";
      this.xtraTabPage2.Size = new System.Drawing.Size(1048, 353);
      this.xtraTabPage2.Text = "Por Artículo";
      // 
      // panelControl2
      // 
      this.panelControl2.Controls.Add(this.btExcelA);
      this.panelControl2.Controls.Add(this.btFiltroA);
      this.panelControl2.Controls.Add(this.cmbArticulo);
      this.panelControl2.Controls.Add(this.label1);
      this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
      this.panelControl2.Location = new System.Drawing.Point(0, 0);
      this.panelControl2.Name = "panelControl2";
      this.panelControl2.Size = new System.Drawing.Size(1048, 50);
      this.panelControl2.TabIndex = 195;
      // 
      // btExcelA
      // 
      this.btExcelA.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.btExcelA.ImageOptions.ImageIndex = 0;
      this.btExcelA.Location = new System.Drawing.Point(475, 12);
      this.btExcelA.Name = "btExcelA";
      this.btExcelA.Size = new System.Drawing.Size(25, 24);
      this.btExcelA.TabIndex = 197;
      this.btExcelA.Text = "E";
      this.btExcelA.ToolTip = "Exportar a Excel";
      this.btExcelA.Click += new System.EventHandler(this.BtExcelA_Click);
      // 
      // xtraTabPage3
      // 
      this.xtraTabPage3.Controls.Add(this.grdProyecto);
      this.xtraTabPage3.Controls.Add(this.panelControl1);
      this.xtraTabPage3.Name = "xtraTabPage3";
      this.xtraTabPage3.Size = new System.Drawing.Size(1048, 353);
      this.xtraTabPage3.Text = "Por Centro de Costo";
      // 
      // grdProyecto
      // 
      this.grdProyecto.DataMember = "ArticuloPrecioProyecto";
      this.grdProyecto.DataSource = this.cdsProyecto;
      this.grdProyecto.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdProyecto.EmbeddedNavigator.Buttons.Append.Visible = false;
      this.grdProyecto.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.grdProyecto.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.grdProyecto.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.grdProyecto.EmbeddedNavigator.Buttons.Remove.Visible = false;
      this.grdProyecto.Location = new System.Drawing.Point(0, 50);
      this.grdProyecto.MainView = this.grvProyecto;
      this.grdProyecto.Name = "grdProyecto";
      this.grdProyecto.RepositoryItems.AddRange(new global::DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cmbArticuloP,
            this.cmbProyectoP,
            this.txtPrecioP});
      this.grdProyecto.Size = new System.Drawing.Size(1048, 303);
      this.grdProyecto.TabIndex = 197;
      this.grdProyecto.UseEmbeddedNavigator = true;
      this.grdProyecto.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvProyecto});
      // 
      // cdsProyecto
      // 
      this.cdsProyecto.DataLibrary = "LibFacturacion";
      this.cdsProyecto.DataLibraryUrl = "";
      this.cdsProyecto.DataSetDef = "dsArticuloPrecio";
      this.cdsProyecto.FillOnRequest = false;
      this.cdsProyecto.Locale = new System.Globalization.CultureInfo("es-EC");
      this.cdsProyecto.Name = "cdsProyecto";
      this.cdsProyecto.SchemaClassName = "LibFacturacion.DataClass";
      this.cdsProyecto.SchemaDef = null;
      this.cdsProyecto.BeforeFill += new global::C1.Data.FillEventHandler(this.CdsProyecto_BeforeFill);
      // 
      // grvProyecto
      // 
      this.grvProyecto.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvProyecto.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvProyecto.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvProyecto.Appearance.ColumnFilterButton.Options.UseBackColor = true;
      this.grvProyecto.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
      this.grvProyecto.Appearance.ColumnFilterButton.Options.UseForeColor = true;
      this.grvProyecto.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvProyecto.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvProyecto.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvProyecto.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
      this.grvProyecto.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
      this.grvProyecto.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
      this.grvProyecto.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvProyecto.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
      this.grvProyecto.Appearance.Empty.Options.UseBackColor = true;
      this.grvProyecto.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
      this.grvProyecto.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
      this.grvProyecto.Appearance.EvenRow.Options.UseBackColor = true;
      this.grvProyecto.Appearance.EvenRow.Options.UseForeColor = true;
      this.grvProyecto.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvProyecto.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvProyecto.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvProyecto.Appearance.FilterCloseButton.Options.UseBackColor = true;
      this.grvProyecto.Appearance.FilterCloseButton.Options.UseBorderColor = true;
      this.grvProyecto.Appearance.FilterCloseButton.Options.UseForeColor = true;
      this.grvProyecto.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvProyecto.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
      this.grvProyecto.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvProyecto.Appearance.FilterPanel.Options.UseBackColor = true;
      this.grvProyecto.Appearance.FilterPanel.Options.UseForeColor = true;
      this.grvProyecto.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
      this.grvProyecto.Appearance.FixedLine.Options.UseBackColor = true;
      this.grvProyecto.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
      this.grvProyecto.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
      this.grvProyecto.Appearance.FocusedCell.Options.UseBackColor = true;
      this.grvProyecto.Appearance.FocusedCell.Options.UseForeColor = true;
      this.grvProyecto.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvProyecto.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
      this.grvProyecto.Appearance.FocusedRow.Options.UseBackColor = true;
      this.grvProyecto.Appearance.FocusedRow.Options.UseForeColor = true;
      this.grvProyecto.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvProyecto.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvProyecto.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvProyecto.Appearance.FooterPanel.Options.UseBackColor = true;
      this.grvProyecto.Appearance.FooterPanel.Options.UseBorderColor = true;
      this.grvProyecto.Appearance.FooterPanel.Options.UseForeColor = true;
      this.grvProyecto.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvProyecto.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvProyecto.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvProyecto.Appearance.GroupButton.Options.UseBackColor = true;
      this.grvProyecto.Appearance.GroupButton.Options.UseBorderColor = true;
      this.grvProyecto.Appearance.GroupButton.Options.UseForeColor = true;
      this.grvProyecto.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvProyecto.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvProyecto.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvProyecto.Appearance.GroupFooter.Options.UseBackColor = true;
      this.grvProyecto.Appearance.GroupFooter.Options.UseBorderColor = true;
      this.grvProyecto.Appearance.GroupFooter.Options.UseForeColor = true;
      this.grvProyecto.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvProyecto.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
      this.grvProyecto.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
      this.grvProyecto.Appearance.GroupPanel.Options.UseBackColor = true;
      this.grvProyecto.Appearance.GroupPanel.Options.UseForeColor = true;
      this.grvProyecto.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvProyecto.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvProyecto.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvProyecto.Appearance.GroupRow.Options.UseBackColor = true;
      this.grvProyecto.Appearance.GroupRow.Options.UseBorderColor = true;
      this.grvProyecto.Appearance.GroupRow.Options.UseForeColor = true;
      this.grvProyecto.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvProyecto.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvProyecto.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.grvProyecto.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
      this.grvProyecto.Appearance.HeaderPanel.Options.UseBackColor = true;
      this.grvProyecto.Appearance.HeaderPanel.Options.UseBorderColor = true;
      this.grvProyecto.Appearance.HeaderPanel.Options.UseFont = true;
      this.grvProyecto.Appearance.HeaderPanel.Options.UseForeColor = true;
      this.grvProyecto.Appearance.HeaderPanel.Options.UseTextOptions = true;
      this.grvProyecto.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.grvProyecto.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
      this.grvProyecto.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvProyecto.Appearance.HideSelectionRow.Options.UseBackColor = true;
      this.grvProyecto.Appearance.HideSelectionRow.Options.UseForeColor = true;
      this.grvProyecto.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
      this.grvProyecto.Appearance.HorzLine.Options.UseBackColor = true;
      this.grvProyecto.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
      this.grvProyecto.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
      this.grvProyecto.Appearance.OddRow.Options.UseBackColor = true;
      this.grvProyecto.Appearance.OddRow.Options.UseForeColor = true;
      this.grvProyecto.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
      this.grvProyecto.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
      this.grvProyecto.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvProyecto.Appearance.Preview.Options.UseBackColor = true;
      this.grvProyecto.Appearance.Preview.Options.UseFont = true;
      this.grvProyecto.Appearance.Preview.Options.UseForeColor = true;
      this.grvProyecto.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
      this.grvProyecto.Appearance.Row.ForeColor = System.Drawing.Color.Black;
      this.grvProyecto.Appearance.Row.Options.UseBackColor = true;
      this.grvProyecto.Appearance.Row.Options.UseForeColor = true;
      this.grvProyecto.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvProyecto.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
      this.grvProyecto.Appearance.RowSeparator.Options.UseBackColor = true;
      this.grvProyecto.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
      this.grvProyecto.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvProyecto.Appearance.SelectedRow.Options.UseBackColor = true;
      this.grvProyecto.Appearance.SelectedRow.Options.UseForeColor = true;
      this.grvProyecto.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
      this.grvProyecto.Appearance.TopNewRow.Options.UseBackColor = true;
      this.grvProyecto.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
      this.grvProyecto.Appearance.VertLine.Options.UseBackColor = true;
      this.grvProyecto.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn9,
            this.colPrecioP});
      this.grvProyecto.GridControl = this.grdProyecto;
      this.grvProyecto.Name = "grvProyecto";
      this.grvProyecto.OptionsBehavior.Editable = false;
      this.grvProyecto.OptionsBehavior.ReadOnly = true;
      this.grvProyecto.OptionsCustomization.AllowGroup = false;
      this.grvProyecto.OptionsMenu.EnableFooterMenu = false;
      this.grvProyecto.OptionsPrint.AutoWidth = false;
      this.grvProyecto.OptionsPrint.UsePrintStyles = false;
      this.grvProyecto.OptionsSelection.MultiSelect = true;
      this.grvProyecto.OptionsView.EnableAppearanceEvenRow = true;
      this.grvProyecto.OptionsView.EnableAppearanceOddRow = true;
      this.grvProyecto.OptionsView.ShowAutoFilterRow = true;
      this.grvProyecto.OptionsView.ShowGroupPanel = false;
      // 
      // gridColumn1
      // 
      this.gridColumn1.FieldName = "idArticuloPrecioProyecto";
      this.gridColumn1.Name = "gridColumn1";
      // 
      // gridColumn2
      // 
      this.gridColumn2.Caption = "Artículo";
      this.gridColumn2.ColumnEdit = this.cmbArticuloP;
      this.gridColumn2.FieldName = "idArticulo";
      this.gridColumn2.Name = "gridColumn2";
      this.gridColumn2.Visible = true;
      this.gridColumn2.VisibleIndex = 0;
      // 
      // cmbArticuloP
      // 
      this.cmbArticuloP.AutoHeight = false;
      this.cmbArticuloP.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbArticuloP.DisplayMember = "Articulo";
      this.cmbArticuloP.Name = "cmbArticuloP";
      this.cmbArticuloP.NullText = "";
      this.cmbArticuloP.PopupFilterMode = global::DevExpress.XtraEditors.PopupFilterMode.Contains;
      this.cmbArticuloP.ValueMember = "idArticulo";
      this.cmbArticuloP.View = this.grvArticuG;
      // 
      // grvArticuG
      // 
      this.grvArticuG.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn8});
      this.grvArticuG.FocusRectStyle = global::DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
      this.grvArticuG.Name = "grvArticuG";
      this.grvArticuG.OptionsFind.FindFilterColumns = "Articulo";
      this.grvArticuG.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.grvArticuG.OptionsView.ShowAutoFilterRow = true;
      this.grvArticuG.OptionsView.ShowGroupPanel = false;
      // 
      // gridColumn3
      // 
      this.gridColumn3.Caption = "Artículo";
      this.gridColumn3.FieldName = "Articulo";
      this.gridColumn3.Name = "gridColumn3";
      this.gridColumn3.Visible = true;
      this.gridColumn3.VisibleIndex = 0;
      this.gridColumn3.Width = 364;
      // 
      // gridColumn8
      // 
      this.gridColumn8.Caption = "Código";
      this.gridColumn8.FieldName = "Codigo";
      this.gridColumn8.Name = "gridColumn8";
      this.gridColumn8.Visible = true;
      this.gridColumn8.VisibleIndex = 1;
      this.gridColumn8.Width = 277;
      // 
      // gridColumn9
      // 
      this.gridColumn9.Caption = "Centro Costo";
      this.gridColumn9.ColumnEdit = this.cmbProyectoP;
      this.gridColumn9.FieldName = "idProyecto";
      this.gridColumn9.Name = "gridColumn9";
      this.gridColumn9.Visible = true;
      this.gridColumn9.VisibleIndex = 1;
      // 
      // cmbProyectoP
      // 
      this.cmbProyectoP.AutoHeight = false;
      this.cmbProyectoP.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbProyectoP.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 50, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Default, global::DevExpress.Data.ColumnSortOrder.None, global::DevExpress.Utils.DefaultBoolean.Default),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("CentroCosto", "CentroCosto")});
      this.cmbProyectoP.DisplayMember = "Nombre";
      this.cmbProyectoP.Name = "cmbProyectoP";
      this.cmbProyectoP.NullText = "";
      this.cmbProyectoP.ValueMember = "idProyecto";
      // 
      // colPrecioP
      // 
      this.colPrecioP.ColumnEdit = this.txtPrecioP;
      this.colPrecioP.FieldName = "Precio";
      this.colPrecioP.Name = "colPrecioP";
      this.colPrecioP.Visible = true;
      this.colPrecioP.VisibleIndex = 2;
      // 
      // txtPrecioP
      // 
      this.txtPrecioP.AutoHeight = false;
      this.txtPrecioP.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
      this.txtPrecioP.EditFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
      this.txtPrecioP.Mask.MaskType = global::DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.txtPrecioP.Name = "txtPrecioP";
      // 
      // panelControl1
      // 
      this.panelControl1.Controls.Add(this.btExcelP);
      this.panelControl1.Controls.Add(this.cmbProyecto);
      this.panelControl1.Controls.Add(this.btFiltroP);
      this.panelControl1.Controls.Add(this.label2);
      this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
      this.panelControl1.Location = new System.Drawing.Point(0, 0);
      this.panelControl1.Name = "panelControl1";
      this.panelControl1.Size = new System.Drawing.Size(1048, 50);
      this.panelControl1.TabIndex = 196;
      // 
      // btExcelP
      // 
      this.btExcelP.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.btExcelP.ImageOptions.ImageIndex = 0;
      this.btExcelP.Location = new System.Drawing.Point(406, 14);
      this.btExcelP.Name = "btExcelP";
      this.btExcelP.Size = new System.Drawing.Size(25, 24);
      this.btExcelP.TabIndex = 196;
      this.btExcelP.Text = "E";
      this.btExcelP.ToolTip = "Exportar a Excel";
      this.btExcelP.Click += new System.EventHandler(this.BtExcel_Click);
      // 
      // cmbProyecto
      // 
      this.cmbProyecto.Location = new System.Drawing.Point(105, 18);
      this.cmbProyecto.Name = "cmbProyecto";
      this.cmbProyecto.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.cmbProyecto.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.cmbProyecto.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbProyecto.Properties.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 50, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Default, global::DevExpress.Data.ColumnSortOrder.None, global::DevExpress.Utils.DefaultBoolean.Default),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("CentroCosto", "CentroCosto")});
      this.cmbProyecto.Properties.DisplayMember = "Nombre";
      this.cmbProyecto.Properties.NullText = "";
      this.cmbProyecto.Properties.PopupWidth = 300;
      this.cmbProyecto.Properties.ValueMember = "idProyecto";
      this.cmbProyecto.Size = new System.Drawing.Size(192, 20);
      this.cmbProyecto.TabIndex = 195;
      // 
      // btFiltroP
      // 
      this.btFiltroP.Location = new System.Drawing.Point(314, 14);
      this.btFiltroP.Name = "btFiltroP";
      this.btFiltroP.Size = new System.Drawing.Size(75, 24);
      this.btFiltroP.TabIndex = 190;
      this.btFiltroP.Text = "Buscar";
      this.btFiltroP.Click += new System.EventHandler(this.BtFiltroP_Click);
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(24, 21);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(75, 13);
      this.label2.TabIndex = 187;
      this.label2.Text = "Centro Costo:";
      // 
      // Todos
      // 
      this.Todos.Controls.Add(this.grdTodos);
      this.Todos.Controls.Add(this.panelControl5);
      this.Todos.Name = "Todos";
      this.Todos.Size = new System.Drawing.Size(1048, 353);
      this.Todos.Text = "Todos";
      // 
      // grdTodos
      // 
      this.grdTodos.DataMember = "ArticuloPrecioProyecto";
      this.grdTodos.DataSource = this.cdsTodos;
      this.grdTodos.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdTodos.EmbeddedNavigator.Buttons.Append.Visible = false;
      this.grdTodos.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.grdTodos.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.grdTodos.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.grdTodos.EmbeddedNavigator.Buttons.Remove.Visible = false;
      this.grdTodos.Location = new System.Drawing.Point(166, 0);
      this.grdTodos.MainView = this.grvTodos;
      this.grdTodos.Name = "grdTodos";
      this.grdTodos.RepositoryItems.AddRange(new global::DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cmbArticuloT,
            this.cmbProyectoT,
            this.txtPrecioT,
            this.cmbCodigoT});
      this.grdTodos.Size = new System.Drawing.Size(882, 353);
      this.grdTodos.TabIndex = 198;
      this.grdTodos.UseEmbeddedNavigator = true;
      this.grdTodos.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvTodos});
      // 
      // cdsTodos
      // 
      this.cdsTodos.DataLibrary = "LibFacturacion";
      this.cdsTodos.DataLibraryUrl = "";
      this.cdsTodos.DataSetDef = "dsArticuloPrecio";
      this.cdsTodos.Locale = new System.Globalization.CultureInfo("es-EC");
      this.cdsTodos.Name = "cdsTodos";
      this.cdsTodos.SchemaClassName = "LibFacturacion.DataClass";
      this.cdsTodos.SchemaDef = null;
      this.cdsTodos.BeforeFill += new global::C1.Data.FillEventHandler(this.CdsTodos_BeforeFill);
      // 
      // grvTodos
      // 
      this.grvTodos.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvTodos.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvTodos.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvTodos.Appearance.ColumnFilterButton.Options.UseBackColor = true;
      this.grvTodos.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
      this.grvTodos.Appearance.ColumnFilterButton.Options.UseForeColor = true;
      this.grvTodos.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvTodos.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvTodos.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvTodos.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
      this.grvTodos.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
      this.grvTodos.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
      this.grvTodos.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvTodos.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
      this.grvTodos.Appearance.Empty.Options.UseBackColor = true;
      this.grvTodos.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
      this.grvTodos.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
      this.grvTodos.Appearance.EvenRow.Options.UseBackColor = true;
      this.grvTodos.Appearance.EvenRow.Options.UseForeColor = true;
      this.grvTodos.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvTodos.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvTodos.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvTodos.Appearance.FilterCloseButton.Options.UseBackColor = true;
      this.grvTodos.Appearance.FilterCloseButton.Options.UseBorderColor = true;
      this.grvTodos.Appearance.FilterCloseButton.Options.UseForeColor = true;
      this.grvTodos.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvTodos.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
      this.grvTodos.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvTodos.Appearance.FilterPanel.Options.UseBackColor = true;
      this.grvTodos.Appearance.FilterPanel.Options.UseForeColor = true;
      this.grvTodos.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
      this.grvTodos.Appearance.FixedLine.Options.UseBackColor = true;
      this.grvTodos.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
      this.grvTodos.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
      this.grvTodos.Appearance.FocusedCell.Options.UseBackColor = true;
      this.grvTodos.Appearance.FocusedCell.Options.UseForeColor = true;
      this.grvTodos.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvTodos.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
      this.grvTodos.Appearance.FocusedRow.Options.UseBackColor = true;
      this.grvTodos.Appearance.FocusedRow.Options.UseForeColor = true;
      this.grvTodos.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvTodos.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvTodos.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvTodos.Appearance.FooterPanel.Options.UseBackColor = true;
      this.grvTodos.Appearance.FooterPanel.Options.UseBorderColor = true;
      this.grvTodos.Appearance.FooterPanel.Options.UseForeColor = true;
      this.grvTodos.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvTodos.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvTodos.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvTodos.Appearance.GroupButton.Options.UseBackColor = true;
      this.grvTodos.Appearance.GroupButton.Options.UseBorderColor = true;
      this.grvTodos.Appearance.GroupButton.Options.UseForeColor = true;
      this.grvTodos.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvTodos.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvTodos.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvTodos.Appearance.GroupFooter.Options.UseBackColor = true;
      this.grvTodos.Appearance.GroupFooter.Options.UseBorderColor = true;
      this.grvTodos.Appearance.GroupFooter.Options.UseForeColor = true;
      this.grvTodos.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvTodos.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
      this.grvTodos.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
      this.grvTodos.Appearance.GroupPanel.Options.UseBackColor = true;
      this.grvTodos.Appearance.GroupPanel.Options.UseForeColor = true;
      this.grvTodos.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvTodos.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvTodos.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvTodos.Appearance.GroupRow.Options.UseBackColor = true;
      this.grvTodos.Appearance.GroupRow.Options.UseBorderColor = true;
      this.grvTodos.Appearance.GroupRow.Options.UseForeColor = true;
      this.grvTodos.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvTodos.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvTodos.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.grvTodos.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
      this.grvTodos.Appearance.HeaderPanel.Options.UseBackColor = true;
      this.grvTodos.Appearance.HeaderPanel.Options.UseBorderColor = true;
      this.grvTodos.Appearance.HeaderPanel.Options.UseFont = true;
      this.grvTodos.Appearance.HeaderPanel.Options.UseForeColor = true;
      this.grvTodos.Appearance.HeaderPanel.Options.UseTextOptions = true;
      this.grvTodos.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.grvTodos.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
      this.grvTodos.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvTodos.Appearance.HideSelectionRow.Options.UseBackColor = true;
      this.grvTodos.Appearance.HideSelectionRow.Options.UseForeColor = true;
      this.grvTodos.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
      this.grvTodos.Appearance.HorzLine.Options.UseBackColor = true;
      this.grvTodos.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
      this.grvTodos.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
      this.grvTodos.Appearance.OddRow.Options.UseBackColor = true;
      this.grvTodos.Appearance.OddRow.Options.UseForeColor = true;
      this.grvTodos.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
      this.grvTodos.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
      this.grvTodos.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvTodos.Appearance.Preview.Options.UseBackColor = true;
      this.grvTodos.Appearance.Preview.Options.UseFont = true;
      this.grvTodos.Appearance.Preview.Options.UseForeColor = true;
      this.grvTodos.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
      this.grvTodos.Appearance.Row.ForeColor = System.Drawing.Color.Black;
      this.grvTodos.Appearance.Row.Options.UseBackColor = true;
      this.grvTodos.Appearance.Row.Options.UseForeColor = true;
      this.grvTodos.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvTodos.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
      this.grvTodos.Appearance.RowSeparator.Options.UseBackColor = true;
      this.grvTodos.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
      this.grvTodos.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvTodos.Appearance.SelectedRow.Options.UseBackColor = true;
      this.grvTodos.Appearance.SelectedRow.Options.UseForeColor = true;
      this.grvTodos.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
      this.grvTodos.Appearance.TopNewRow.Options.UseBackColor = true;
      this.grvTodos.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
      this.grvTodos.Appearance.VertLine.Options.UseBackColor = true;
      this.grvTodos.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn10,
            this.gridColumn12,
            this.gridColumn17,
            this.colPrecioT,
            this.colidArticulo3});
      this.grvTodos.GridControl = this.grdTodos;
      this.grvTodos.Name = "grvTodos";
      this.grvTodos.OptionsBehavior.Editable = false;
      this.grvTodos.OptionsBehavior.ReadOnly = true;
      this.grvTodos.OptionsMenu.EnableFooterMenu = false;
      this.grvTodos.OptionsPrint.AutoWidth = false;
      this.grvTodos.OptionsPrint.UsePrintStyles = false;
      this.grvTodos.OptionsSelection.MultiSelect = true;
      this.grvTodos.OptionsView.EnableAppearanceEvenRow = true;
      this.grvTodos.OptionsView.EnableAppearanceOddRow = true;
      this.grvTodos.OptionsView.ShowAutoFilterRow = true;
      // 
      // gridColumn10
      // 
      this.gridColumn10.FieldName = "idArticuloPrecioProyecto";
      this.gridColumn10.Name = "gridColumn10";
      // 
      // gridColumn12
      // 
      this.gridColumn12.Caption = "Artículo";
      this.gridColumn12.ColumnEdit = this.cmbArticuloT;
      this.gridColumn12.FieldName = "idArticulo";
      this.gridColumn12.Name = "gridColumn12";
      this.gridColumn12.Visible = true;
      this.gridColumn12.VisibleIndex = 1;
      // 
      // cmbArticuloT
      // 
      this.cmbArticuloT.AutoHeight = false;
      this.cmbArticuloT.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbArticuloT.DisplayMember = "Articulo";
      this.cmbArticuloT.Name = "cmbArticuloT";
      this.cmbArticuloT.NullText = "";
      this.cmbArticuloT.PopupFilterMode = global::DevExpress.XtraEditors.PopupFilterMode.Contains;
      this.cmbArticuloT.ValueMember = "idArticulo";
      this.cmbArticuloT.View = this.grvArticuloTg;
      // 
      // grvArticuloTg
      // 
      this.grvArticuloTg.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn15,
            this.gridColumn16});
      this.grvArticuloTg.FocusRectStyle = global::DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
      this.grvArticuloTg.Name = "grvArticuloTg";
      this.grvArticuloTg.OptionsFind.FindFilterColumns = "Articulo";
      this.grvArticuloTg.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.grvArticuloTg.OptionsView.ShowAutoFilterRow = true;
      this.grvArticuloTg.OptionsView.ShowGroupPanel = false;
      // 
      // gridColumn15
      // 
      this.gridColumn15.Caption = "Artículo";
      this.gridColumn15.FieldName = "Articulo";
      this.gridColumn15.Name = "gridColumn15";
      this.gridColumn15.Visible = true;
      this.gridColumn15.VisibleIndex = 0;
      this.gridColumn15.Width = 364;
      // 
      // gridColumn16
      // 
      this.gridColumn16.Caption = "Código";
      this.gridColumn16.FieldName = "Codigo";
      this.gridColumn16.Name = "gridColumn16";
      this.gridColumn16.Visible = true;
      this.gridColumn16.VisibleIndex = 1;
      this.gridColumn16.Width = 277;
      // 
      // gridColumn17
      // 
      this.gridColumn17.Caption = "Centro Costo";
      this.gridColumn17.ColumnEdit = this.cmbProyectoT;
      this.gridColumn17.FieldName = "idProyecto";
      this.gridColumn17.Name = "gridColumn17";
      this.gridColumn17.Visible = true;
      this.gridColumn17.VisibleIndex = 2;
      // 
      // cmbProyectoT
      // 
      this.cmbProyectoT.AutoHeight = false;
      this.cmbProyectoT.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbProyectoT.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 50, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Default, global::DevExpress.Data.ColumnSortOrder.None, global::DevExpress.Utils.DefaultBoolean.Default),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("CentroCosto", "CentroCosto")});
      this.cmbProyectoT.DisplayMember = "Nombre";
      this.cmbProyectoT.Name = "cmbProyectoT";
      this.cmbProyectoT.NullText = "";
      this.cmbProyectoT.ValueMember = "idProyecto";
      // 
      // colPrecioT
      // 
      this.colPrecioT.ColumnEdit = this.txtPrecioT;
      this.colPrecioT.FieldName = "Precio";
      this.colPrecioT.Name = "colPrecioT";
      this.colPrecioT.Visible = true;
      this.colPrecioT.VisibleIndex = 3;
      // 
      // txtPrecioT
      // 
      this.txtPrecioT.AutoHeight = false;
      this.txtPrecioT.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
      this.txtPrecioT.EditFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
      this.txtPrecioT.Mask.MaskType = global::DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.txtPrecioT.Name = "txtPrecioT";
      // 
      // colidArticulo3
      // 
      this.colidArticulo3.Caption = "Código";
      this.colidArticulo3.ColumnEdit = this.cmbCodigoT;
      this.colidArticulo3.FieldName = "idArticulo";
      this.colidArticulo3.Name = "colidArticulo3";
      this.colidArticulo3.Visible = true;
      this.colidArticulo3.VisibleIndex = 0;
      // 
      // cmbCodigoT
      // 
      this.cmbCodigoT.AutoHeight = false;
      this.cmbCodigoT.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbCodigoT.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Codigo")});
      this.cmbCodigoT.DisplayMember = "Codigo";
      this.cmbCodigoT.Name = "cmbCodigoT";
      this.cmbCodigoT.NullText = "";
      this.cmbCodigoT.ValueMember = "idArticulo";
      // 
      // panelControl5
      // 
      this.panelControl5.Controls.Add(this.btExcelT);
      this.panelControl5.Controls.Add(this.cmbFiltroCentroCostoT);
      this.panelControl5.Controls.Add(this.btFiltroT);
      this.panelControl5.Controls.Add(this.txtFiltroNombreT);
      this.panelControl5.Controls.Add(this.cmbFiltroMarcaT);
      this.panelControl5.Controls.Add(this.cmbFiltroModeloT);
      this.panelControl5.Controls.Add(this.cmbFiltroSubGrupoT);
      this.panelControl5.Controls.Add(this.cmbFiltroColorT);
      this.panelControl5.Controls.Add(this.cmbFiltroGrupoT);
      this.panelControl5.Controls.Add(this.txtFiltroCodigoT);
      this.panelControl5.Dock = System.Windows.Forms.DockStyle.Left;
      this.panelControl5.Location = new System.Drawing.Point(0, 0);
      this.panelControl5.Name = "panelControl5";
      this.panelControl5.Size = new System.Drawing.Size(166, 353);
      this.panelControl5.TabIndex = 317;
      // 
      // btExcelT
      // 
      this.btExcelT.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.btExcelT.ImageOptions.ImageIndex = 0;
      this.btExcelT.Location = new System.Drawing.Point(11, 322);
      this.btExcelT.Name = "btExcelT";
      this.btExcelT.Size = new System.Drawing.Size(25, 24);
      this.btExcelT.TabIndex = 316;
      this.btExcelT.Text = "E";
      this.btExcelT.ToolTip = "Exportar a Excel";
      this.btExcelT.Click += new System.EventHandler(this.BtExcelT_Click);
      // 
      // cmbFiltroCentroCostoT
      // 
      this.cmbFiltroCentroCostoT.Location = new System.Drawing.Point(11, 257);
      this.cmbFiltroCentroCostoT.Name = "cmbFiltroCentroCostoT";
      this.cmbFiltroCentroCostoT.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.cmbFiltroCentroCostoT.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.cmbFiltroCentroCostoT.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbFiltroCentroCostoT.Properties.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 300, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Near, global::DevExpress.Data.ColumnSortOrder.None, global::DevExpress.Utils.DefaultBoolean.Default),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("CentroCosto", "CentroCosto", 200, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Near, global::DevExpress.Data.ColumnSortOrder.None, global::DevExpress.Utils.DefaultBoolean.Default)});
      this.cmbFiltroCentroCostoT.Properties.DisplayMember = "Nombre";
      this.cmbFiltroCentroCostoT.Properties.NullText = "";
      this.cmbFiltroCentroCostoT.Properties.NullValuePrompt = "(Todo Centro Costo)";
      this.cmbFiltroCentroCostoT.Properties.PopupWidth = 200;
      this.cmbFiltroCentroCostoT.Properties.ValueMember = "idProyecto";
      this.cmbFiltroCentroCostoT.Size = new System.Drawing.Size(145, 20);
      this.cmbFiltroCentroCostoT.TabIndex = 315;
      this.cmbFiltroCentroCostoT.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CmbFiltroCentroCostoT_MouseUp);
      // 
      // btFiltroT
      // 
      this.btFiltroT.ImageOptions.ImageIndex = 0;
      this.btFiltroT.Location = new System.Drawing.Point(11, 288);
      this.btFiltroT.Name = "btFiltroT";
      this.btFiltroT.Size = new System.Drawing.Size(145, 25);
      this.btFiltroT.TabIndex = 314;
      this.btFiltroT.Text = "Buscar";
      this.btFiltroT.Click += new System.EventHandler(this.BtFiltroT_Click);
      // 
      // txtFiltroNombreT
      // 
      this.txtFiltroNombreT.Location = new System.Drawing.Point(11, 40);
      this.txtFiltroNombreT.Name = "txtFiltroNombreT";
      this.txtFiltroNombreT.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.txtFiltroNombreT.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtFiltroNombreT.Properties.NullValuePrompt = "(Todo Artículo)";
      this.txtFiltroNombreT.Size = new System.Drawing.Size(145, 20);
      this.txtFiltroNombreT.TabIndex = 306;
      // 
      // cmbFiltroMarcaT
      // 
      this.cmbFiltroMarcaT.Location = new System.Drawing.Point(11, 164);
      this.cmbFiltroMarcaT.Name = "cmbFiltroMarcaT";
      this.cmbFiltroMarcaT.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.cmbFiltroMarcaT.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.cmbFiltroMarcaT.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbFiltroMarcaT.Properties.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("Marca", "Marca", 300, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Near, global::DevExpress.Data.ColumnSortOrder.None, global::DevExpress.Utils.DefaultBoolean.Default),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 200, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Near, global::DevExpress.Data.ColumnSortOrder.None, global::DevExpress.Utils.DefaultBoolean.Default)});
      this.cmbFiltroMarcaT.Properties.DisplayMember = "Marca";
      this.cmbFiltroMarcaT.Properties.NullText = "";
      this.cmbFiltroMarcaT.Properties.NullValuePrompt = "(Toda Marca)";
      this.cmbFiltroMarcaT.Properties.PopupWidth = 200;
      this.cmbFiltroMarcaT.Properties.ValueMember = "idMarca";
      this.cmbFiltroMarcaT.Size = new System.Drawing.Size(145, 20);
      this.cmbFiltroMarcaT.TabIndex = 310;
      this.cmbFiltroMarcaT.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CmbFiltroMarcaT_MouseUp);
      // 
      // cmbFiltroModeloT
      // 
      this.cmbFiltroModeloT.Location = new System.Drawing.Point(11, 195);
      this.cmbFiltroModeloT.Name = "cmbFiltroModeloT";
      this.cmbFiltroModeloT.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.cmbFiltroModeloT.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.cmbFiltroModeloT.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbFiltroModeloT.Properties.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("Modelo", "Modelo", 500, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Near, global::DevExpress.Data.ColumnSortOrder.None, global::DevExpress.Utils.DefaultBoolean.Default),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 200, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Near, global::DevExpress.Data.ColumnSortOrder.None, global::DevExpress.Utils.DefaultBoolean.Default)});
      this.cmbFiltroModeloT.Properties.DisplayMember = "Modelo";
      this.cmbFiltroModeloT.Properties.NullText = "";
      this.cmbFiltroModeloT.Properties.NullValuePrompt = "(Todo Modelo)";
      this.cmbFiltroModeloT.Properties.PopupWidth = 400;
      this.cmbFiltroModeloT.Properties.ValueMember = "idModelo";
      this.cmbFiltroModeloT.Size = new System.Drawing.Size(145, 20);
      this.cmbFiltroModeloT.TabIndex = 311;
      this.cmbFiltroModeloT.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CmbFiltroModeloT_MouseUp);
      // 
      // cmbFiltroSubGrupoT
      // 
      this.cmbFiltroSubGrupoT.Location = new System.Drawing.Point(11, 133);
      this.cmbFiltroSubGrupoT.Name = "cmbFiltroSubGrupoT";
      this.cmbFiltroSubGrupoT.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.cmbFiltroSubGrupoT.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.cmbFiltroSubGrupoT.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbFiltroSubGrupoT.Properties.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("SubGrupo", "SubGrupo", 500, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Near, global::DevExpress.Data.ColumnSortOrder.None, global::DevExpress.Utils.DefaultBoolean.Default),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 200, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Near, global::DevExpress.Data.ColumnSortOrder.None, global::DevExpress.Utils.DefaultBoolean.Default)});
      this.cmbFiltroSubGrupoT.Properties.DisplayMember = "SubGrupo";
      this.cmbFiltroSubGrupoT.Properties.NullText = "";
      this.cmbFiltroSubGrupoT.Properties.NullValuePrompt = "(Todo SubGrupo)";
      this.cmbFiltroSubGrupoT.Properties.PopupWidth = 400;
      this.cmbFiltroSubGrupoT.Properties.ValueMember = "idSubGrupo";
      this.cmbFiltroSubGrupoT.Size = new System.Drawing.Size(145, 20);
      this.cmbFiltroSubGrupoT.TabIndex = 309;
      this.cmbFiltroSubGrupoT.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CmbFiltroSubGrupoT_MouseUp);
      // 
      // cmbFiltroColorT
      // 
      this.cmbFiltroColorT.Location = new System.Drawing.Point(11, 226);
      this.cmbFiltroColorT.Name = "cmbFiltroColorT";
      this.cmbFiltroColorT.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.cmbFiltroColorT.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.cmbFiltroColorT.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbFiltroColorT.Properties.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("Color", "Color", 300, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Near, global::DevExpress.Data.ColumnSortOrder.None, global::DevExpress.Utils.DefaultBoolean.Default),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 200, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Near, global::DevExpress.Data.ColumnSortOrder.None, global::DevExpress.Utils.DefaultBoolean.Default)});
      this.cmbFiltroColorT.Properties.DisplayMember = "Color";
      this.cmbFiltroColorT.Properties.NullText = "";
      this.cmbFiltroColorT.Properties.NullValuePrompt = "(Todo Color)";
      this.cmbFiltroColorT.Properties.PopupWidth = 200;
      this.cmbFiltroColorT.Properties.ValueMember = "idColor";
      this.cmbFiltroColorT.Size = new System.Drawing.Size(145, 20);
      this.cmbFiltroColorT.TabIndex = 312;
      this.cmbFiltroColorT.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CmbFiltroColorT_MouseUp);
      // 
      // cmbFiltroGrupoT
      // 
      this.cmbFiltroGrupoT.Location = new System.Drawing.Point(11, 102);
      this.cmbFiltroGrupoT.Name = "cmbFiltroGrupoT";
      this.cmbFiltroGrupoT.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.cmbFiltroGrupoT.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.cmbFiltroGrupoT.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbFiltroGrupoT.Properties.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("Grupo", "Grupo", 1000, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Near, global::DevExpress.Data.ColumnSortOrder.None, global::DevExpress.Utils.DefaultBoolean.Default),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 500, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Near, global::DevExpress.Data.ColumnSortOrder.None, global::DevExpress.Utils.DefaultBoolean.Default)});
      this.cmbFiltroGrupoT.Properties.DisplayMember = "Grupo";
      this.cmbFiltroGrupoT.Properties.NullText = "";
      this.cmbFiltroGrupoT.Properties.NullValuePrompt = "(Todo Grupo)";
      this.cmbFiltroGrupoT.Properties.PopupWidth = 400;
      this.cmbFiltroGrupoT.Properties.ValueMember = "idGrupoArticulo";
      this.cmbFiltroGrupoT.Size = new System.Drawing.Size(145, 20);
      this.cmbFiltroGrupoT.TabIndex = 308;
      this.cmbFiltroGrupoT.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CmbFiltroGrupoT_MouseUp);
      // 
      // txtFiltroCodigoT
      // 
      this.txtFiltroCodigoT.Location = new System.Drawing.Point(11, 71);
      this.txtFiltroCodigoT.Name = "txtFiltroCodigoT";
      this.txtFiltroCodigoT.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.txtFiltroCodigoT.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtFiltroCodigoT.Properties.NullValuePrompt = "(Todo Código)";
      this.txtFiltroCodigoT.Size = new System.Drawing.Size(145, 20);
      this.txtFiltroCodigoT.TabIndex = 307;
      // 
      // xtraTabPage5
      // 
      this.xtraTabPage5.Controls.Add(this.tcImporta);
      this.xtraTabPage5.Name = "xtraTabPage5";
      this.xtraTabPage5.Size = new System.Drawing.Size(1048, 353);
      this.xtraTabPage5.Text = "Importar";
      // 
      // tcImporta
      // 
      this.tcImporta.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
      this.tcImporta.Appearance.Options.UseBackColor = true;
      this.tcImporta.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tcImporta.Location = new System.Drawing.Point(0, 0);
      this.tcImporta.Name = "tcImporta";
      this.tcImporta.SelectedTabPage = this.xtraTabPage6;
      this.tcImporta.Size = new System.Drawing.Size(1048, 353);
      this.tcImporta.TabIndex = 27;
      this.tcImporta.TabPages.AddRange(new global::DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage6,
            this.xtraTabPage7});
      // 
      // xtraTabPage6
      // 
      this.xtraTabPage6.Controls.Add(this.grdImporta);
      this.xtraTabPage6.Controls.Add(this.panelControl6);
      this.xtraTabPage6.Name = "xtraTabPage6";
      this.xtraTabPage6.Size = new System.Drawing.Size(1042, 325);
      this.xtraTabPage6.Text = "Importar de Excel";
      // 
      // grdImporta
      // 
      this.grdImporta.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdImporta.EmbeddedNavigator.Buttons.Append.Visible = false;
      this.grdImporta.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.grdImporta.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.grdImporta.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.grdImporta.EmbeddedNavigator.Buttons.Remove.Visible = false;
      this.grdImporta.Location = new System.Drawing.Point(0, 75);
      this.grdImporta.MainView = this.grvImporta;
      this.grdImporta.Name = "grdImporta";
      this.grdImporta.Size = new System.Drawing.Size(1042, 250);
      this.grdImporta.TabIndex = 198;
      this.grdImporta.UseEmbeddedNavigator = true;
      this.grdImporta.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvImporta});
      // 
      // grvImporta
      // 
      this.grvImporta.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvImporta.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvImporta.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvImporta.Appearance.ColumnFilterButton.Options.UseBackColor = true;
      this.grvImporta.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
      this.grvImporta.Appearance.ColumnFilterButton.Options.UseForeColor = true;
      this.grvImporta.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvImporta.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvImporta.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvImporta.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
      this.grvImporta.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
      this.grvImporta.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
      this.grvImporta.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvImporta.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
      this.grvImporta.Appearance.Empty.Options.UseBackColor = true;
      this.grvImporta.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
      this.grvImporta.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
      this.grvImporta.Appearance.EvenRow.Options.UseBackColor = true;
      this.grvImporta.Appearance.EvenRow.Options.UseForeColor = true;
      this.grvImporta.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvImporta.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvImporta.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvImporta.Appearance.FilterCloseButton.Options.UseBackColor = true;
      this.grvImporta.Appearance.FilterCloseButton.Options.UseBorderColor = true;
      this.grvImporta.Appearance.FilterCloseButton.Options.UseForeColor = true;
      this.grvImporta.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvImporta.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
      this.grvImporta.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvImporta.Appearance.FilterPanel.Options.UseBackColor = true;
      this.grvImporta.Appearance.FilterPanel.Options.UseForeColor = true;
      this.grvImporta.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
      this.grvImporta.Appearance.FixedLine.Options.UseBackColor = true;
      this.grvImporta.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
      this.grvImporta.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
      this.grvImporta.Appearance.FocusedCell.Options.UseBackColor = true;
      this.grvImporta.Appearance.FocusedCell.Options.UseForeColor = true;
      this.grvImporta.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvImporta.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
      this.grvImporta.Appearance.FocusedRow.Options.UseBackColor = true;
      this.grvImporta.Appearance.FocusedRow.Options.UseForeColor = true;
      this.grvImporta.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvImporta.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvImporta.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvImporta.Appearance.FooterPanel.Options.UseBackColor = true;
      this.grvImporta.Appearance.FooterPanel.Options.UseBorderColor = true;
      this.grvImporta.Appearance.FooterPanel.Options.UseForeColor = true;
      this.grvImporta.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvImporta.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvImporta.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvImporta.Appearance.GroupButton.Options.UseBackColor = true;
      this.grvImporta.Appearance.GroupButton.Options.UseBorderColor = true;
      this.grvImporta.Appearance.GroupButton.Options.UseForeColor = true;
      this.grvImporta.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvImporta.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvImporta.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvImporta.Appearance.GroupFooter.Options.UseBackColor = true;
      this.grvImporta.Appearance.GroupFooter.Options.UseBorderColor = true;
      this.grvImporta.Appearance.GroupFooter.Options.UseForeColor = true;
      this.grvImporta.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvImporta.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
      this.grvImporta.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
      this.grvImporta.Appearance.GroupPanel.Options.UseBackColor = true;
      this.grvImporta.Appearance.GroupPanel.Options.UseForeColor = true;
      this.grvImporta.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvImporta.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvImporta.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvImporta.Appearance.GroupRow.Options.UseBackColor = true;
      this.grvImporta.Appearance.GroupRow.Options.UseBorderColor = true;
      this.grvImporta.Appearance.GroupRow.Options.UseForeColor = true;
      this.grvImporta.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvImporta.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvImporta.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.grvImporta.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
      this.grvImporta.Appearance.HeaderPanel.Options.UseBackColor = true;
      this.grvImporta.Appearance.HeaderPanel.Options.UseBorderColor = true;
      this.grvImporta.Appearance.HeaderPanel.Options.UseFont = true;
      this.grvImporta.Appearance.HeaderPanel.Options.UseForeColor = true;
      this.grvImporta.Appearance.HeaderPanel.Options.UseTextOptions = true;
      this.grvImporta.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.grvImporta.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
      this.grvImporta.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvImporta.Appearance.HideSelectionRow.Options.UseBackColor = true;
      this.grvImporta.Appearance.HideSelectionRow.Options.UseForeColor = true;
      this.grvImporta.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
      this.grvImporta.Appearance.HorzLine.Options.UseBackColor = true;
      this.grvImporta.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
      this.grvImporta.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
      this.grvImporta.Appearance.OddRow.Options.UseBackColor = true;
      this.grvImporta.Appearance.OddRow.Options.UseForeColor = true;
      this.grvImporta.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
      this.grvImporta.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
      this.grvImporta.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvImporta.Appearance.Preview.Options.UseBackColor = true;
      this.grvImporta.Appearance.Preview.Options.UseFont = true;
      this.grvImporta.Appearance.Preview.Options.UseForeColor = true;
      this.grvImporta.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
      this.grvImporta.Appearance.Row.ForeColor = System.Drawing.Color.Black;
      this.grvImporta.Appearance.Row.Options.UseBackColor = true;
      this.grvImporta.Appearance.Row.Options.UseForeColor = true;
      this.grvImporta.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvImporta.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
      this.grvImporta.Appearance.RowSeparator.Options.UseBackColor = true;
      this.grvImporta.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
      this.grvImporta.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvImporta.Appearance.SelectedRow.Options.UseBackColor = true;
      this.grvImporta.Appearance.SelectedRow.Options.UseForeColor = true;
      this.grvImporta.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
      this.grvImporta.Appearance.TopNewRow.Options.UseBackColor = true;
      this.grvImporta.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
      this.grvImporta.Appearance.VertLine.Options.UseBackColor = true;
      this.grvImporta.GridControl = this.grdImporta;
      this.grvImporta.Name = "grvImporta";
      this.grvImporta.OptionsMenu.EnableFooterMenu = false;
      this.grvImporta.OptionsPrint.AutoWidth = false;
      this.grvImporta.OptionsPrint.UsePrintStyles = false;
      this.grvImporta.OptionsView.EnableAppearanceEvenRow = true;
      this.grvImporta.OptionsView.EnableAppearanceOddRow = true;
      this.grvImporta.OptionsView.ShowGroupPanel = false;
      // 
      // panelControl6
      // 
      this.panelControl6.Controls.Add(this.labelControl1);
      this.panelControl6.Controls.Add(this.btSubir);
      this.panelControl6.Controls.Add(this.btLeer);
      this.panelControl6.Controls.Add(this.btBuscarA);
      this.panelControl6.Controls.Add(this.txtArchivo);
      this.panelControl6.Controls.Add(this.labelControl9);
      this.panelControl6.Dock = System.Windows.Forms.DockStyle.Top;
      this.panelControl6.Location = new System.Drawing.Point(0, 0);
      this.panelControl6.Name = "panelControl6";
      this.panelControl6.Size = new System.Drawing.Size(1042, 75);
      this.panelControl6.TabIndex = 199;
      // 
      // labelControl1
      // 
      this.labelControl1.Location = new System.Drawing.Point(645, 3);
      this.labelControl1.Name = "labelControl1";
      this.labelControl1.Size = new System.Drawing.Size(230, 65);
      this.labelControl1.TabIndex = 19;
      this.labelControl1.Text = "Columnas Archivo:\r\nCodigo (1) | Nombre (2) | Precio (3)\r\n1. Código del artículo\r\n" +
    "2. Nombre del Centro de Costo\r\n3. Precio Asignado al Artículo y Centro de Costo";
      // 
      // btSubir
      // 
      this.btSubir.Location = new System.Drawing.Point(468, 13);
      this.btSubir.Name = "btSubir";
      this.btSubir.Size = new System.Drawing.Size(101, 31);
      this.btSubir.TabIndex = 18;
      this.btSubir.Text = "Subir";
      this.btSubir.Click += new System.EventHandler(this.BtSubir_Click);
      // 
      // btLeer
      // 
      this.btLeer.Location = new System.Drawing.Point(359, 13);
      this.btLeer.Name = "btLeer";
      this.btLeer.Size = new System.Drawing.Size(101, 31);
      this.btLeer.TabIndex = 16;
      this.btLeer.Text = "Leer";
      this.btLeer.Click += new System.EventHandler(this.BtLeer_Click);
      // 
      // btBuscarA
      // 
      this.btBuscarA.Location = new System.Drawing.Point(321, 17);
      this.btBuscarA.Name = "btBuscarA";
      this.btBuscarA.Size = new System.Drawing.Size(22, 23);
      this.btBuscarA.TabIndex = 15;
      this.btBuscarA.Text = "...";
      this.btBuscarA.Click += new System.EventHandler(this.BtBuscarA_Click);
      // 
      // txtArchivo
      // 
      this.txtArchivo.Location = new System.Drawing.Point(54, 18);
      this.txtArchivo.Name = "txtArchivo";
      this.txtArchivo.Size = new System.Drawing.Size(267, 20);
      this.txtArchivo.TabIndex = 14;
      // 
      // labelControl9
      // 
      this.labelControl9.Location = new System.Drawing.Point(10, 22);
      this.labelControl9.Name = "labelControl9";
      this.labelControl9.Size = new System.Drawing.Size(36, 13);
      this.labelControl9.TabIndex = 17;
      this.labelControl9.Text = "Archivo";
      // 
      // xtraTabPage7
      // 
      this.xtraTabPage7.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
      this.xtraTabPage7.Appearance.PageClient.Options.UseBackColor = true;
      this.xtraTabPage7.Controls.Add(this.grdMensajes);
      this.xtraTabPage7.Controls.Add(this.panelControl7);
      this.xtraTabPage7.Name = "xtraTabPage7";
      this.xtraTabPage7.Size = new System.Drawing.Size(1042, 325);
      this.xtraTabPage7.Text = "Mensajes";
      // 
      // grdMensajes
      // 
      this.grdMensajes.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdMensajes.EmbeddedNavigator.Buttons.Append.Visible = false;
      this.grdMensajes.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.grdMensajes.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.grdMensajes.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.grdMensajes.EmbeddedNavigator.Buttons.Remove.Visible = false;
      this.grdMensajes.Location = new System.Drawing.Point(0, 50);
      this.grdMensajes.MainView = this.grvMensajes;
      this.grdMensajes.Name = "grdMensajes";
      this.grdMensajes.Size = new System.Drawing.Size(1042, 275);
      this.grdMensajes.TabIndex = 5;
      this.grdMensajes.UseEmbeddedNavigator = true;
      this.grdMensajes.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvMensajes});
      // 
      // grvMensajes
      // 
      this.grvMensajes.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvMensajes.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvMensajes.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvMensajes.Appearance.ColumnFilterButton.Options.UseBackColor = true;
      this.grvMensajes.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
      this.grvMensajes.Appearance.ColumnFilterButton.Options.UseForeColor = true;
      this.grvMensajes.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvMensajes.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvMensajes.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvMensajes.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
      this.grvMensajes.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
      this.grvMensajes.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
      this.grvMensajes.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvMensajes.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
      this.grvMensajes.Appearance.Empty.Options.UseBackColor = true;
      this.grvMensajes.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
      this.grvMensajes.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
      this.grvMensajes.Appearance.EvenRow.Options.UseBackColor = true;
      this.grvMensajes.Appearance.EvenRow.Options.UseForeColor = true;
      this.grvMensajes.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvMensajes.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvMensajes.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvMensajes.Appearance.FilterCloseButton.Options.UseBackColor = true;
      this.grvMensajes.Appearance.FilterCloseButton.Options.UseBorderColor = true;
      this.grvMensajes.Appearance.FilterCloseButton.Options.UseForeColor = true;
      this.grvMensajes.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvMensajes.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
      this.grvMensajes.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvMensajes.Appearance.FilterPanel.Options.UseBackColor = true;
      this.grvMensajes.Appearance.FilterPanel.Options.UseForeColor = true;
      this.grvMensajes.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
      this.grvMensajes.Appearance.FixedLine.Options.UseBackColor = true;
      this.grvMensajes.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
      this.grvMensajes.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
      this.grvMensajes.Appearance.FocusedCell.Options.UseBackColor = true;
      this.grvMensajes.Appearance.FocusedCell.Options.UseForeColor = true;
      this.grvMensajes.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvMensajes.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
      this.grvMensajes.Appearance.FocusedRow.Options.UseBackColor = true;
      this.grvMensajes.Appearance.FocusedRow.Options.UseForeColor = true;
      this.grvMensajes.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvMensajes.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvMensajes.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvMensajes.Appearance.FooterPanel.Options.UseBackColor = true;
      this.grvMensajes.Appearance.FooterPanel.Options.UseBorderColor = true;
      this.grvMensajes.Appearance.FooterPanel.Options.UseForeColor = true;
      this.grvMensajes.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvMensajes.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvMensajes.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvMensajes.Appearance.GroupButton.Options.UseBackColor = true;
      this.grvMensajes.Appearance.GroupButton.Options.UseBorderColor = true;
      this.grvMensajes.Appearance.GroupButton.Options.UseForeColor = true;
      this.grvMensajes.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvMensajes.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvMensajes.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvMensajes.Appearance.GroupFooter.Options.UseBackColor = true;
      this.grvMensajes.Appearance.GroupFooter.Options.UseBorderColor = true;
      this.grvMensajes.Appearance.GroupFooter.Options.UseForeColor = true;
      this.grvMensajes.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvMensajes.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
      this.grvMensajes.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
      this.grvMensajes.Appearance.GroupPanel.Options.UseBackColor = true;
      this.grvMensajes.Appearance.GroupPanel.Options.UseForeColor = true;
      this.grvMensajes.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvMensajes.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvMensajes.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvMensajes.Appearance.GroupRow.Options.UseBackColor = true;
      this.grvMensajes.Appearance.GroupRow.Options.UseBorderColor = true;
      this.grvMensajes.Appearance.GroupRow.Options.UseForeColor = true;
      this.grvMensajes.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvMensajes.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvMensajes.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.grvMensajes.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
      this.grvMensajes.Appearance.HeaderPanel.Options.UseBackColor = true;
      this.grvMensajes.Appearance.HeaderPanel.Options.UseBorderColor = true;
      this.grvMensajes.Appearance.HeaderPanel.Options.UseFont = true;
      this.grvMensajes.Appearance.HeaderPanel.Options.UseForeColor = true;
      this.grvMensajes.Appearance.HeaderPanel.Options.UseTextOptions = true;
      this.grvMensajes.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.grvMensajes.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
      this.grvMensajes.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvMensajes.Appearance.HideSelectionRow.Options.UseBackColor = true;
      this.grvMensajes.Appearance.HideSelectionRow.Options.UseForeColor = true;
      this.grvMensajes.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
      this.grvMensajes.Appearance.HorzLine.Options.UseBackColor = true;
      this.grvMensajes.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
      this.grvMensajes.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
      this.grvMensajes.Appearance.OddRow.Options.UseBackColor = true;
      this.grvMensajes.Appearance.OddRow.Options.UseForeColor = true;
      this.grvMensajes.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
      this.grvMensajes.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
      this.grvMensajes.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvMensajes.Appearance.Preview.Options.UseBackColor = true;
      this.grvMensajes.Appearance.Preview.Options.UseFont = true;
      this.grvMensajes.Appearance.Preview.Options.UseForeColor = true;
      this.grvMensajes.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
      this.grvMensajes.Appearance.Row.ForeColor = System.Drawing.Color.Black;
      this.grvMensajes.Appearance.Row.Options.UseBackColor = true;
      this.grvMensajes.Appearance.Row.Options.UseForeColor = true;
      this.grvMensajes.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvMensajes.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
      this.grvMensajes.Appearance.RowSeparator.Options.UseBackColor = true;
      this.grvMensajes.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
      this.grvMensajes.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvMensajes.Appearance.SelectedRow.Options.UseBackColor = true;
      this.grvMensajes.Appearance.SelectedRow.Options.UseForeColor = true;
      this.grvMensajes.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
      this.grvMensajes.Appearance.TopNewRow.Options.UseBackColor = true;
      this.grvMensajes.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
      this.grvMensajes.Appearance.VertLine.Options.UseBackColor = true;
      this.grvMensajes.GridControl = this.grdMensajes;
      this.grvMensajes.Name = "grvMensajes";
      this.grvMensajes.OptionsMenu.EnableFooterMenu = false;
      this.grvMensajes.OptionsPrint.AutoWidth = false;
      this.grvMensajes.OptionsPrint.UsePrintStyles = false;
      this.grvMensajes.OptionsView.EnableAppearanceEvenRow = true;
      this.grvMensajes.OptionsView.EnableAppearanceOddRow = true;
      this.grvMensajes.OptionsView.ShowAutoFilterRow = true;
      // 
      // panelControl7
      // 
      this.panelControl7.Controls.Add(this.spnIdSubida);
      this.panelControl7.Controls.Add(this.labelControl6);
      this.panelControl7.Controls.Add(this.periodoMensaje);
      this.panelControl7.Controls.Add(this.btFiltroS);
      this.panelControl7.Dock = System.Windows.Forms.DockStyle.Top;
      this.panelControl7.Location = new System.Drawing.Point(0, 0);
      this.panelControl7.Name = "panelControl7";
      this.panelControl7.Size = new System.Drawing.Size(1042, 50);
      this.panelControl7.TabIndex = 235;
      // 
      // spnIdSubida
      // 
      this.spnIdSubida.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.spnIdSubida.Location = new System.Drawing.Point(833, 15);
      this.spnIdSubida.Name = "spnIdSubida";
      this.spnIdSubida.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton()});
      this.spnIdSubida.Size = new System.Drawing.Size(100, 20);
      this.spnIdSubida.TabIndex = 235;
      // 
      // labelControl6
      // 
      this.labelControl6.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.labelControl6.Appearance.Options.UseBackColor = true;
      this.labelControl6.Location = new System.Drawing.Point(717, 19);
      this.labelControl6.Name = "labelControl6";
      this.labelControl6.Size = new System.Drawing.Size(32, 13);
      this.labelControl6.TabIndex = 236;
      this.labelControl6.Text = "Subida";
      // 
      // periodoMensaje
      // 
      this.periodoMensaje.Desde = new System.DateTime(2020, 7, 24, 0, 0, 0, 0);
      this.periodoMensaje.Hasta = new System.DateTime(2020, 7, 24, 0, 0, 0, 0);
      this.periodoMensaje.Location = new System.Drawing.Point(294, 8);
      this.periodoMensaje.Name = "periodoMensaje";
      this.periodoMensaje.Orientacion = 0;
      this.periodoMensaje.Size = new System.Drawing.Size(339, 34);
      this.periodoMensaje.TabIndex = 234;
      // 
      // btFiltroS
      // 
      this.btFiltroS.Location = new System.Drawing.Point(109, 10);
      this.btFiltroS.Name = "btFiltroS";
      this.btFiltroS.Size = new System.Drawing.Size(101, 31);
      this.btFiltroS.TabIndex = 3;
      this.btFiltroS.Text = "Filtro";
      this.btFiltroS.Click += new System.EventHandler(this.BtFiltroS_Click);
      // 
      // errorProvider
      // 
      this.errorProvider.ContainerControl = this;
      // 
      // cdvArticulo
      // 
      this.cdvArticulo.DataSet = this.cdsArticulo;
      this.cdvArticulo.TableName = "";
      this.cdvArticulo.TableViewName = "ArticuloPrecioProyecto";
      // 
      // cdvProyecto
      // 
      this.cdvProyecto.DataSet = this.cdsProyecto;
      this.cdvProyecto.TableName = "";
      this.cdvProyecto.TableViewName = "ArticuloPrecioProyecto";
      // 
      // cdvArticuloProyecto
      // 
      this.cdvArticuloProyecto.DataSet = this.cdsArticuloProyecto;
      this.cdvArticuloProyecto.TableName = "";
      this.cdvArticuloProyecto.TableViewName = "ArticuloPrecioProyecto";
      // 
      // cdsSeteoF
      // 
      this.cdsSeteoF.DataLibrary = "LibFacturacion";
      this.cdsSeteoF.DataLibraryUrl = "";
      this.cdsSeteoF.DataSetDef = "dsSeteoF";
      this.cdsSeteoF.Locale = new System.Globalization.CultureInfo("es-EC");
      this.cdsSeteoF.Name = "cdsSeteoF";
      this.cdsSeteoF.SchemaClassName = "LibFacturacion.DataClass";
      this.cdsSeteoF.SchemaDef = null;
      this.cdsSeteoF.BeforeFill += new global::C1.Data.FillEventHandler(this.CdsSeteoF_BeforeFill);
      // 
      // cdvTodos
      // 
      this.cdvTodos.DataSet = this.cdsTodos;
      this.cdvTodos.TableName = "";
      this.cdvTodos.TableViewName = "ArticuloPrecioProyecto";
      // 
      // openFileDialog
      // 
      this.openFileDialog.DefaultExt = "xls";
      this.openFileDialog.FileName = "c:\\Garvefen\\Articulo.xls";
      this.openFileDialog.Filter = "Excel (*.xls*)|*.xls;*.xlsx";
      // 
      // ArticuloPrecioProyecto
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1054, 381);
      this.Controls.Add(this.utcTransaccion);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "ArticuloPrecioProyecto";
      this.Text = "Precios por Centro Costo";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ArticuloPrecioProyecto_FormClosing);
      this.Load += new System.EventHandler(this.ArticuloPrecioProyecto_Load);
      ((System.ComponentModel.ISupportInitialize)(this.cmbArticuloA)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvArticG)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grdArticulo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cdsArticulo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvArticulo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbProyectoA)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtPrecioA)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbArticulo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvArticulos)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.utcTransaccion)).EndInit();
      this.utcTransaccion.ResumeLayout(false);
      this.xtraTabPage1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.spcGrande)).EndInit();
      this.spcGrande.ResumeLayout(false);
      this.groupBox1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grdFiltro)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvFiltro)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
      this.panelControl4.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.txtFiltroNombre.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbFiltroMarca.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbFiltroModelo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbFiltroSubGrupo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbFiltroColor.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbFiltroGrupo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtFiltroCodigo.Properties)).EndInit();
      this.gbAutorizacion.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grdArticuloProyecto)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cdsArticuloProyecto)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvArticuloProyecto)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbArticuloG)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvArticuloG)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbProyectoG)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtPrecioG)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbCodigoG)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
      this.panelControl3.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.txtPrecio.Properties)).EndInit();
      this.xtraTabPage2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
      this.panelControl2.ResumeLayout(false);
      this.panelControl2.PerformLayout();
      this.xtraTabPage3.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grdProyecto)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cdsProyecto)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvProyecto)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbArticuloP)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvArticuG)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbProyectoP)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtPrecioP)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
      this.panelControl1.ResumeLayout(false);
      this.panelControl1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cmbProyecto.Properties)).EndInit();
      this.Todos.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grdTodos)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cdsTodos)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvTodos)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbArticuloT)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvArticuloTg)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbProyectoT)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtPrecioT)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbCodigoT)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
      this.panelControl5.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.cmbFiltroCentroCostoT.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtFiltroNombreT.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbFiltroMarcaT.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbFiltroModeloT.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbFiltroSubGrupoT.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbFiltroColorT.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbFiltroGrupoT.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtFiltroCodigoT.Properties)).EndInit();
      this.xtraTabPage5.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.tcImporta)).EndInit();
      this.tcImporta.ResumeLayout(false);
      this.xtraTabPage6.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grdImporta)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvImporta)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
      this.panelControl6.ResumeLayout(false);
      this.panelControl6.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtArchivo.Properties)).EndInit();
      this.xtraTabPage7.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grdMensajes)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvMensajes)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
      this.panelControl7.ResumeLayout(false);
      this.panelControl7.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.spnIdSubida.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cdvArticulo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cdvProyecto)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cdvArticuloProyecto)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cdsSeteoF)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cdvTodos)).EndInit();
      this.ResumeLayout(false);

    }
  }
}
