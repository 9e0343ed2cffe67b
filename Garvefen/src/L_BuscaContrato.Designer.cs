namespace Garvefen
{
    using C1.Data;
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;

    public class L_BuscaContrato : XtraForm
    {
        public TextBox idBusca;
        private ErrorProvider errorProvider;
        private SimpleButton btCancelar;
        private SimpleButton btAceptar;
        private SimpleButton btBuscar;
        private SimpleButton btExcel;
        private SimpleButton btVer;
        private LookUpEdit cmbNombre;
        private GridControl grdBusca;
        private GridView grvBusca;
        public CheckEdit chkOrden;
        private RadioGroup rdgOpcion;
        private RadioGroup rdgTipoBusqueda;
        private TextEdit txtCodigo;
        private DateEdit txtFecha;
        private C1DataSet cdsRegion;
        private TextEdit txtClave;
        private LookUpEdit cmbProyecto;
        private IContainer components = null;

        private int IdTipoFactura = 1;
        public string stOrden = "";

        public L_BuscaContrato()
        {
            this.InitializeComponent();
        }

        public L_BuscaContrato(int idTipoF)
        {
            this.InitializeComponent();
            this.IdTipoFactura = idTipoF;
        }

        private void BorraErrores()
        {
            this.errorProvider.SetError(this.cmbNombre, "");
            this.errorProvider.SetError(this.txtCodigo, "");
            this.errorProvider.SetError(this.cmbProyecto, "");
            this.errorProvider.SetError(this.txtClave, "");
        }

        private void btAceptar_Click(object sender, EventArgs e)
        {
            this.idBusca.Text = "";
            this.IdBuscado();
            if (!this.chkOrden.Checked)
            {
                this.stOrden = "";
            }
            if (this.idBusca.Text.Length > 0)
                base.DialogResult = DialogResult.OK;
        }

        private void btBuscar_Click(object sender, EventArgs e)
        {
            if (this.Verifica())
            {
                string stPrefijo = "";
                string stSufijo = "'";
                if (((int) this.rdgTipoBusqueda.EditValue) == 0)
                {
                    stSufijo = "%'";
                }
                if (((int) this.rdgTipoBusqueda.EditValue) == 2)
                {
                    stPrefijo = "%";
                }
                if (((int) this.rdgTipoBusqueda.EditValue) == 2)
                {
                    stSufijo = "%'";
                }
                string stFiltro = "";
                DateTime dtFecha;
                string stBuscado;
                switch (((int) this.rdgOpcion.EditValue))
                {
                    case 0:
                        stFiltro = "cl.idCliente = " + this.cmbNombre.EditValue.ToString().Trim();
                        break;

                    case 1:
                        stBuscado = this.txtCodigo.EditValue.ToString().Trim();
                        stBuscado = stBuscado.Replace("'", "''");
                        stFiltro = "C.Numero LIKE '" + stPrefijo + stBuscado + stSufijo;
                        break;

                    case 3:
                        dtFecha = (DateTime) this.txtFecha.EditValue;
                        stFiltro = "c.Fecha >= '" + dtFecha.ToString("yyyyMMdd") + "' and c.Fecha < '" + dtFecha.AddDays(1.0).ToString("yyyyMMdd") + "'";
                        break;

                    case 4:
                        stFiltro = "ll.idProyecto = " + this.cmbProyecto.EditValue?.ToString();
                        break;

                    case 5:
                        stBuscado = this.txtClave.EditValue.ToString().Trim();
                        stBuscado = stBuscado.Replace("'", "''");
                        stFiltro = "ll.torrebloque LIKE '" + stPrefijo + stBuscado + stSufijo;
                        break;
                }
                stFiltro = "Exec l_buscacontrato '" + stFiltro.Replace("'", "''") + "'";
                this.grdBusca.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stFiltro);
                if (this.grvBusca.RowCount == 0)
                {
                    XtraMessageBox.Show("No existen registros que cumplan la condicion de busqueda", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    this.IdBuscado();
                    if (this.grvBusca.RowCount == 1 && this.idBusca.Text.Length > 0)
                    {
                        base.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        base.AcceptButton = this.btAceptar;
                        this.grdBusca.Select();
                    }
                }
            }
        }

        private void btExcel_Click(object sender, EventArgs e)
        {
            DevExpress.XtraPrinting.PrintingSystem system = new DevExpress.XtraPrinting.PrintingSystem();
            DevExpress.XtraPrinting.PrintableComponentLink link = new DevExpress.XtraPrinting.PrintableComponentLink(system);
            link.Component = this.grdBusca;
            link.CreateReportHeaderArea += new DevExpress.XtraPrinting.CreateAreaEventHandler(this.FormatoExcel);
            link.CreateDocument();
            string stArchivo = MenuGarvefen.stDirExcel + @"BuscaPacking.xlsx";
            system.ExportToXlsx(stArchivo);
            link.Dispose();
            system.Dispose();
            if (DialogResult.Yes == XtraMessageBox.Show(" ¿Desea Ver Archivo Generado? \n" + stArchivo, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                System.Diagnostics.Process.Start(stArchivo);
            }
        }

        private void btVer_Click(object sender, EventArgs e)
        {
            this.IdBuscado();
            int id;
            if (!int.TryParse(this.idBusca.Text, out id))
            {
                return;
            }
            new P_Pack_Packing(id) { MdiParent = this.MdiParent }.Show();
        }

        private void BuscaAsiento_Load(object sender, EventArgs e)
        {
            this.idBusca.Width = 0;
            this.txtFecha.EditValue = DateTime.Today;
            this.rdgOpcion.EditValue = 1;
            this.cmbNombre.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, "Exec ClienteCargaNombre " + this.IdTipoFactura.ToString());
            this.cmbProyecto.Properties.DataSource  = Funcion.DvProcedimiento(this.cdsRegion, "select idProyecto, Proyecto from l_proyecto order by proyecto");
        }

        private void cdsRegion_BeforeFill(object sender, FillEventArgs e)
        {
            this.cdsRegion.Schema.Connections[0].ConnectionString = new Funcion().AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FormatoExcel(object sender, DevExpress.XtraPrinting.CreateAreaEventArgs e)
        {
            string s = MenuGarvefen.stEmpresa + "\nBuscaPacking";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(StringAlignment.Near);
            e.Graph.Font = new Font("Tahoma", 10f, FontStyle.Bold);
            RectangleF rect = new RectangleF(0f, 0f, e.Graph.ClientPageSize.Width, (float) (((e.Graph.Font.Height * 4) + (e.Graph.Font.Height / 4))));
            e.Graph.DrawString(s, rect);
        }

        public void GrillaFormato()
        {
            foreach (GridColumn column in (this.grdBusca.MainView as ColumnView).Columns)
            {
                if (column.FieldName.StartsWith("id"))
                {
                    column.Visible = false;
                }
                if (column.FieldName.StartsWith("Total") || (column.FieldName.StartsWith("SubTotal") || (column.FieldName.StartsWith("Desc") || column.FieldName.StartsWith("Iva"))))
                {
                    column.DisplayFormat.FormatString = "n2";
                    column.DisplayFormat.FormatType = FormatType.Numeric;
                }
                if (column.FieldName.StartsWith("Fecha") || column.FieldName.StartsWith("Vencimiento"))
                {
                    column.DisplayFormat.FormatString = "dd/MMM/yyyy";
                    column.DisplayFormat.FormatType = FormatType.DateTime;
                }
            }
        }

        public void IdBuscado()
        {
            this.idBusca.Text = "";
            int focusedRowHandle = this.grvBusca.FocusedRowHandle;
            if (focusedRowHandle < 0)
            {
                XtraMessageBox.Show("Seleccione la línea que desa ver la Transacción", "Información");
            }
            else
            {
                int idContrato = (int) this.grvBusca.GetRowCellValue(focusedRowHandle, "idContrato");
                if (idContrato == 0)
                {
                    XtraMessageBox.Show("Fila no contiene Transacción Asociados", "Información");
                }
                else
                {
                    this.idBusca.Text = idContrato.ToString();
                    this.GrillaFormato();
                    this.GrillaFormato();
                }
            }
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            EditorButtonImageOptions options = new EditorButtonImageOptions();
            SerializableAppearanceObject appearance = new SerializableAppearanceObject();
            SerializableAppearanceObject appearanceHovered = new SerializableAppearanceObject();
            SerializableAppearanceObject appearancePressed = new SerializableAppearanceObject();
            SerializableAppearanceObject appearanceDisabled = new SerializableAppearanceObject();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(L_BuscaContrato));
            this.idBusca = new TextBox();
            this.errorProvider = new ErrorProvider(this.components);
            this.btCancelar = new SimpleButton();
            this.btAceptar = new SimpleButton();
            this.btBuscar = new SimpleButton();
            this.btExcel = new SimpleButton();
            this.btVer = new SimpleButton();
            this.cmbNombre = new LookUpEdit();
            this.grdBusca = new GridControl();
            this.grvBusca = new GridView();
            this.chkOrden = new CheckEdit();
            this.rdgOpcion = new RadioGroup();
            this.rdgTipoBusqueda = new RadioGroup();
            this.txtCodigo = new TextEdit();
            this.txtFecha = new DateEdit();
            this.cdsRegion = new C1DataSet();
            this.txtClave = new TextEdit();
            this.cmbProyecto = new LookUpEdit();
            ((ISupportInitialize) this.errorProvider).BeginInit();
            this.cmbNombre.Properties.BeginInit();
            this.grdBusca.BeginInit();
            this.grvBusca.BeginInit();
            this.chkOrden.Properties.BeginInit();
            this.rdgOpcion.Properties.BeginInit();
            this.rdgTipoBusqueda.Properties.BeginInit();
            this.txtCodigo.Properties.BeginInit();
            this.txtFecha.Properties.CalendarTimeProperties.BeginInit();
            this.txtFecha.Properties.BeginInit();
            this.cdsRegion.BeginInit();
            this.txtClave.Properties.BeginInit();
            this.cmbProyecto.Properties.BeginInit();
            base.SuspendLayout();
            this.idBusca.Location = new Point(0x2a, 0xa3);
            this.idBusca.Name = "idBusca";
            this.idBusca.Size = new Size(0x40, 0x15);
            this.idBusca.TabIndex = 0x17;
            this.idBusca.Text = "idBusca";
            this.errorProvider.ContainerControl = this;
            this.btCancelar.DialogResult = DialogResult.Cancel;
            this.btCancelar.Location = new Point(0xed, 0xc9);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new Size(0x4b, 0x19);
            this.btCancelar.TabIndex = 0x39;
            this.btCancelar.Text = "&Cancelar";
            this.btAceptar.Location = new Point(0x8b, 0xc9);
            this.btAceptar.Name = "btAceptar";
            this.btAceptar.Size = new Size(0x4b, 0x19);
            this.btAceptar.TabIndex = 0x38;
            this.btAceptar.Text = "&Aceptar";
            this.btAceptar.Click += new EventHandler(this.btAceptar_Click);
            this.btBuscar.Location = new Point(0x29, 0xc9);
            this.btBuscar.Name = "btBuscar";
            this.btBuscar.Size = new Size(0x4b, 0x19);
            this.btBuscar.TabIndex = 0x37;
            this.btBuscar.Text = "&Buscar";
            this.btBuscar.Click += new EventHandler(this.btBuscar_Click);
            this.btExcel.Location = new Point(0x1b1, 0xc9);
            this.btExcel.Name = "btExcel";
            this.btExcel.Size = new Size(0x4b, 0x19);
            this.btExcel.TabIndex = 0x3a;
            this.btExcel.Text = "&Excel";
            this.btExcel.Click += new EventHandler(this.btExcel_Click);
            this.btVer.Location = new Point(0x14f, 0xc9);
            this.btVer.Name = "btVer";
            this.btVer.Size = new Size(0x4b, 0x18);
            this.btVer.TabIndex = 0x3d;
            this.btVer.Text = "&Ver";
            this.btVer.Click += new EventHandler(this.btVer_Click);
            this.cmbNombre.Location = new Point(0x97, 0x10);
            this.cmbNombre.Name = "cmbNombre";
            this.cmbNombre.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cmbNombre.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Nombre", "Nombre", 0x31, FormatType.None, "", true, HorzAlignment.Near, ColumnSortOrder.Ascending, DefaultBoolean.Default) });
            this.cmbNombre.Properties.DisplayMember = "Nombre";
            this.cmbNombre.Properties.NullText = "";
            this.cmbNombre.Properties.PopupWidth = 300;
            this.cmbNombre.Properties.ShowFooter = false;
            this.cmbNombre.Properties.ShowHeader = false;
            this.cmbNombre.Properties.ValueMember = "idCliente";
            this.cmbNombre.Size = new Size(360, 20);
            this.cmbNombre.TabIndex = 0x40;
            this.grdBusca.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top);
            this.grdBusca.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdBusca.Location = new Point(0x12, 0xe8);
            this.grdBusca.MainView = this.grvBusca;
            this.grdBusca.Name = "grdBusca";
            this.grdBusca.Size = new Size(0x1ed, 200);
            this.grdBusca.TabIndex = 0x41;
            this.grdBusca.UseEmbeddedNavigator = true;
            this.grdBusca.ViewCollection.AddRange(new BaseView[] { this.grvBusca });
            this.grvBusca.Appearance.ColumnFilterButton.BackColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvBusca.Appearance.ColumnFilterButton.BorderColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvBusca.Appearance.ColumnFilterButton.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvBusca.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvBusca.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvBusca.Appearance.ColumnFilterButtonActive.BackColor = Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvBusca.Appearance.ColumnFilterButtonActive.BorderColor = Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvBusca.Appearance.ColumnFilterButtonActive.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvBusca.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvBusca.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvBusca.Appearance.Empty.BackColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.Empty.BackColor2 = Color.White;
            this.grvBusca.Appearance.Empty.Options.UseBackColor = true;
            this.grvBusca.Appearance.EvenRow.BackColor = Color.FromArgb(0xe5, 0xea, 0xed);
            this.grvBusca.Appearance.EvenRow.ForeColor = Color.Black;
            this.grvBusca.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.FilterCloseButton.BackColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvBusca.Appearance.FilterCloseButton.BorderColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvBusca.Appearance.FilterCloseButton.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvBusca.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvBusca.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvBusca.Appearance.FilterPanel.BackColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.FilterPanel.BackColor2 = Color.White;
            this.grvBusca.Appearance.FilterPanel.ForeColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvBusca.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.FixedLine.BackColor = Color.FromArgb(0xa7, 0xb2, 0xb9);
            this.grvBusca.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvBusca.Appearance.FocusedCell.BackColor = Color.White;
            this.grvBusca.Appearance.FocusedCell.ForeColor = Color.Black;
            this.grvBusca.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvBusca.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvBusca.Appearance.FocusedRow.BackColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvBusca.Appearance.FocusedRow.ForeColor = Color.White;
            this.grvBusca.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.FooterPanel.BackColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvBusca.Appearance.FooterPanel.BorderColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvBusca.Appearance.FooterPanel.ForeColor = Color.Black;
            this.grvBusca.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvBusca.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupButton.BackColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvBusca.Appearance.GroupButton.BorderColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvBusca.Appearance.GroupButton.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvBusca.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupFooter.BackColor = Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvBusca.Appearance.GroupFooter.BorderColor = Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvBusca.Appearance.GroupFooter.ForeColor = Color.Black;
            this.grvBusca.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvBusca.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupPanel.BackColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.GroupPanel.BackColor2 = Color.White;
            this.grvBusca.Appearance.GroupPanel.ForeColor = Color.Black;
            this.grvBusca.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupRow.BackColor = Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvBusca.Appearance.GroupRow.BorderColor = Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvBusca.Appearance.GroupRow.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvBusca.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.HeaderPanel.BackColor = Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvBusca.Appearance.HeaderPanel.BorderColor = Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvBusca.Appearance.HeaderPanel.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.grvBusca.Appearance.HeaderPanel.ForeColor = Color.Black;
            this.grvBusca.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvBusca.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.grvBusca.Appearance.HideSelectionRow.BackColor = Color.FromArgb(0x80, 0x99, 0xc3);
            this.grvBusca.Appearance.HideSelectionRow.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.HorzLine.BackColor = Color.FromArgb(0xa7, 0xb2, 0xb9);
            this.grvBusca.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvBusca.Appearance.OddRow.BackColor = Color.FromArgb(0xf9, 0xfb, 0xfc);
            this.grvBusca.Appearance.OddRow.ForeColor = Color.Black;
            this.grvBusca.Appearance.OddRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.OddRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.Preview.BackColor = Color.FromArgb(0xfb, 250, 0xf8);
            this.grvBusca.Appearance.Preview.Font = new Font("Verdana", 7.5f);
            this.grvBusca.Appearance.Preview.ForeColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvBusca.Appearance.Preview.Options.UseBackColor = true;
            this.grvBusca.Appearance.Preview.Options.UseFont = true;
            this.grvBusca.Appearance.Preview.Options.UseForeColor = true;
            this.grvBusca.Appearance.Row.BackColor = Color.FromArgb(0xf9, 0xfb, 0xfc);
            this.grvBusca.Appearance.Row.ForeColor = Color.Black;
            this.grvBusca.Appearance.Row.Options.UseBackColor = true;
            this.grvBusca.Appearance.Row.Options.UseForeColor = true;
            this.grvBusca.Appearance.RowSeparator.BackColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.RowSeparator.BackColor2 = Color.White;
            this.grvBusca.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvBusca.Appearance.SelectedRow.BackColor = Color.FromArgb(0x6b, 0x85, 0xb3);
            this.grvBusca.Appearance.SelectedRow.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.TopNewRow.BackColor = Color.White;
            this.grvBusca.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.VertLine.BackColor = Color.FromArgb(0xa7, 0xb2, 0xb9);
            this.grvBusca.Appearance.VertLine.Options.UseBackColor = true;
            this.grvBusca.GridControl = this.grdBusca;
            this.grvBusca.Name = "grvBusca";
            this.grvBusca.OptionsBehavior.Editable = false;
            this.grvBusca.OptionsMenu.EnableFooterMenu = false;
            this.grvBusca.OptionsPrint.AutoWidth = false;
            this.grvBusca.OptionsPrint.UsePrintStyles = false;
            this.grvBusca.OptionsSelection.MultiSelect = true;
            this.grvBusca.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CellSelect;
            this.grvBusca.OptionsView.EnableAppearanceEvenRow = true;
            this.grvBusca.OptionsView.EnableAppearanceOddRow = true;
            this.grvBusca.OptionsView.ShowAutoFilterRow = true;
            this.grvBusca.DoubleClick += new EventHandler(this.grvBusca_DoubleClick);
            this.chkOrden.Location = new Point(0x86, 0xa2);
            this.chkOrden.Name = "chkOrden";
            this.chkOrden.Properties.Caption = "Mantener Orden al Salir";
            this.chkOrden.Size = new Size(0x91, 0x13);
            this.chkOrden.TabIndex = 0xc3;
            this.rdgOpcion.EditValue = 2;
            this.rdgOpcion.Location = new Point(0x12, 7);
            this.rdgOpcion.Name = "rdgOpcion";
            this.rdgOpcion.Properties.Items.AddRange(new RadioGroupItem[] { new RadioGroupItem(0, "Nombre"), new RadioGroupItem(1, "Contrato"), new RadioGroupItem(3, "Fecha"), new RadioGroupItem(4, "Proyecto"), new RadioGroupItem(5, "Clave Catastral") });
            this.rdgOpcion.Size = new Size(0x70, 0x94);
            this.rdgOpcion.TabIndex = 0xc2;
            this.rdgOpcion.SelectedIndexChanged += new EventHandler(this.rdgOpcion_SelectedIndexChanged);
            this.rdgTipoBusqueda.EditValue = 2;
            this.rdgTipoBusqueda.Location = new Point(0x176, 0x40);
            this.rdgTipoBusqueda.Name = "rdgTipoBusqueda";
            this.rdgTipoBusqueda.Properties.Items.AddRange(new RadioGroupItem[] { new RadioGroupItem(0, "Que Empiece Con"), new RadioGroupItem(1, "Exacta"), new RadioGroupItem(2, "En Cualquier Parte") });
            this.rdgTipoBusqueda.Size = new Size(0x89, 0x5b);
            this.rdgTipoBusqueda.TabIndex = 0xc1;
            this.txtCodigo.Location = new Point(0x97, 0x2a);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtCodigo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCodigo.Size = new Size(0xa1, 20);
            this.txtCodigo.TabIndex = 0xc5;
            this.txtFecha.EditValue = new DateTime(0x7df, 7, 0x11, 14, 0x1c, 0x35, 0);
            this.txtFecha.Location = new Point(0x97, 0x44);
            this.txtFecha.Name = "txtFecha";
            this.txtFecha.Properties.AllowNullInput = DefaultBoolean.False;
            this.txtFecha.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtFecha.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtFecha.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo, "Today", -1, true, true, false, options, new KeyShortcut(Keys.None), appearance, appearanceHovered, appearancePressed, appearanceDisabled, "", null, null, ToolTipAnchor.Default) });
            this.txtFecha.Properties.CalendarTimeEditing = DefaultBoolean.False;
            this.txtFecha.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.txtFecha.Properties.CalendarView = CalendarView.Vista;
            this.txtFecha.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.txtFecha.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.txtFecha.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
            this.txtFecha.Properties.EditFormat.FormatType = FormatType.DateTime;
            this.txtFecha.Properties.Mask.EditMask = "dd/MMM/yyyy";
            this.txtFecha.Properties.NullText = "(none)";
            this.txtFecha.Properties.VistaDisplayMode = DefaultBoolean.False;
            this.txtFecha.Size = new Size(0xa1, 20);
            this.txtFecha.TabIndex = 0xc4;
            this.cdsRegion.BindingContextCtrl = this;
            this.cdsRegion.DataLibrary = "LibFacturacion";
            this.cdsRegion.DataLibraryUrl = "";
            this.cdsRegion.DataSetDef = "dsRegion";
            this.cdsRegion.Locale = new CultureInfo("es-EC");
            this.cdsRegion.Name = "cdsRegion";
            this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsRegion.SchemaDef = null;
            this.cdsRegion.BeforeFill += new FillEventHandler(this.cdsRegion_BeforeFill);
            this.txtClave.Location = new Point(0x97, 120);
            this.txtClave.Name = "txtClave";
            this.txtClave.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtClave.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtClave.Size = new Size(0xa1, 20);
            this.txtClave.TabIndex = 0xc6;
            this.cmbProyecto.Location = new Point(0x97, 0x5e);
            this.cmbProyecto.Name = "cmbProyecto";
            this.cmbProyecto.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.cmbProyecto.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbProyecto.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cmbProyecto.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Proyecto", "Proyecto", 300, FormatType.None, "", true, HorzAlignment.Near, ColumnSortOrder.None, DefaultBoolean.Default) });
            this.cmbProyecto.Properties.DisplayMember = "Proyecto";
            this.cmbProyecto.Properties.NullText = "";
            this.cmbProyecto.Properties.ValueMember = "idProyecto";
            this.cmbProyecto.Size = new Size(0xa1, 20);
            this.cmbProyecto.TabIndex = 0x101;
            base.AcceptButton = this.btBuscar;
            this.AutoScaleBaseSize = new Size(5, 14);
            base.CancelButton = this.btCancelar;
            base.ClientSize = new Size(0x217, 0x1bd);
            base.Controls.Add(this.cmbProyecto);
            base.Controls.Add(this.txtClave);
            base.Controls.Add(this.txtCodigo);
            base.Controls.Add(this.txtFecha);
            base.Controls.Add(this.chkOrden);
            base.Controls.Add(this.rdgOpcion);
            base.Controls.Add(this.rdgTipoBusqueda);
            base.Controls.Add(this.grdBusca);
            base.Controls.Add(this.cmbNombre);
            base.Controls.Add(this.btVer);
            base.Controls.Add(this.idBusca);
            base.Controls.Add(this.btExcel);
            base.Controls.Add(this.btCancelar);
            base.Controls.Add(this.btAceptar);
            base.Controls.Add(this.btBuscar);
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            base.MinimizeBox = false;
            base.Name = "L_BuscaContrato";
            this.Text = "Búsqueda de Contrato";
            base.Load += new EventHandler(this.BuscaAsiento_Load);
            ((ISupportInitialize) this.errorProvider).EndInit();
            this.cmbNombre.Properties.EndInit();
            this.grdBusca.EndInit();
            this.grvBusca.EndInit();
            this.chkOrden.Properties.EndInit();
            this.rdgOpcion.Properties.EndInit();
            this.rdgTipoBusqueda.Properties.EndInit();
            this.txtCodigo.Properties.EndInit();
            this.txtFecha.Properties.CalendarTimeProperties.EndInit();
            this.txtFecha.Properties.EndInit();
            this.cdsRegion.EndInit();
            this.txtClave.Properties.EndInit();
            this.cmbProyecto.Properties.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void rdgOpcion_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.cmbNombre.Enabled = false;
            this.txtCodigo.Enabled = false;
            this.txtFecha.Enabled = false;
            switch (((int) this.rdgOpcion.EditValue))
            {
                case 0:
                    this.cmbNombre.Enabled = true;
                    this.cmbNombre.Select();
                    this.stOrden = "idCliente";
                    break;

                case 1:
                    this.txtCodigo.Enabled = true;
                    this.txtCodigo.Select();
                    this.stOrden = "Numero";
                    break;

                case 3:
                    this.txtFecha.Enabled = true;
                    this.txtFecha.Select();
                    this.stOrden = "Fecha";
                    break;
            }
        }

        private bool Verifica()
        {
            this.BorraErrores();
            bool valido = true;
            switch (((int) this.rdgOpcion.EditValue))
            {
                case 0:
                    if (this.cmbNombre.EditValue == null)
                    {
                        this.errorProvider.SetError(this.cmbNombre, "Ingrese Nombre");
                        valido = false;
                    }
                    break;

                case 1:
                    if (this.txtCodigo.EditValue == null)
                    {
                        this.errorProvider.SetError(this.txtCodigo, "Ingrese Código");
                        valido = false;
                    }
                    break;

                case 4:
                    if (this.cmbProyecto.EditValue == null)
                    {
                        this.errorProvider.SetError(this.cmbProyecto, "Ingrese Proyecto");
                        valido = false;
                    }
                    break;

                case 5:
                    if (this.txtClave.EditValue == null)
                    {
                        this.errorProvider.SetError(this.txtClave, "Ingrese Clave Catastral");
                        valido = false;
                    }
                    break;
            }
            return valido;
        }

        private void grvBusca_DoubleClick(object sender, EventArgs e)
        {
            this.btAceptar_Click(this, e);
        }
    }
}
