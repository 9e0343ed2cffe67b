using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TelriZo;
using LibFecha;
using C1.Data;
using System.Drawing.Imaging;

namespace Garvefen
{
    public class GuiaRemisionEFact : DevExpress.XtraEditors.XtraForm
    {
        #region Declaracion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private DevExpress.XtraEditors.CheckEdit chkCliente;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbCliente;
        private DevExpress.XtraGrid.Views.Grid.GridView grvCliente;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.CheckEdit chkArticulo;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbArticulos;
        private DevExpress.XtraGrid.Views.Grid.GridView grvArticulo;
        /// <summary>
        /// Supplies Desde and the stDesde and stHasta strings that go into the procedure calls as
        /// the date range.
        /// </summary>
        LibFecha.Periodo periodo1;
        private DevExpress.XtraEditors.CheckEdit chkGrupo;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbGrupo;
        private DevExpress.XtraGrid.Views.Grid.GridView grvGrupo;
        /// <summary>
        /// Every query and procedure in this form runs through this data set, including the lookup
        /// loads, the data rebuilds and the liquidation.
        /// </summary>
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraEditors.SimpleButton btAceptar;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// Its Text is the report name that is handed to the Reporte form and tested for the
        /// LIQUIDACION prefix.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cmbReporte;
        private DevExpress.XtraEditors.CheckEdit chkProyecto;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbProyecto;
        private DevExpress.XtraGrid.Views.Grid.GridView grvProyecto;
        private DevExpress.XtraEditors.CheckEdit chkgrupoart;
        private DevExpress.XtraEditors.SimpleButton spnLiquidar;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Hidden by default with a value of 0; both buttons parse its Text with Convert.ToInt32,
        /// which throws if the text is not a whole number.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit spDesde;
        private DevExpress.XtraEditors.SpinEdit sphasta;
        private DevExpress.XtraGrid.Columns.GridColumn Nombre;
        /// <summary>
        /// Set by Filtro only for active filters; 0 stands for "all" in the procedure arguments.
        /// GrupoArt is assigned nothing but 0 in this form.
        /// </summary>
        private int idCliente, idArticulo, idProyecto, GrupoArt;
        /// <summary>
        /// Formatted with bool.ToString, so the procedure text receives True or False; it is never
        /// assigned here, so it stays False.
        /// </summary>
        private bool Facturado;
        #endregion

