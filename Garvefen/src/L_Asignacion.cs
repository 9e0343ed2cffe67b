/*
 * Edits the account assignments of one L_Proyecto record at a time: five searchable lookups write
 * account ids into idCuenta1 to idCuenta5, and check boxes, code boxes and number spinners hold
 * the Aut, Cod and Num columns for contract, finiquito and reserva. Record navigation, search,
 * edit, save, undo and delete go through the barraDato1 bar, which raises events that the handlers
 * here answer. Load must run first: it checks permission, fills the lookups, positions the record,
 * locks the editors, writes the audit entry and creates miAcceso. Both data sets reset their
 * connection string before every fill.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>
    /// Window titled "Asignación de Cuentas". Every bound editor reads and writes columns of the
    /// L_Proyecto table in cdsL_Proyecto.
    /// </summary>
    public class L_Asignacion : XtraForm
    {
        private Label label1;
        private ErrorProvider errorProvider;
        /// <summary>
        /// Navigation bar over cdsL_Proyecto, table L_Proyecto, keyed by idProyecto. Its Nuevo and
        /// Imprimir buttons are hidden, so Crear and printing are not reachable from it.
        /// </summary>
        private TelriZo.TelriZo barraDato1;
        private Label lblCompra;
        private Label lblVenta;
        private Label lblCosto;
        private Label label3;
        private Label label4;
        private ToolTip toolTip1;
        /// <summary>
        /// Data set built from definition dsLote in LibFacturacion. It is the binding source for
        /// the label, editors and bar.
        /// </summary>
        private C1.Data.C1DataSet cdsL_Proyecto;
        /// <summary>
        /// View over L_Proyecto sorted by idproyecto.
        /// </summary>
        private C1.Data.C1DataView cdvL_Proyecto;
        private Label label2;
        private Label label5;
        private Label label6;
        private TextEdit txtIdGrupoArt;
        private TextEdit ultraTextEditor1;
        private CheckEdit chkAutCont;
        private CheckEdit chkAutRes;
        private CheckEdit chkAutFin;
        private TextEdit ultraTextEditor3;
        private TextEdit ultraTextEditor2;
        private SpinEdit ultraNumericEditor1;
        private SpinEdit ultraNumericEditor3;
        private SearchLookUpEdit cmbCompraC;
        private DevExpress.XtraGrid.Views.Grid.GridView grvContrato;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        /// <summary>
        /// Second data set, used only as the channel for permission checks, the account query,
        /// audit entries, the related-row count and Acceso.
        /// </summary>
        private C1.Data.C1DataSet cdsRegion;
        private SearchLookUpEdit cmbDescC;
        private DevExpress.XtraGrid.Views.Grid.GridView grvFiniquito;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private SearchLookUpEdit cmbDevolucionC;
        private DevExpress.XtraGrid.Views.Grid.GridView grvReserva;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private SearchLookUpEdit cmbCostoC;
        private DevExpress.XtraGrid.Views.Grid.GridView grvAnticipo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private SearchLookUpEdit cmbVentaC;
        private DevExpress.XtraGrid.Views.Grid.GridView grvContratoH;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Record id to open on. It stays 0 when the parameterless constructor is used, which makes
        /// Load show the last record.
        /// </summary>
        private int IdGrupo;

        /// <summary>
        /// Null until Load passes the permission check.
        /// </summary>
        private Acceso miAcceso;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Batches setup between BeginInit and EndInit. The five lookups allow null and show an
        /// empty NullText. Their right-click handlers are attached to MouseUp.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(L_Asignacion));
            this.label1 = new System.Windows.Forms.Label();
            this.cdsL_Proyecto = new C1.Data.C1DataSet();
            this.lblCompra = new System.Windows.Forms.Label();
            this.lblVenta = new System.Windows.Forms.Label();
            this.lblCosto = new System.Windows.Forms.Label();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.barraDato1 = new TelriZo.TelriZo();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.cdvL_Proyecto = new C1.Data.C1DataView();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtIdGrupoArt = new DevExpress.XtraEditors.TextEdit();
            this.ultraTextEditor1 = new DevExpress.XtraEditors.TextEdit();
            this.chkAutCont = new DevExpress.XtraEditors.CheckEdit();
            this.chkAutFin = new DevExpress.XtraEditors.CheckEdit();
            this.chkAutRes = new DevExpress.XtraEditors.CheckEdit();
            this.ultraTextEditor2 = new DevExpress.XtraEditors.TextEdit();
            this.ultraTextEditor3 = new DevExpress.XtraEditors.TextEdit();
            this.ultraNumericEditor3 = new DevExpress.XtraEditors.SpinEdit();
            this.ultraNumericEditor1 = new DevExpress.XtraEditors.SpinEdit();
            this.cmbCompraC = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.grvContrato = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.cmbVentaC = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.grvContratoH = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbCostoC = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.grvAnticipo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbDevolucionC = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.grvReserva = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbDescC = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.grvFiniquito = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.cdsL_Proyecto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdvL_Proyecto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdGrupoArt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutCont.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutFin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutRes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditor3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditor1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCompraC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvContrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVentaC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvContratoH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCostoC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvAnticipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDevolucionC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvReserva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDescC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvFiniquito)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.cdsL_Proyecto, "L_Proyecto.Proyecto", true));
            this.label1.Location = new System.Drawing.Point(17, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(328, 16);
            this.label1.TabIndex = 2;
            this.label1.Text = "Nombre:";
            // 
            // cdsL_Proyecto
            // 
            this.cdsL_Proyecto.BindingContextCtrl = this;
            this.cdsL_Proyecto.CaseSensitive = false;
            this.cdsL_Proyecto.DataLibrary = "LibFacturacion";
            this.cdsL_Proyecto.DataLibraryUrl = "";
            this.cdsL_Proyecto.DataSetDef = "dsLote";
            this.cdsL_Proyecto.EnforceConstraints = false;
            this.cdsL_Proyecto.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsL_Proyecto.Name = "cdsL_Proyecto";
            this.cdsL_Proyecto.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsL_Proyecto.SchemaDef = null;
            this.cdsL_Proyecto.BeforeFill += new C1.Data.FillEventHandler(this.cdsL_Proyecto_BeforeFill);
            // 
            // lblCompra
            // 
            this.lblCompra.AutoSize = true;
            this.lblCompra.Location = new System.Drawing.Point(17, 53);
            this.lblCompra.Name = "lblCompra";
            this.lblCompra.Size = new System.Drawing.Size(64, 13);
            this.lblCompra.TabIndex = 6;
            this.lblCompra.Text = "Contrato D:";
            // 
            // lblVenta
            // 
            this.lblVenta.AutoSize = true;
            this.lblVenta.Location = new System.Drawing.Point(17, 93);
            this.lblVenta.Name = "lblVenta";
            this.lblVenta.Size = new System.Drawing.Size(64, 13);
            this.lblVenta.TabIndex = 8;
            this.lblVenta.Text = "Contrato H:";
            // 
            // lblCosto
            // 
            this.lblCosto.AutoSize = true;
            this.lblCosto.Location = new System.Drawing.Point(17, 133);
            this.lblCosto.Name = "lblCosto";
            this.lblCosto.Size = new System.Drawing.Size(49, 13);
            this.lblCosto.TabIndex = 10;
            this.lblCosto.Text = "Anticipo:";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            this.errorProvider.DataMember = "";
            // 
            // barraDato1
            // 
            this.barraDato1.BarraMovimiento = true;
            this.barraDato1.DataMember = "L_proyecto";
            this.barraDato1.DataNombreId = "idProyecto";
            this.barraDato1.DataOrden = "";
            this.barraDato1.DataSource = this.cdsL_Proyecto;
            this.barraDato1.DataTabla = "L_Proyecto";
            this.barraDato1.DataTablaHija = "";
            this.barraDato1.Location = new System.Drawing.Point(17, 253);
            this.barraDato1.Name = "barraDato1";
            this.barraDato1.Size = new System.Drawing.Size(304, 26);
            this.barraDato1.TabIndex = 19;
            this.barraDato1.VisibleBorrar = true;
            this.barraDato1.VisibleBuscar = true;
            this.barraDato1.VisibleEditar = true;
            this.barraDato1.VisibleImprimir = false;
            this.barraDato1.VisibleNuevo = false;
            this.barraDato1.Crear += new System.EventHandler(this.barraDato1_Crear);
            this.barraDato1.Buscar += new System.EventHandler(this.barraDato1_Buscar);
            this.barraDato1.Grabar += new System.EventHandler(this.barraDato1_Grabar);
            this.barraDato1.Deshacer += new System.EventHandler(this.barraDato1_Deshacer);
            this.barraDato1.Editar += new System.EventHandler(this.barraDato1_Editar);
            this.barraDato1.Borrar += new System.EventHandler(this.barraDato1_Borrar);
            this.barraDato1.Refresca += new System.EventHandler(this.telriZo1_Refresca);
            this.barraDato1.Copiar += new System.EventHandler(this.telriZo1_Copiar);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(17, 173);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(51, 13);
            this.label3.TabIndex = 22;
            this.label3.Text = "Finiquito:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(17, 213);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(51, 13);
            this.label4.TabIndex = 25;
            this.label4.Text = "Reserva:";
            // 
            // cdvL_Proyecto
            // 
            this.cdvL_Proyecto.BindingContextCtrl = this;
            this.cdvL_Proyecto.DataSet = this.cdsL_Proyecto;
            this.cdvL_Proyecto.Sort = "idproyecto";
            this.cdvL_Proyecto.TableName = "";
            this.cdvL_Proyecto.TableViewName = "L_Proyecto";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(361, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 13);
            this.label2.TabIndex = 35;
            this.label2.Text = "Automático";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(442, 53);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(40, 13);
            this.label5.TabIndex = 36;
            this.label5.Text = "Código";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(499, 53);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(44, 13);
            this.label6.TabIndex = 37;
            this.label6.Text = "Número";
            // 
            // txtIdGrupoArt
            // 
            this.txtIdGrupoArt.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsL_Proyecto, "L_Proyecto.idProyecto", true));
            this.txtIdGrupoArt.Location = new System.Drawing.Point(562, 250);
            this.txtIdGrupoArt.Name = "txtIdGrupoArt";
            this.txtIdGrupoArt.Size = new System.Drawing.Size(24, 20);
            this.txtIdGrupoArt.TabIndex = 285;
            // 
            // ultraTextEditor1
            // 
            this.ultraTextEditor1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsL_Proyecto, "L_Proyecto.CodCont", true));
            this.ultraTextEditor1.Location = new System.Drawing.Point(442, 93);
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.Size = new System.Drawing.Size(53, 20);
            this.ultraTextEditor1.TabIndex = 286;
            // 
            // chkAutCont
            // 
            this.chkAutCont.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsL_Proyecto, "L_Proyecto.AutCont", true));
            this.chkAutCont.Location = new System.Drawing.Point(361, 93);
            this.chkAutCont.Name = "chkAutCont";
            this.chkAutCont.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkAutCont.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkAutCont.Properties.Caption = "Aut Cont";
            this.chkAutCont.Size = new System.Drawing.Size(71, 19);
            this.chkAutCont.TabIndex = 295;
            // 
            // chkAutFin
            // 
            this.chkAutFin.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsL_Proyecto, "L_Proyecto.AutFin", true));
            this.chkAutFin.Location = new System.Drawing.Point(361, 173);
            this.chkAutFin.Name = "chkAutFin";
            this.chkAutFin.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkAutFin.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkAutFin.Properties.Caption = "Aut Fin";
            this.chkAutFin.Size = new System.Drawing.Size(71, 19);
            this.chkAutFin.TabIndex = 296;
            // 
            // chkAutRes
            // 
            this.chkAutRes.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsL_Proyecto, "L_Proyecto.AutRes", true));
            this.chkAutRes.Location = new System.Drawing.Point(361, 213);
            this.chkAutRes.Name = "chkAutRes";
            this.chkAutRes.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkAutRes.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkAutRes.Properties.Caption = "Aut Res";
            this.chkAutRes.Size = new System.Drawing.Size(71, 19);
            this.chkAutRes.TabIndex = 297;
            // 
            // ultraTextEditor2
            // 
            this.ultraTextEditor2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsL_Proyecto, "L_Proyecto.CodFin", true));
            this.ultraTextEditor2.Location = new System.Drawing.Point(442, 173);
            this.ultraTextEditor2.Name = "ultraTextEditor2";
            this.ultraTextEditor2.Size = new System.Drawing.Size(53, 20);
            this.ultraTextEditor2.TabIndex = 298;
            // 
            // ultraTextEditor3
            // 
            this.ultraTextEditor3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsL_Proyecto, "L_Proyecto.CodRes", true));
            this.ultraTextEditor3.Location = new System.Drawing.Point(442, 213);
            this.ultraTextEditor3.Name = "ultraTextEditor3";
            this.ultraTextEditor3.Size = new System.Drawing.Size(53, 20);
            this.ultraTextEditor3.TabIndex = 299;
            // 
            // ultraNumericEditor3
            // 
            this.ultraNumericEditor3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsL_Proyecto, "L_Proyecto.NumRes", true));
            this.ultraNumericEditor3.EditValue = new decimal(new int[] {0,0,0,0});
            this.ultraNumericEditor3.Location = new System.Drawing.Point(499, 213);
            this.ultraNumericEditor3.Name = "ultraNumericEditor3";
            this.ultraNumericEditor3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ultraNumericEditor3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ultraNumericEditor3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ultraNumericEditor3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ultraNumericEditor3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ultraNumericEditor3.Size = new System.Drawing.Size(85, 20);
            this.ultraNumericEditor3.TabIndex = 302;
            // 
            // ultraNumericEditor1
            // 
            this.ultraNumericEditor1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsL_Proyecto, "L_Proyecto.NumCont", true));
            this.ultraNumericEditor1.EditValue = new decimal(new int[] {0,0,0,0});
            this.ultraNumericEditor1.Location = new System.Drawing.Point(499, 93);
            this.ultraNumericEditor1.Name = "ultraNumericEditor1";
            this.ultraNumericEditor1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ultraNumericEditor1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ultraNumericEditor1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ultraNumericEditor1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ultraNumericEditor1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ultraNumericEditor1.Size = new System.Drawing.Size(85, 20);
            this.ultraNumericEditor1.TabIndex = 303;
            // 
            // cmbCompraC
            // 
            this.cmbCompraC.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsL_Proyecto, "L_Proyecto.idCuenta1", true));
            this.cmbCompraC.Location = new System.Drawing.Point(88, 53);
            this.cmbCompraC.Name = "cmbCompraC";
            this.cmbCompraC.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.cmbCompraC.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbCompraC.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbCompraC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCompraC.Properties.DisplayMember = "Codigo";
            this.cmbCompraC.Properties.NullText = "";
            this.cmbCompraC.Properties.ValueMember = "idCuenta";
            this.cmbCompraC.Properties.View = this.grvContrato;
            this.cmbCompraC.Size = new System.Drawing.Size(252, 20);
            this.cmbCompraC.TabIndex = 304;
            this.cmbCompraC.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbCompraD_MouseDown);
            // 
            // grvContrato
            // 
            this.grvContrato.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gridColumn7});
            this.grvContrato.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvContrato.Name = "grvContrato";
            this.grvContrato.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvContrato.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Codigo";
            this.gridColumn6.FieldName = "Codigo";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 0;
            this.gridColumn6.Width = 100;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Descripcion";
            this.gridColumn7.FieldName = "Descripcion";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 1;
            this.gridColumn7.Width = 314;
            // 
            // cdsRegion
            // 
            this.cdsRegion.BindingContextCtrl = this;
            this.cdsRegion.DataLibrary = "LibFacturacion";
            this.cdsRegion.DataLibraryUrl = "";
            this.cdsRegion.DataSetDef = "dsRegion";
            this.cdsRegion.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsRegion.Name = "cdsRegion";
            this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsRegion.SchemaDef = null;
            this.cdsRegion.BeforeFill += new C1.Data.FillEventHandler(this.cdsRegion_BeforeFill);
            // 
            // cmbVentaC
            // 
            this.cmbVentaC.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsL_Proyecto, "L_Proyecto.idCuenta2", true));
            this.cmbVentaC.Location = new System.Drawing.Point(88, 93);
            this.cmbVentaC.Name = "cmbVentaC";
            this.cmbVentaC.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.cmbVentaC.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbVentaC.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbVentaC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbVentaC.Properties.DisplayMember = "Codigo";
            this.cmbVentaC.Properties.NullText = "";
            this.cmbVentaC.Properties.ValueMember = "idCuenta";
            this.cmbVentaC.Properties.View = this.grvContratoH;
            this.cmbVentaC.Size = new System.Drawing.Size(252, 20);
            this.cmbVentaC.TabIndex = 304;
            this.cmbVentaC.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbVentaD_MouseDown);
            // 
            // grvContratoH
            // 
            this.grvContratoH.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.grvContratoH.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvContratoH.Name = "grvContratoH";
            this.grvContratoH.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvContratoH.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Codigo";
            this.gridColumn1.FieldName = "Codigo";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 100;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Descripcion";
            this.gridColumn2.FieldName = "Descripcion";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 314;
            // 
            // cmbCostoC
            // 
            this.cmbCostoC.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsL_Proyecto, "L_Proyecto.idCuenta3", true));
            this.cmbCostoC.Location = new System.Drawing.Point(88, 133);
            this.cmbCostoC.Name = "cmbCostoC";
            this.cmbCostoC.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.cmbCostoC.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbCostoC.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbCostoC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCostoC.Properties.DisplayMember = "Codigo";
            this.cmbCostoC.Properties.NullText = "";
            this.cmbCostoC.Properties.ValueMember = "idCuenta";
            this.cmbCostoC.Properties.View = this.grvAnticipo;
            this.cmbCostoC.Size = new System.Drawing.Size(252, 20);
            this.cmbCostoC.TabIndex = 304;
            this.cmbCostoC.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbCostoD_MouseDown);
            // 
            // grvAnticipo
            // 
            this.grvAnticipo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn4});
            this.grvAnticipo.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvAnticipo.Name = "grvAnticipo";
            this.grvAnticipo.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvAnticipo.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Codigo";
            this.gridColumn3.FieldName = "Codigo";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            this.gridColumn3.Width = 100;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Descripcion";
            this.gridColumn4.FieldName = "Descripcion";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            this.gridColumn4.Width = 314;
            // 
            // cmbDevolucionC
            // 
            this.cmbDevolucionC.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsL_Proyecto, "L_Proyecto.idCuenta5", true));
            this.cmbDevolucionC.Location = new System.Drawing.Point(88, 213);
            this.cmbDevolucionC.Name = "cmbDevolucionC";
            this.cmbDevolucionC.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.cmbDevolucionC.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbDevolucionC.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbDevolucionC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDevolucionC.Properties.DisplayMember = "Codigo";
            this.cmbDevolucionC.Properties.NullText = "";
            this.cmbDevolucionC.Properties.ValueMember = "idCuenta";
            this.cmbDevolucionC.Properties.View = this.grvReserva;
            this.cmbDevolucionC.Size = new System.Drawing.Size(252, 20);
            this.cmbDevolucionC.TabIndex = 304;
            this.cmbDevolucionC.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbDevolucionD_MouseDown);
            // 
            // grvReserva
            // 
            this.grvReserva.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5,
            this.gridColumn8});
            this.grvReserva.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvReserva.Name = "grvReserva";
            this.grvReserva.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvReserva.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Codigo";
            this.gridColumn5.FieldName = "Codigo";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 0;
            this.gridColumn5.Width = 100;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Descripcion";
            this.gridColumn8.FieldName = "Descripcion";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 1;
            this.gridColumn8.Width = 314;
            // 
            // cmbDescC
            // 
            this.cmbDescC.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsL_Proyecto, "L_Proyecto.idCuenta4", true));
            this.cmbDescC.Location = new System.Drawing.Point(88, 173);
            this.cmbDescC.Name = "cmbDescC";
            this.cmbDescC.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.cmbDescC.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbDescC.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbDescC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDescC.Properties.DisplayMember = "Codigo";
            this.cmbDescC.Properties.NullText = "";
            this.cmbDescC.Properties.ValueMember = "idCuenta";
            this.cmbDescC.Properties.View = this.grvFiniquito;
            this.cmbDescC.Size = new System.Drawing.Size(252, 20);
            this.cmbDescC.TabIndex = 304;
            this.cmbDescC.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbDescD_MouseDown);
            // 
            // grvFiniquito
            // 
            this.grvFiniquito.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn10});
            this.grvFiniquito.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvFiniquito.Name = "grvFiniquito";
            this.grvFiniquito.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvFiniquito.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Codigo";
            this.gridColumn9.FieldName = "Codigo";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            this.gridColumn9.Width = 100;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Descripcion";
            this.gridColumn10.FieldName = "Descripcion";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 1;
            this.gridColumn10.Width = 314;
            // 
            // L_Asignacion
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(613, 289);
            this.Controls.Add(this.cmbDescC);
            this.Controls.Add(this.cmbDevolucionC);
            this.Controls.Add(this.cmbCostoC);
            this.Controls.Add(this.cmbVentaC);
            this.Controls.Add(this.cmbCompraC);
            this.Controls.Add(this.ultraNumericEditor1);
            this.Controls.Add(this.ultraNumericEditor3);
            this.Controls.Add(this.ultraTextEditor3);
            this.Controls.Add(this.ultraTextEditor2);
            this.Controls.Add(this.chkAutRes);
            this.Controls.Add(this.chkAutFin);
            this.Controls.Add(this.chkAutCont);
            this.Controls.Add(this.ultraTextEditor1);
            this.Controls.Add(this.txtIdGrupoArt);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblCosto);
            this.Controls.Add(this.lblVenta);
            this.Controls.Add(this.lblCompra);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.barraDato1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "L_Asignacion";
            this.Text = "Asignación de Cuentas";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.L_Asignacion_FormClosing);
            this.Load += new System.EventHandler(this.ArtGrupo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cdsL_Proyecto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdvL_Proyecto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdGrupoArt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutCont.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutFin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutRes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditor3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditor1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCompraC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvContrato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVentaC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvContratoH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCostoC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvAnticipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDevolucionC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvReserva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDescC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvFiniquito)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Leaves IdGrupo at 0.
        /// </summary>
        public L_Asignacion()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The id is only stored here. Load uses it to position on that record.
        /// </summary>
        public L_Asignacion(int idGrupo)
        {
            InitializeComponent();
            IdGrupo = idGrupo;
        }

        private void ArtGrupo_Load(object sender, EventArgs e)
        {
            // Without permission "77" nothing is loaded and the window closes after a message.
            if (!Funcion.Permiso("77", cdsRegion))
            {
                XtraMessageBox.Show("No puede ingresar a Grupos de Artículos", "Informacion");
                // Close is queued with BeginInvoke so it runs after Load has returned, not while
                // the form is still loading.
                BeginInvoke(new MethodInvoker(UnloadMe));
            }
            else
            {
                // One view of accounts feeds all five lookups. Each lookup shows Codigo and writes
                // the chosen idCuenta into its own column, idCuenta1 to idCuenta5.
                var dv = Funcion.DvProcedimiento(cdsRegion, "Exec ContabilidadCombos 'Cuenta'");
                cmbCompraC.Properties.DataSource = dv;
                cmbCostoC.Properties.DataSource = dv;
                cmbDescC.Properties.DataSource = dv;
                cmbDevolucionC.Properties.DataSource = dv;
                cmbVentaC.Properties.DataSource = dv;
                // Restores the normal cursor after the account query.
                Cursor = Cursors.Default;
                // The id editor is hidden by zero width but stays bound. Its EditValue follows the
                // current record's idProyecto, and Borrar and Editar rely on it.
                txtIdGrupoArt.Width = 0;
                // A positive id passed to the constructor opens on that record. Otherwise the last
                // record is shown.
                if (IdGrupo > 0)
                    BuscaGrupo(IdGrupo);
                else
                    barraDato1.PosUltima();
                // The editors start locked and are only unlocked through Editar.
                barraDato1.HabilitaControles(false);
                // Audit entry for opening the window. Closing logs the same entry with 7 in place
                // of 6.
                Funcion.AuditoriaCrear(cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.MANTENIMIENTO, "Asignación","",0);
                // miAcceso is created only when entry is allowed. Borrar and Editar read it for
                // the Eliminar and Editar rights.
                miAcceso = new Acceso(cdsRegion, "0410A");
            }
        }

        /// <summary>
        /// Also runs when UnloadMe closes a window that was denied entry, so an exit entry is
        /// logged even though no opening entry was.
        /// </summary>
        private void L_Asignacion_FormClosing(object sender, FormClosingEventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.SALIDA, "Asignación", "", 0);
        }

        /// <summary>
        /// Target of the BeginInvoke queued in Load.
        /// </summary>
        private void UnloadMe()
        {
            Close();
        }

        private void barraDato1_Borrar(object sender, EventArgs e)
        {
            // A null id means there is no current record, so there is nothing to delete.
            if (txtIdGrupoArt.EditValue == null)
                return;

            if (!miAcceso.Eliminar)
            {
                XtraMessageBox.Show("No tiene acceso a Eliminar Grupos de Items", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The default button is No, so pressing Enter does not delete.
            if (XtraMessageBox.Show("¿Desea Borrar este Grupo de Artículos?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            int idGrupoArt;
            // If the id does not parse, TryParse leaves 0, so the count below runs with id 0.
            int.TryParse(txtIdGrupoArt.EditValue.ToString().Trim(), out idGrupoArt);
            // The id is an int here, so the text holds only its digits. Example: id 12 counts
            // L_Lote rows whose idProyecto is 12.
            var stSql = "SELECT COUNT(*) FROM L_Lote WHERE L_Lote.idProyecto = " + idGrupoArt.ToString();
            var inRegistros = Funcion.IEscalarSQL(cdsRegion, stSql);
            // Any related row, even one, cancels the delete and shows the count.
            if (inRegistros > 0)
            {
                XtraMessageBox.Show("No puede borrar este Grupo de artículos." + "\n" + "Tiene " + inRegistros.ToString().Trim() + " registros relacionados. Eliminación CANCELADA", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Removal itself is handled by the bar, after both the rights check and the
            // related-row check pass.
            barraDato1.BorraRegistro();
        }

        /// <summary>
        /// Jumps straight to a record by id.
        /// </summary>
        private void BuscaGrupo(int id)
        {
            // IdRegistro must be set before ProximoId, which moves to that id using the Clic
            // action.
            barraDato1.IdRegistro = id;
            barraDato1.ProximoId(DataAccion.Clic);
        }

        private void barraDato1_Buscar(object sender, EventArgs e)
        {
            // The using block disposes the search dialog after idBusca has been read.
            using (var frm = new BuscaGrupoArt1())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // A non-numeric id from the search dialog is swallowed by the catch, and
                        // the current record stays where it was.
                        int IdGrupo = int.Parse(frm.idBusca.Text);
                        BuscaGrupo(IdGrupo);
                    }
                    catch
                    {
                        // ignored
                    }
                }
            }
        }

        /// <summary>
        /// Empty. The Nuevo button is hidden, so new records are not created from this window.
        /// </summary>
        private void barraDato1_Crear(object sender, EventArgs e)
        {
        }

        private void barraDato1_Deshacer(object sender, EventArgs e)
        {
            // Undo is handled entirely by the bar.
            barraDato1.DeshacerRegistro();
        }

        private void barraDato1_Editar(object sender, EventArgs e)
        {
            // A null id means there is no current record, so there is nothing to edit.
            if (txtIdGrupoArt.EditValue == null)
                return;
            if (!miAcceso.Editar)
            {
                XtraMessageBox.Show("No tiene acceso a Editar Grupos de Items", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Unlocks the editors through the bar after the null-id and rights checks.
            barraDato1.EditarRegistro();
        }

        private void barraDato1_Grabar(object sender, EventArgs e)
        {
            // Saving is handed to the bar with no checks made here.
            barraDato1.GrabaRegistro();
        }

        /// <summary>
        /// Empty handler for the bar's Copiar event.
        /// </summary>
        private void telriZo1_Copiar(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empty handler for the bar's Refresca event.
        /// </summary>
        private void telriZo1_Refresca(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs on MouseUp for cmbCompraC and acts only on the right button. Other buttons leave
        /// the value untouched.
        /// </summary>
        private void cmbCompraD_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            // Right-click stores 0 in the bound account column instead of null.
            cmbCompraC.EditValue = 0;
            // Focus goes to the lookup and it is repainted so the new value shows at once.
            cmbCompraC.Select();
            cmbCompraC.Refresh();
        }

        /// <summary>
        /// Same right-click reset for cmbVentaC, which writes idCuenta2.
        /// </summary>
        private void cmbVentaD_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            cmbVentaC.EditValue = 0;
            cmbVentaC.Select();
            cmbVentaC.Refresh();
        }

        /// <summary>
        /// Same right-click reset for cmbCostoC, which writes idCuenta3.
        /// </summary>
        private void cmbCostoD_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            cmbCostoC.EditValue = 0;
            cmbCostoC.Select();
            cmbCostoC.Refresh();
        }

        /// <summary>
        /// Same right-click reset for cmbDescC, which sits on the Finiquito row and writes
        /// idCuenta4.
        /// </summary>
        private void cmbDescD_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            cmbDescC.EditValue = 0;
            cmbDescC.Select();
            cmbDescC.Refresh();
        }

        /// <summary>
        /// Same right-click reset for cmbDevolucionC, which sits on the Reserva row and writes
        /// idCuenta5.
        /// </summary>
        private void cmbDevolucionD_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            cmbDevolucionC.EditValue = 0;
            cmbDevolucionC.Select();
            cmbDevolucionC.Refresh();
        }

        /// <summary>
        /// Both data sets point to the same database through the same call.
        /// </summary>
        private void cdsL_Proyecto_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            // A Funcion instance is made only to call AccesoBase.
            var fu = new Funcion();
            // Runs before every fill, so the connection always comes from
            // MenuGarvefen.stDirFacturacion rather than the schema's stored string.
            cdsL_Proyecto.Schema.Connections[0].ConnectionString = fu.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            var fu = new Funcion();
            // Assumes the schema has at least one connection at index 0. Without this, cdsRegion
            // would fill from its stored string.
            cdsRegion.Schema.Connections[0].ConnectionString = fu.AccesoBase(MenuGarvefen.stDirFacturacion);
        }
    }
}