        protected override void Dispose(bool disposing)
        {
            // With disposing false the call comes from finalization, so the managed components are
            // left alone.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the starting state: Articulo and Grupo start checked with their lookups disabled,
        /// while Cliente and Proyecto start unchecked. Filtro therefore demands a client and a
        /// project until those boxes are ticked. The report picker, the liquidation spinners and
        /// chkgrupoart start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GuiaRemisionEFact));
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.chkCliente = new DevExpress.XtraEditors.CheckEdit();
            this.cmbCliente = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.grvCliente = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkArticulo = new DevExpress.XtraEditors.CheckEdit();
            this.cmbArticulos = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.grvArticulo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.periodo1 = new LibFecha.Periodo();
            this.chkGrupo = new DevExpress.XtraEditors.CheckEdit();
            this.cmbGrupo = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.grvGrupo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.btAceptar = new DevExpress.XtraEditors.SimpleButton();
            this.label11 = new System.Windows.Forms.Label();
            this.cmbReporte = new DevExpress.XtraEditors.LookUpEdit();
            this.chkProyecto = new DevExpress.XtraEditors.CheckEdit();
            this.cmbProyecto = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.grvProyecto = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Nombre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkgrupoart = new DevExpress.XtraEditors.CheckEdit();
            this.spnLiquidar = new DevExpress.XtraEditors.SimpleButton();
            this.spDesde = new DevExpress.XtraEditors.SpinEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.sphasta = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkArticulo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbArticulos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGrupo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGrupo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvGrupo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReporte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkProyecto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProyecto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvProyecto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkgrupoart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDesde.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sphasta.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            this.errorProvider.DataMember = "";
            // 
            // chkCliente
            // 
            this.chkCliente.Location = new System.Drawing.Point(10, 168);
            this.chkCliente.Name = "chkCliente";
            this.chkCliente.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkCliente.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkCliente.Properties.Caption = "Todo Cliente";
            this.chkCliente.Size = new System.Drawing.Size(89, 19);
            this.chkCliente.TabIndex = 192;
            this.chkCliente.CheckedChanged += new System.EventHandler(this.chkCliente_CheckedChanged_1);
            // 
            // cmbCliente
            // 
            this.cmbCliente.EditValue = "";
            this.cmbCliente.Location = new System.Drawing.Point(126, 168);
            this.cmbCliente.Name = "cmbCliente";
            this.cmbCliente.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbCliente.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCliente.Properties.DisplayMember = "Nombre";
            this.cmbCliente.Properties.NullText = "";
            this.cmbCliente.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.cmbCliente.Properties.PopupFormSize = new System.Drawing.Size(400, 0);
            this.cmbCliente.Properties.ValueMember = "idCliente";
            this.cmbCliente.Properties.View = this.grvCliente;
            this.cmbCliente.Size = new System.Drawing.Size(221, 20);
            this.cmbCliente.TabIndex = 193;
            this.cmbCliente.EditValueChanged += new System.EventHandler(this.cmbCliente_EditValueChanged);
            // 
            // grvCliente
            // 
            this.grvCliente.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn15});
            this.grvCliente.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvCliente.Name = "grvCliente";
            this.grvCliente.OptionsFind.FindFilterColumns = "Nombre";
            this.grvCliente.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvCliente.OptionsView.ShowAutoFilterRow = true;
            this.grvCliente.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Nombre";
            this.gridColumn1.FieldName = "Nombre";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 241;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Código";
            this.gridColumn2.FieldName = "Codigo";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 123;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "RUC";
            this.gridColumn15.FieldName = "Ruc";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 2;
            this.gridColumn15.Width = 239;
            // 
            // chkArticulo
            // 
            this.chkArticulo.AllowDrop = true;
            this.chkArticulo.EditValue = true;
            this.chkArticulo.Location = new System.Drawing.Point(10, 142);
            this.chkArticulo.Name = "chkArticulo";
            this.chkArticulo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkArticulo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkArticulo.Properties.Caption = "Todo Articulo";
            this.chkArticulo.Size = new System.Drawing.Size(89, 19);
            this.chkArticulo.TabIndex = 194;
            this.chkArticulo.CheckedChanged += new System.EventHandler(this.chkChofer_CheckedChanged_1);
            // 
            // cmbArticulos
            // 
            this.cmbArticulos.EditValue = "";
            this.cmbArticulos.Enabled = false;
            this.cmbArticulos.Location = new System.Drawing.Point(126, 142);
            this.cmbArticulos.Name = "cmbArticulos";
            this.cmbArticulos.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbArticulos.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbArticulos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbArticulos.Properties.DisplayMember = "Articulo";
            this.cmbArticulos.Properties.NullText = "";
            this.cmbArticulos.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.cmbArticulos.Properties.PopupFormSize = new System.Drawing.Size(400, 0);
            this.cmbArticulos.Properties.ValueMember = "idArticulo";
            this.cmbArticulos.Properties.View = this.grvArticulo;
            this.cmbArticulos.Size = new System.Drawing.Size(221, 20);
            this.cmbArticulos.TabIndex = 195;
            // 
            // grvArticulo
            // 
            this.grvArticulo.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvArticulo.Name = "grvArticulo";
            this.grvArticulo.OptionsFind.FindFilterColumns = "Nombre";
            this.grvArticulo.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvArticulo.OptionsView.ShowAutoFilterRow = true;
            this.grvArticulo.OptionsView.ShowGroupPanel = false;
            // 
            // periodo1
            // 
            this.periodo1.Desde = new System.DateTime(2021, 4, 25, 0, 0, 0, 0);
            this.periodo1.Hasta = new System.DateTime(2021, 4, 25, 0, 0, 0, 0);
            this.periodo1.Location = new System.Drawing.Point(12, 22);
            this.periodo1.Name = "periodo1";
            this.periodo1.Orientacion = 0;
            this.periodo1.Size = new System.Drawing.Size(335, 33);
            this.periodo1.TabIndex = 181;
            // 
            // chkGrupo
            // 
            this.chkGrupo.EditValue = true;
            this.chkGrupo.Location = new System.Drawing.Point(10, 117);
            this.chkGrupo.Name = "chkGrupo";
            this.chkGrupo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkGrupo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkGrupo.Properties.Caption = "Todo Grupo";
            this.chkGrupo.Size = new System.Drawing.Size(89, 19);
            this.chkGrupo.TabIndex = 237;
            this.chkGrupo.CheckedChanged += new System.EventHandler(this.chkCentro_CheckedChanged);
            // 
            // cmbGrupo
            // 
            this.cmbGrupo.Enabled = false;
            this.cmbGrupo.Location = new System.Drawing.Point(126, 117);
            this.cmbGrupo.Name = "cmbGrupo";
            this.cmbGrupo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbGrupo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbGrupo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGrupo.Properties.DisplayMember = "GrupoArticulo";
            this.cmbGrupo.Properties.NullText = "";
            this.cmbGrupo.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.cmbGrupo.Properties.PopupFormSize = new System.Drawing.Size(300, 0);
            this.cmbGrupo.Properties.ValueMember = "GrupoArticulo";
            this.cmbGrupo.Properties.View = this.grvGrupo;
            this.cmbGrupo.Size = new System.Drawing.Size(221, 20);
            this.cmbGrupo.TabIndex = 238;
            // 
            // grvGrupo
            // 
            this.grvGrupo.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvGrupo.Name = "grvGrupo";
            this.grvGrupo.OptionsFind.FindFilterColumns = "Nombre";
            this.grvGrupo.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvGrupo.OptionsView.ShowAutoFilterRow = true;
            this.grvGrupo.OptionsView.ShowGroupPanel = false;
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
            this.cdsRegion.AfterFill += new C1.Data.FillEventHandler(this.cdsRegion_AfterFill);
            // 
            // btAceptar
            // 
            this.btAceptar.Location = new System.Drawing.Point(126, 278);
            this.btAceptar.Name = "btAceptar";
            this.btAceptar.Size = new System.Drawing.Size(107, 25);
            this.btAceptar.TabIndex = 246;
            this.btAceptar.Text = "&Aceptar";
            this.btAceptar.Click += new System.EventHandler(this.btAceptar_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(12, 249);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 13);
            this.label11.TabIndex = 244;
            this.label11.Text = "Reporte";
            this.label11.Visible = false;
            // 
            // cmbReporte
            // 
            this.cmbReporte.Location = new System.Drawing.Point(126, 246);
            this.cmbReporte.Name = "cmbReporte";
            this.cmbReporte.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbReporte.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbReporte.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReporte.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Reporte", "Reporte")});
            this.cmbReporte.Properties.DisplayMember = "Reporte";
            this.cmbReporte.Properties.NullText = "";
            this.cmbReporte.Properties.PopupWidth = 300;
            this.cmbReporte.Properties.ValueMember = "idReporte";
            this.cmbReporte.Size = new System.Drawing.Size(221, 20);
            this.cmbReporte.TabIndex = 243;
            this.cmbReporte.Visible = false;
            // 
            // chkProyecto
            // 
            this.chkProyecto.Location = new System.Drawing.Point(10, 193);
            this.chkProyecto.Name = "chkProyecto";
            this.chkProyecto.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkProyecto.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkProyecto.Properties.Caption = "Todo Proyecto";
            this.chkProyecto.Size = new System.Drawing.Size(89, 19);
            this.chkProyecto.TabIndex = 247;
            this.chkProyecto.CheckedChanged += new System.EventHandler(this.chkProyecto_CheckedChanged);
            // 
            // cmbProyecto
            // 
            this.cmbProyecto.Location = new System.Drawing.Point(126, 194);
            this.cmbProyecto.Name = "cmbProyecto";
            this.cmbProyecto.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbProyecto.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbProyecto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbProyecto.Properties.DisplayMember = "Nombre";
            this.cmbProyecto.Properties.NullText = "";
            this.cmbProyecto.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.cmbProyecto.Properties.ValueMember = "idSubProyecto";
            this.cmbProyecto.Properties.View = this.grvProyecto;
            this.cmbProyecto.Size = new System.Drawing.Size(221, 20);
            this.cmbProyecto.TabIndex = 249;
            this.cmbProyecto.EditValueChanged += new System.EventHandler(this.cmbProyecto_EditValueChanged);
            // 
            // grvProyecto
            // 
            this.grvProyecto.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Nombre});
            this.grvProyecto.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvProyecto.Name = "grvProyecto";
            this.grvProyecto.OptionsFind.FindFilterColumns = "Nombre";
            this.grvProyecto.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvProyecto.OptionsView.ShowAutoFilterRow = true;
            this.grvProyecto.OptionsView.ShowGroupPanel = false;
            // 
            // Nombre
            // 
            this.Nombre.Caption = "Nombre";
            this.Nombre.FieldName = "Nombre";
            this.Nombre.Name = "Nombre";
            this.Nombre.Visible = true;
            this.Nombre.VisibleIndex = 0;
            // 
            // chkgrupoart
            // 
            this.chkgrupoart.Location = new System.Drawing.Point(124, 80);
            this.chkgrupoart.Name = "chkgrupoart";
            this.chkgrupoart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkgrupoart.Properties.Appearance.Options.UseFont = true;
            this.chkgrupoart.Properties.Caption = "FILTRAR POR GRUPO/ARTICULO";
            this.chkgrupoart.Size = new System.Drawing.Size(223, 19);
            this.chkgrupoart.TabIndex = 251;
            this.chkgrupoart.Visible = false;
            this.chkgrupoart.CheckedChanged += new System.EventHandler(this.chkgrupoart_CheckedChanged);
            // 
            // spnLiquidar
            // 
            this.spnLiquidar.Location = new System.Drawing.Point(239, 278);
            this.spnLiquidar.Name = "spnLiquidar";
            this.spnLiquidar.Size = new System.Drawing.Size(108, 25);
            this.spnLiquidar.TabIndex = 252;
            this.spnLiquidar.Text = "&Liquidar";
            this.spnLiquidar.Click += new System.EventHandler(this.spnLiquidar_Click);
            // 
            // spDesde
            // 
            this.spDesde.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spDesde.Location = new System.Drawing.Point(126, 220);
            this.spDesde.Name = "spDesde";
            this.spDesde.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spDesde.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.spDesde.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.spDesde.Size = new System.Drawing.Size(107, 20);
            this.spDesde.TabIndex = 253;
            this.spDesde.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(9, 223);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(102, 13);
            this.label1.TabIndex = 254;
            this.label1.Text = "# de Liquidacion:";
            this.label1.Visible = false;
            // 
            // sphasta
            // 
            this.sphasta.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sphasta.Location = new System.Drawing.Point(239, 220);
            this.sphasta.Name = "sphasta";
            this.sphasta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sphasta.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.sphasta.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.sphasta.Size = new System.Drawing.Size(108, 20);
            this.sphasta.TabIndex = 255;
            this.sphasta.Visible = false;
            // 
            // GuiaRemisionEFact
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(371, 315);
            this.Controls.Add(this.periodo1);
            this.Controls.Add(this.sphasta);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.spDesde);
            this.Controls.Add(this.spnLiquidar);
            this.Controls.Add(this.chkgrupoart);
            this.Controls.Add(this.cmbProyecto);
            this.Controls.Add(this.chkProyecto);
            this.Controls.Add(this.btAceptar);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.chkGrupo);
            this.Controls.Add(this.cmbGrupo);
            this.Controls.Add(this.chkArticulo);
            this.Controls.Add(this.cmbArticulos);
            this.Controls.Add(this.chkCliente);
            this.Controls.Add(this.cmbCliente);
            this.Controls.Add(this.cmbReporte);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "GuiaRemisionEFact";
            this.Text = "Reportes";
            this.Load += new System.EventHandler(this.GuiaRemisionEFact_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkArticulo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbArticulos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGrupo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGrupo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvGrupo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReporte.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkProyecto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProyecto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvProyecto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkgrupoart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDesde.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sphasta.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #region "Propiedades"
        /// <summary>
        /// Raw group text stored by Filtro; empty means no group filter.
        /// </summary>
        private string Grupo = "";
        /// <summary>
        /// Result flag written by Filtro and read by both buttons right after the call.
        /// </summary>
        private bool bOk = true;
        public GuiaRemisionEFact()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// This handler is not attached in InitializeComponent; the one wired to chkCliente is
        /// chkCliente_CheckedChanged_1.
        /// </summary>
        private void chkCliente_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            cmbCliente.Enabled = !chkCliente.Checked;
        }


        private bool Verifica()
        {
            // Always passes; it checks nothing.
            return true;

        }


        /// <summary>
        /// Only the client filter is checked here. A false result means a client is required but
        /// none was chosen.
        /// </summary>
        private bool VerificaFiltro()
        {
            // This local hides the bOk field, so the method does not change the result Filtro left
            // for the buttons.
            bool bOk = true;

            // Clears the earlier message first, so a field that is now filled loses its error
            // icon.
            errorProvider.SetError(cmbCliente, "");

            // Trim makes a whitespace-only entry count as empty.
            if (!(chkCliente.Checked) &&
                cmbCliente.Text.Trim().Length == 0)
            {
                errorProvider.SetError(cmbCliente, "Ingrese Cliente");
                bOk = false;

            }
            return bOk;
        }
        #endregion

        private void chkCliente_CheckedChanged_1(object sender, System.EventArgs e)
        {
            cmbCliente.Enabled = !chkCliente.Checked;
        }

        private void chkChofer_CheckedChanged_1(object sender, System.EventArgs e)
        {
            cmbArticulos.Enabled = !chkArticulo.Checked;
        }

        private void chkCentro_CheckedChanged(object sender, System.EventArgs e)
        {
            cmbGrupo.Enabled = !chkGrupo.Checked;
        }

        private void GuiaRemisionEFact_Load(object sender, System.EventArgs e)
        {
            //cmbGrupo
            cmbGrupo.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Select DISTINCT GrupoArticulo from dbo.GuiaArtciulo");

            //cmbArticulos
            string stSql = "SELECT  idArticuloGuia as idArticulo, ArticuloGuia as Articulo FROM  GuiaArtciulo ";
            // ValueMember is idArticulo and DisplayMember is Articulo, matching the aliases in
            // this query.
            cmbArticulos.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);

            stSql = "Exec ClienteCargaNombre 1";
            cmbCliente.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);

            stSql = "Exec SubProyectoCarga 0";
            // The initial project list uses 0 as its argument; selecting a client later reloads it
            // for that client.
            cmbProyecto.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);

            // The report picker is shown only when the REPGUIAR setting is on. Filtro
            // requires a report name for the report, and for the liquidation only when the
            // picker is shown.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "REPGUIAR"))
            {
                label11.Visible = true;
                cmbReporte.Visible = true;
            }
            // The report list is filled even when the picker stays hidden.
            Reporte();
        }

        private void Reporte()
        {
            // The report list is limited to idTipo 1 and group 7.
            int itipo = 7;
            // With itipo 7 the query text ends in "idGrupo = 7".
            string stSql = string.Format("select idReporte, Reporte from reportes where idTipo = 1 and idGrupo = {0}", itipo.ToString());

            cmbReporte.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
        }

        /// <summary>
        /// Returns true when something is missing, which is the opposite sense of bOk in Filtro.
        /// </summary>
        private bool validar()
        {
            bool Error = false;

            errorProvider.SetError(cmbArticulos, "");
            errorProvider.SetError(cmbGrupo, "");
            errorProvider.SetError(cmbCliente, "");


            // Unlike Filtro, this compares Text without trimming, so a blank of spaces passes.
            if ((!chkArticulo.Checked) && (cmbArticulos.Text == ""))
            {
                errorProvider.SetError(cmbArticulos, "Ingrese Articulo");
                Error = true;
            }

            if ((!chkCliente.Checked) && (cmbCliente.Text == ""))
            {
                errorProvider.SetError(cmbCliente, "Ingrese Cliente");
                Error = true;
            }

            if ((!chkGrupo.Checked) && (cmbGrupo.Text == ""))
            {
                errorProvider.SetError(cmbGrupo, "Ingrese Grupo");
                Error = true;
            }

            return Error;

        }

        /// <summary>
        /// After each fill, the connection string is taken again from AccesoBase for the
        /// facturacion directory.
        /// </summary>
        private void cdsRegion_AfterFill(object sender, C1.Data.FillEventArgs e)
        {
            // Each fill resets the first connection's string, so the next query uses the string
            // AccesoBase returns for stDirFacturacion.
            Funcion vN = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = vN.AccesoBase(MenuGarvefen.stDirFacturacion);

        }

        /// <summary>
        /// Not attached in InitializeComponent; when called it reloads the report list.
        /// </summary>
        private void rdgTipo_Validated(object sender, System.EventArgs e)
        {
            Reporte();
        }

        private void btAceptar_Click(object sender, System.EventArgs e)
        {
            idCliente = 0;
            idArticulo = 0;
            Grupo = "";
            idProyecto = 0;
            GrupoArt = 0;

            // Read before Filtro so the same name is both tested for LIQUIDACION and handed to the
            // report form.
            string stReporte = cmbReporte.Text;

            // Passing true makes an empty report name fail even when the picker is hidden, so this
            // button needs a report chosen in the picker.
            string sel = Filtro(true);

            if (!bOk)
            {
                XtraMessageBox.Show("Escoja los campos que le faltan", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            int r = (Convert.ToInt32(spDesde.Text));

            // Only reports whose name starts with LIQUIDACION, in any letter case, rebuild their
            // data here. The report opens only after both procedures have run, so it reads the
            // fresh rows.
            if (stReporte.ToUpper().StartsWith("LIQUIDACION"))
            {
                // GuiaMostrar runs before GuiaMostrarT, the same order as in spnLiquidar_Click.
                // Both get the same arguments. Single quotes in the group name are doubled so the
                // quoted SQL literal stays closed.
                string stSql = string.Format("Exec GuiaMostrar 1,'{0}','{1}',{2},{3},'{4}',0,{5},'{6}',{7}", periodo1.stDesde, periodo1.stHasta, idCliente.ToString(), idArticulo.ToString(), Grupo.ToString().Replace("'", "''"), idProyecto.ToString(), GrupoArt.ToString(), Facturado.ToString());

                Funcion.EjecutaSQL(cdsRegion, stSql);
                stSql = string.Format("Exec GuiaMostrarT 1,'{0}','{1}',{2},{3},'{4}',0,{5},'{6}',{7}", periodo1.stDesde, periodo1.stHasta, idCliente.ToString(), idArticulo.ToString(), Grupo.ToString().Replace("'", "''"), idProyecto.ToString(), GrupoArt.ToString(), Facturado.ToString());
                Funcion.EjecutaSQL(cdsRegion, stSql);
            }

            // The report form receives the name and the formula built by Filtro. Sharing this
            // form's MdiParent opens it in the same MDI container.
            Reporte r1 = new Reporte(stReporte, sel);
            r1.MdiParent = this.MdiParent;
            r1.Show();

            // Puts the form's cursor back to the default before returning.
            this.Cursor = System.Windows.Forms.Cursors.Default;

            return;
        }

        /// <summary>
        /// Builds the report selection formula and sets bOk and the ids as a side effect. Callers
        /// must reset the ids before calling and must check bOk afterwards.
        /// </summary>
        private string Filtro(bool bReporte)
        {
            bOk = true;
            errorProvider.SetError(cmbCliente, "");
            errorProvider.SetError(cmbArticulos, "");
            errorProvider.SetError(cmbGrupo, "");
            errorProvider.SetError(cmbProyecto, "");
            errorProvider.SetError(cmbReporte, "");

            DateTime periodoTD = periodo1.Desde;

            // The formula starts with an always-true term so each filter below can just append "
            // And ...". With no filters it stays "1 = 1 ".
            string sel = "1 = 1 ";
            // Checks continue after a failure so every missing field is flagged in the same pass.
            if ((bReporte || cmbReporte.Visible) && cmbReporte.Text.Trim().Length == 0)
            {
                errorProvider.SetError(cmbReporte, "Ingrese Reporte");
                bOk = false;
            }

            if (!(chkArticulo.Checked))
            {
                if (cmbArticulos.Text.Trim().Length == 0)
                {
                    errorProvider.SetError(cmbArticulos, "Ingrese Articulos");
                    bOk = false;
                }
                else
                {
                    // Example: article 12 with no other active filter yields "1 = 1  And
                    // {TmpResGuia.idArticulo} = 12".
                    sel += " And {TmpResGuia.idArticulo} = " + cmbArticulos.EditValue.ToString().Trim();
                    // The cast needs EditValue to hold a boxed int, which matches the int column
                    // the list loads as idArticulo.
                    idArticulo = (int)cmbArticulos.EditValue;
                }
            }

            if (!(chkCliente.Checked))
            {
                if (cmbCliente.Text.Trim().Length == 0)
                {
                    errorProvider.SetError(cmbCliente, "Ingrese Cliente");
                    bOk = false;
                }
                else
                {
                    // String concatenation calls ToString on the boxed id, so client 40 appends "=
                    // 40".
                    sel += " And {TmpResGuia.idCliente} = " + cmbCliente.EditValue;
                    // The unboxing cast needs an int, which is what the idCliente value member is
                    // expected to hold.
                    idCliente = (int)cmbCliente.EditValue;
                }
            }

            if (!(chkGrupo.Checked))
            {
                if (cmbGrupo.Text.Trim().Length == 0)
                {
                    errorProvider.SetError(cmbGrupo, "Ingrese Grupo");
                    bOk = false;
                }
                else
                {
                    // The group is a text value, so it is quoted in the formula and its quotes are
                    // doubled. Grupo keeps the raw text because it is escaped again where the SQL
                    // is built.
                    sel += " And {GuiaArtciulo.GrupoArticulo} = '" + cmbGrupo.EditValue.ToString().Replace("'", "''") + "'";
                    // Example: the group A'B enters the formula as 'A''B', while Grupo keeps A'B.
                    Grupo = cmbGrupo.EditValue.ToString();
                }
            }

            if (!(chkProyecto.Checked))
            {
                if (cmbProyecto.Text.Trim().Length == 0)
                {
                    errorProvider.SetError(cmbProyecto, "Ingrese Proyecto");
                    bOk = false;
                }
                else
                {
                    // The project id compares against TmpResGuia.idProyecto, though the list's
                    // value member is idSubProyecto.
                    sel += " And {TmpResGuia.idProyecto} = " + cmbProyecto.EditValue.ToString();
                    // The cast expects the boxed int from the idSubProyecto column.
                    idProyecto = (int)cmbProyecto.EditValue;
                }
            }

            // Example: client 40 and group X give "1 = 1  And {TmpResGuia.idClient} = 40 And
            // {GuiaArtciulo.GrupoArticulo} = 'X'" in that order.
            return sel;
        }

        /// <summary>
        /// Not attached in InitializeComponent; it reloads the report list the same way
        /// rdgTipo_Validated does.
        /// </summary>
        private void rdgTipo_SelectedIndexChanged(object sender, EventArgs e)
        {
            Reporte();
        }

        private void chkProyecto_CheckedChanged(object sender, EventArgs e)
        {
            cmbProyecto.Enabled = !chkProyecto.Checked;
        }

        private void chkgrupoart_CheckedChanged(object sender, EventArgs e)
        {


            // Setting chkArticulo.Checked also fires chkChofer_CheckedChanged_1. The two lines
            // after it then lock both article controls, so ticking this box forces "all articles".
            chkArticulo.Checked = chkgrupoart.Checked;
            cmbArticulos.Enabled = !chkgrupoart.Checked;
            chkArticulo.Enabled = !chkgrupoart.Checked;
        }


        /// <summary>
        /// Rebuilds the data with the same filters the report would use, then runs GuiaLiquidar.
        /// The scalar it returns is shown to the user as the result.
        /// </summary>
        private void spnLiquidar_Click(object sender, EventArgs e)
        {
            idCliente = 0;
            idArticulo = 0;
            Grupo = "";
            idProyecto = 0;
            GrupoArt = 0;

            // Read but not used here; the liquidation needs no report name unless the picker is
            // shown.
            string stReporte = cmbReporte.Text;
            string sel = Filtro(false);

            if (!bOk)
            {
                XtraMessageBox.Show("Escoja los campos que le faltan", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Parsed only as a guard; non-numeric text throws here before any procedure runs.
            int r = (Convert.ToInt32(spDesde.Text));

            // Uses the same text format and arguments as btAceptar_Click, so the liquidation and
            // the report see data rebuilt under the same filters.
            string stSql = string.Format("Exec GuiaMostrar 1,'{0}','{1}',{2},{3},'{4}',0,{5},'{6}',{7}", periodo1.stDesde, periodo1.stHasta, idCliente.ToString(), idArticulo.ToString(), Grupo.ToString().Replace("'", "''"), idProyecto.ToString(), GrupoArt.ToString(), Facturado.ToString());

            Funcion.EjecutaSQL(cdsRegion, stSql);
            stSql = string.Format("Exec GuiaMostrarT 1,'{0}','{1}',{2},{3},'{4}',0,{5},'{6}',{7}", periodo1.stDesde, periodo1.stHasta, idCliente.ToString(), idArticulo.ToString(), Grupo.ToString().Replace("'", "''"), idProyecto.ToString(), GrupoArt.ToString(), Facturado.ToString());
            Funcion.EjecutaSQL(cdsRegion, stSql);


            // GuiaLiquidar takes no arguments, so it has to run after the two procedures above
            // have filled its data.
            stSql = string.Format("Exec GuiaLiquidar ");
            // Whatever scalar SEscalarSQL returns is used directly as the message text.
            XtraMessageBox.Show(Funcion.SEscalarSQL(cdsRegion,stSql), "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);

        }

        private void cmbCliente_EditValueChanged(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a null EditValue into 0, the same client value used for the
            // initial project load.
            int idc = Convert.ToInt32(cmbCliente.EditValue);
            // Reloads the project list for the chosen client. A project chosen earlier may no
            // longer be in the new list.
            string stSql = "Exec SubProyectoCarga 0, " + idc.ToString() ;
            cmbProyecto.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
        }

        /// <summary>
        /// Attached to cmbProyecto.EditValueChanged in InitializeComponent; changing the project
        /// triggers nothing.
        /// </summary>
        private void cmbProyecto_EditValueChanged(object sender, EventArgs e)
        {
        }
    }
}
