/*
 * A modal dialog for looking up sales follow-up records. The user picks a criterion in rdgOpcion,
 * fills the one editor that gets enabled for it, and clicks Buscar. Buscar turns the input into a
 * SQL condition and runs it through the G_SeguimientoCliBuscar procedure via cdsRegion, then shows
 * the rows in grdBusca. Accepting a row writes its idCompra into the public idBusca box and sets
 * DialogResult OK, so the caller reads idBusca after ShowDialog. Audit entries are written on load
 * and on closing, and the grid can be exported to an Excel file.
 */
namespace Garvefen
{
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraPrinting;
    using C1.Data;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    public class G_SeguimientoVenBuscar : XtraForm
    {
        private IContainer components;
        private GridColumn gridColumn10;
        private GridColumn gridColumn8;
        private GridView grvCliente;
        private GridColumn gridColumn9;
        private SearchLookUpEdit cmbNombre;
        private GridControl grdBusca;
        private GridView grvBusca;
        private RadioGroup rdgOpcion;
        private RadioGroup rdgTipoBusqueda;
        /// <summary>
        /// Data set used for every procedure call in this form; its connection string is rebuilt in
        /// cdsRegion_BeforeFill before each fill.
        /// </summary>
        private C1DataSet cdsRegion;
        private DateEdit txtFecha;
        private TextEdit txtCodigo;
        private SimpleButton btCancelar;
        private SimpleButton btAceptar;
        private SimpleButton btBuscar;
        /// <summary>
        /// Public result of the dialog: the chosen idCompra as text, or empty when nothing valid
        /// was picked. Load sets its width to 0 so it stays on the form without being seen.
        /// </summary>
        public TextBox idBusca;
        private DXErrorProvider errorProvider;
        private TextEdit txtFactura;
        private LookUpEdit cmbUsuario;
        private LookUpEdit cmbSeguimientoTipo;
        private SimpleButton btExccel;
        private ImageList imageList;

        public G_SeguimientoVenBuscar()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Clears idBusca first so a value left from an earlier pick cannot leak through. The
        /// dialog closes with OK only if IdBuscado found a nonzero idCompra; otherwise IdBuscado
        /// has already shown a message and the form stays open.
        /// </summary>
        private void btAceptar_Click(object sender, EventArgs e)
        {
            this.idBusca.Text = "";
            this.IdBuscado();
            if (this.idBusca.Text.Length > 0)
                base.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Verifica rejects an empty editor for the chosen criterion before any SQL is built, so
        /// the EditValue.ToString calls below do not see null.
        /// </summary>
        private void btBuscar_Click(object sender, EventArgs e)
        {
            if (this.Verifica())
            {
                string stFiltro;
                // The wildcard wrap only matters for Código and Factura. With "Que Empiece Con"
                // (0) and input AB the condition is LIKE 'AB%'. "Exacta" (1) gives 'AB' with no
                // wildcards, and "En Cualquier Parte" (2) gives '%AB%'.
                string stPrefijo = "";
                string stSufijo = "'";
                if ((int)this.rdgTipoBusqueda.EditValue == 0)
                {
                    stSufijo = "%'";
                }
                if ((int)this.rdgTipoBusqueda.EditValue == 2)
                {
                    stPrefijo = "%";
                }
                if ((int)this.rdgTipoBusqueda.EditValue == 2)
                {
                    stSufijo = "%'";
                }
                switch ((int)this.rdgOpcion.EditValue)
                {
                    case 0:
                        // The client id goes in unquoted, because it comes from the idCliente
                        // ValueMember of cmbNombre.
                        stFiltro = "com.idCliente = " + this.cmbNombre.EditValue.ToString().Trim();
                        break;

                    case 1:
                        {
                            string stCodigo = this.txtCodigo.EditValue.ToString().Trim();
                            // Quotes typed by the user are doubled so they stay inside the SQL
                            // string literal.
                            stCodigo = stCodigo.Replace("'", "''");
                            stFiltro = "s.Codigo LIKE '" + stPrefijo + stCodigo + stSufijo;
                            break;
                        }
                    case 2:
                        {
                            DateTime dtFecha = (DateTime)this.txtFecha.EditValue;
                            // Covers the whole chosen day as a half-open range: from the yyyyMMdd
                            // of that day up to, but not including, the yyyyMMdd of the next day.
                            // Any time of day on the chosen date therefore matches.
                            stFiltro = "s.Fecha >= '" + dtFecha.ToString("yyyyMMdd") + "' and s.Fecha < '" + dtFecha.AddDays(1.0).ToString("yyyyMMdd") + "'";
                            break;
                        }
                    case 3:
                        {
                            string stNumero = this.txtFactura.EditValue.ToString().Trim();
                            stNumero = stNumero.Replace("'", "''");
                            stFiltro = "com.Numero LIKE '" + stPrefijo + stNumero + stSufijo;
                            break;
                        }
                    case 4:
                        stFiltro = "s.Usuario  = '" + this.cmbUsuario.EditValue.ToString().Trim().Replace("'", "''") + "' ";
                        break;

                    case 5:
                        stFiltro = "s.idSeguimientoTipo = " + this.cmbSeguimientoTipo.EditValue.ToString().Trim();
                        break;

                    default:
                        stFiltro = "";
                        break;
                }
                // The whole condition is passed as one quoted argument, so its quotes are doubled
                // again. For example, s.Codigo LIKE '%AB%' becomes Exec G_SeguimientoCliBuscar
                // 's.Codigo LIKE ''%AB%''' , 2.
                stFiltro = "Exec G_SeguimientoCliBuscar '" + stFiltro.Replace("'", "''") + "' , 2 ";
                // GrillaFormato runs after binding because the columns only exist once the data
                // source is set.
                this.grdBusca.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stFiltro);
                this.GrillaFormato();
                this.GrillaFormato();
                if (this.grvBusca.RowCount == 0)
                {
                    XtraMessageBox.Show("No existen registros que cumplan la condición de búsqueda", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    // A single result that carries a nonzero idCompra closes the dialog at once.
                    // Otherwise Enter is moved from Buscar (the designer default) to Aceptar, and
                    // focus goes to the grid so the user can pick a row.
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

        private void btCancelar_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Builds a printable link over grdBusca with a header drawn by FormatoExcel. It writes the
        /// grid to a fixed file name under MenuGarvefen.stDirExcel, replacing the file from the
        /// previous export. The link and printing system are disposed before the user is asked
        /// whether to open the file, and Process.Start then opens it with its associated program.
        /// </summary>
        private void btExccel_Click(object sender, EventArgs e)
        {
            PrintingSystem ps = new PrintingSystem();
            PrintableComponentLink link = new PrintableComponentLink(ps) {
                Component = this.grdBusca
            };
            link.CreateReportHeaderArea += new CreateAreaEventHandler(this.FormatoExcel);
            link.CreateDocument();
            string filePath = MenuGarvefen.stDirExcel + "BuscaSeguimientoVenta.xlsx";
            ps.ExportToXlsx(filePath);
            link.Dispose();
            ps.Dispose();
            if (DialogResult.Yes == XtraMessageBox.Show(" ¿Desea Ver Archivo Generado? \n" + filePath, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                Process.Start(filePath);
            }
        }

        /// <summary>
        /// Clears the error marks on every editor Verifica can flag, so a mark left from a
        /// different criterion does not linger.
        /// </summary>
        private void BorraErrores()
        {
            this.errorProvider.SetError(this.cmbNombre, "");
            this.errorProvider.SetError(this.txtCodigo, "");
            this.errorProvider.SetError(this.cmbUsuario, "");
            this.errorProvider.SetError(this.txtFactura, "");
            this.errorProvider.SetError(this.cmbSeguimientoTipo, "");
        }

        /// <summary>
        /// Fills the three lookups. Their ValueMembers (idCliente, Usuario, idSeguimientoTipo) are
        /// the values btBuscar_Click puts into the filter.
        /// </summary>
        private void CargarCombos()
        {
            string strSql = "Exec ClienteCargaNombre 1 ";
            this.cmbNombre.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, strSql);
            this.cmbUsuario.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, "exec HerramientasCombos 'Usuario'");
            this.cmbSeguimientoTipo.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, "exec GestionCombos 'TipoSeguimiento'");
        }

        /// <summary>
        /// Runs before each cdsRegion fill and points its first connection at the database returned
        /// by Funcion.AccesoBase for MenuGarvefen.stDirFacturacion.
        /// </summary>
        private void cdsRegion_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion funcion = new Funcion();
            this.cdsRegion.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// Formats columns by the case-sensitive prefix of their field name. Fields starting with
        /// "id" are hidden but can still be read by field name, as IdBuscado does with idCompra.
        /// Total, SubTotal, Desc and Iva fields show two decimals, and Fecha and Vencimiento fields
        /// show dd/MMM/yyyy.
        /// </summary>
        public void GrillaFormato()
        {
            foreach (GridColumn column in (this.grdBusca.MainView as ColumnView).Columns)
            {
                if (column.FieldName.StartsWith("id"))
                {
                    column.Visible = false;
                }
                if (column.FieldName.StartsWith("Total") || column.FieldName.StartsWith("SubTotal") || (column.FieldName.StartsWith("Desc") || column.FieldName.StartsWith("Iva")))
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

        /// <summary>
        /// Double-clicking a row behaves the same as pressing Aceptar.
        /// </summary>
        private void grdBusca_DoubleClick(object sender, EventArgs e)
        {
            this.btAceptar_Click(this, e);
        }

        private void G_SeguimientoVenBuscar_FormClosing(object sender, FormClosingEventArgs e)
        {
            Funcion.AuditoriaCrear(this.cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.SALIDA, "Seguimiento Ventas Buscar", "", 0);
        }

        /// <summary>
        /// The order of these steps matters. Setting rdgOpcion to 0 changes it from the designer's
        /// 1, which raises SelectedIndexChanged and leaves only cmbNombre enabled. cmbUsuario is
        /// preset to the current user before CargarCombos, and the lookup resolves that value once
        /// its data source arrives.
        /// </summary>
        private void G_SeguimientoVenBuscar_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Default;
            Funcion.AuditoriaCrear(this.cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.MANTENIMIENTO, "Seguimiento Ventas Buscar", "", 0);
            this.idBusca.Width = 0;
            this.rdgOpcion.EditValue = 0;
            this.txtFecha.EditValue = DateTime.Today;
            this.cmbUsuario.EditValue = MenuGarvefen.stUsuario;
            this.CargarCombos();
        }

        /// <summary>
        /// Leaves its result in idBusca.Text. The text stays empty when no data row is focused
        /// (negative handle) or when the row's idCompra is 0, and each of these cases shows its own
        /// message. The result rows must carry a non-null integer idCompra field for the cast to
        /// succeed.
        /// </summary>
        public void IdBuscado()
        {
            this.idBusca.Text = "";
            int focusedRowHandle = this.grvBusca.FocusedRowHandle;
            if (focusedRowHandle < 0)
            {
                XtraMessageBox.Show("Seleccione la línea que desa ver el seguimiento.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                int idCompra = (int) this.grvBusca.GetRowCellValue(focusedRowHandle, "idCompra");
                if (idCompra == 0)
                {
                    XtraMessageBox.Show("Fila no contiene Seguimiento Asociado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    this.idBusca.Text = idCompra.ToString();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Draws a two-line header: the company name, then the form title. The box spans the page
        /// width and is four and a quarter font heights tall, using integer division. For example,
        /// a font height of 16 gives 16*4 + 16/4 = 68.
        /// </summary>
        private void FormatoExcel(object sender, CreateAreaEventArgs e)
        {
            string stTitulo = MenuGarvefen.stEmpresa + "\n" + this.Text.Trim();
            e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10f, FontStyle.Bold);
            RectangleF rect = new RectangleF(0f, 0f, e.Graph.ClientPageSize.Width, ((e.Graph.Font.Height * 4) + (e.Graph.Font.Height / 4)));
            e.Graph.DrawString(stTitulo, rect);
        }

        /// <summary>
        /// Disables all six criterion editors, then enables and focuses only the one whose index
        /// matches the selected item (0 Cliente through 5 Tipo de Seguimiento).
        /// </summary>
        private void rdgOpcion_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.cmbNombre.Enabled = false;
            this.txtCodigo.Enabled = false;
            this.txtFecha.Enabled = false;
            this.txtFactura.Enabled = false;
            this.cmbSeguimientoTipo.Enabled = false;
            this.cmbUsuario.Enabled = false;
            switch ((int)this.rdgOpcion.EditValue)
            {
                case 0:
                    this.cmbNombre.Enabled = true;
                    this.cmbNombre.Select();
                    break;

                case 1:
                    this.txtCodigo.Enabled = true;
                    this.txtCodigo.Select();
                    break;

                case 2:
                    this.txtFecha.Enabled = true;
                    this.txtFecha.Select();
                    break;

                case 3:
                    this.txtFactura.Enabled = true;
                    this.txtFactura.Select();
                    break;

                case 4:
                    this.cmbUsuario.Enabled = true;
                    this.cmbUsuario.Select();
                    break;

                case 5:
                    this.cmbSeguimientoTipo.Enabled = true;
                    this.cmbSeguimientoTipo.Select();
                    break;
            }
        }

        /// <summary>
        /// Designer-generated layout. It sets rdgTipoBusqueda to 2 ("En Cualquier Parte") by
        /// default, Buscar as the initial AcceptButton and Cancelar as the CancelButton, and wires
        /// the event handlers used above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            EditorButtonImageOptions options = new EditorButtonImageOptions();
            SerializableAppearanceObject appearance = new SerializableAppearanceObject();
            SerializableAppearanceObject object3 = new SerializableAppearanceObject();
            SerializableAppearanceObject object4 = new SerializableAppearanceObject();
            SerializableAppearanceObject object5 = new SerializableAppearanceObject();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(G_SeguimientoVenBuscar));
            this.gridColumn10 = new GridColumn();
            this.gridColumn8 = new GridColumn();
            this.grvCliente = new GridView();
            this.gridColumn9 = new GridColumn();
            this.cmbNombre = new SearchLookUpEdit();
            this.grdBusca = new GridControl();
            this.grvBusca = new GridView();
            this.rdgOpcion = new RadioGroup();
            this.rdgTipoBusqueda = new RadioGroup();
            this.cdsRegion = new C1DataSet();
            this.txtFecha = new DateEdit();
            this.txtCodigo = new TextEdit();
            this.btCancelar = new SimpleButton();
            this.btAceptar = new SimpleButton();
            this.btBuscar = new SimpleButton();
            this.idBusca = new TextBox();
            this.errorProvider = new DXErrorProvider(this.components);
            this.cmbUsuario = new LookUpEdit();
            this.cmbSeguimientoTipo = new LookUpEdit();
            this.txtFactura = new TextEdit();
            this.imageList = new ImageList(this.components);
            this.btExccel = new SimpleButton();
            this.grvCliente.BeginInit();
            this.cmbNombre.Properties.BeginInit();
            this.grdBusca.BeginInit();
            this.grvBusca.BeginInit();
            this.rdgOpcion.Properties.BeginInit();
            this.rdgTipoBusqueda.Properties.BeginInit();
            this.cdsRegion.BeginInit();
            this.txtFecha.Properties.CalendarTimeProperties.BeginInit();
            this.txtFecha.Properties.BeginInit();
            this.txtCodigo.Properties.BeginInit();
            this.errorProvider.BeginInit();
            this.cmbUsuario.Properties.BeginInit();
            this.cmbSeguimientoTipo.Properties.BeginInit();
            this.txtFactura.Properties.BeginInit();
            base.SuspendLayout();
            this.gridColumn10.Caption = "RUC";
            this.gridColumn10.FieldName = "Ruc";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 2;
            this.gridColumn10.Width = 0xbd;
            this.gridColumn8.Caption = "Nombre";
            this.gridColumn8.FieldName = "Nombre";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 0;
            this.gridColumn8.Width = 222;
            this.grvCliente.Columns.AddRange(new GridColumn[] { this.gridColumn8, this.gridColumn9, this.gridColumn10 });
            this.grvCliente.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.grvCliente.Name = "grvCliente";
            this.grvCliente.OptionsFind.FindFilterColumns = "Nombre";
            this.grvCliente.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvCliente.OptionsView.ShowAutoFilterRow = true;
            this.grvCliente.OptionsView.ShowGroupPanel = false;
            this.gridColumn9.Caption = "Código";
            this.gridColumn9.FieldName = "Codigo";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 1;
            this.gridColumn9.Width = 0x8e;
            this.cmbNombre.Enabled = false;
            this.cmbNombre.Location = new System.Drawing.Point(0xac, 0x17);
            this.cmbNombre.Name = "cmbNombre";
            this.cmbNombre.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.cmbNombre.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbNombre.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.cmbNombre.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.cmbNombre.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cmbNombre.Properties.DisplayMember = "Nombre";
            this.cmbNombre.Properties.MaxLength = 400;
            this.cmbNombre.Properties.NullText = "";
            this.cmbNombre.Properties.PopupFilterMode = PopupFilterMode.StartsWith;
            this.cmbNombre.Properties.PopupFormSize = new System.Drawing.Size(500, 0);
            this.cmbNombre.Properties.ValueMember = "idCliente";
            this.cmbNombre.Properties.View = this.grvCliente;
            this.cmbNombre.Size = new System.Drawing.Size(0x187, 20);
            this.cmbNombre.TabIndex = 0;
            this.grdBusca.Anchor = (AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Bottom | AnchorStyles.Top);
            this.grdBusca.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdBusca.Location = new System.Drawing.Point(13, 0xcc);
            this.grdBusca.MainView = this.grvBusca;
            this.grdBusca.Name = "grdBusca";
            this.grdBusca.Size = new System.Drawing.Size(550, 0x14b);
            this.grdBusca.TabIndex = 12;
            this.grdBusca.UseEmbeddedNavigator = true;
            this.grdBusca.ViewCollection.AddRange(new BaseView[] { this.grvBusca });
            this.grdBusca.DoubleClick += new EventHandler(this.grdBusca_DoubleClick);
            this.grvBusca.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvBusca.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvBusca.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvBusca.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvBusca.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvBusca.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvBusca.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvBusca.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvBusca.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvBusca.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvBusca.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.Empty.BackColor2 = Color.White;
            this.grvBusca.Appearance.Empty.Options.UseBackColor = true;
            this.grvBusca.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(0xe5, 0xea, 0xed);
            this.grvBusca.Appearance.EvenRow.ForeColor = Color.Black;
            this.grvBusca.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvBusca.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvBusca.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvBusca.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvBusca.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvBusca.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.FilterPanel.BackColor2 = Color.White;
            this.grvBusca.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvBusca.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(0xa7, 0xb2, 0xb9);
            this.grvBusca.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvBusca.Appearance.FocusedCell.BackColor = Color.White;
            this.grvBusca.Appearance.FocusedCell.ForeColor = Color.Black;
            this.grvBusca.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvBusca.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvBusca.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvBusca.Appearance.FocusedRow.ForeColor = Color.White;
            this.grvBusca.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvBusca.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvBusca.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvBusca.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvBusca.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvBusca.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvBusca.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvBusca.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvBusca.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvBusca.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.GroupPanel.BackColor2 = Color.White;
            this.grvBusca.Appearance.GroupPanel.ForeColor = Color.Black;
            this.grvBusca.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvBusca.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvBusca.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvBusca.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvBusca.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvBusca.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.grvBusca.Appearance.HeaderPanel.ForeColor = Color.Black;
            this.grvBusca.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvBusca.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.grvBusca.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(0x80, 0x99, 0xc3);
            this.grvBusca.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(0xa7, 0xb2, 0xb9);
            this.grvBusca.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvBusca.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(0xf9, 0xfb, 0xfc);
            this.grvBusca.Appearance.OddRow.ForeColor = Color.Black;
            this.grvBusca.Appearance.OddRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.OddRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(0xfb, 250, 0xf8);
            this.grvBusca.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5f);
            this.grvBusca.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvBusca.Appearance.Preview.Options.UseBackColor = true;
            this.grvBusca.Appearance.Preview.Options.UseFont = true;
            this.grvBusca.Appearance.Preview.Options.UseForeColor = true;
            this.grvBusca.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(0xf9, 0xfb, 0xfc);
            this.grvBusca.Appearance.Row.ForeColor = Color.Black;
            this.grvBusca.Appearance.Row.Options.UseBackColor = true;
            this.grvBusca.Appearance.Row.Options.UseForeColor = true;
            this.grvBusca.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.RowSeparator.BackColor2 = Color.White;
            this.grvBusca.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvBusca.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(0x6b, 0x85, 0xb3);
            this.grvBusca.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.TopNewRow.BackColor = Color.White;
            this.grvBusca.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(0xa7, 0xb2, 0xb9);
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
            this.rdgOpcion.EditValue = 1;
            this.rdgOpcion.Location = new System.Drawing.Point(13, 0x10);
            this.rdgOpcion.Name = "rdgOpcion";
            this.rdgOpcion.Properties.Items.AddRange(new RadioGroupItem[] { new RadioGroupItem(0, "Cliente"), new RadioGroupItem(1, "Código"), new RadioGroupItem(2, "Fecha"), new RadioGroupItem(3, "Factura"), new RadioGroupItem(4, "Usuario Asignado"), new RadioGroupItem(5, "Tipo de Seguimiento") });
            this.rdgOpcion.Size = new System.Drawing.Size(0x8f, 0xaf);
            this.rdgOpcion.TabIndex = 6;
            this.rdgOpcion.SelectedIndexChanged += new EventHandler(this.rdgOpcion_SelectedIndexChanged);
            this.rdgTipoBusqueda.EditValue = 2;
            this.rdgTipoBusqueda.Location = new System.Drawing.Point(0x14f, 0x40);
            this.rdgTipoBusqueda.Name = "rdgTipoBusqueda";
            this.rdgTipoBusqueda.Properties.Items.AddRange(new RadioGroupItem[] { new RadioGroupItem(0, "Que Empiece Con"), new RadioGroupItem(1, "Exacta"), new RadioGroupItem(2, "En Cualquier Parte") });
            this.rdgTipoBusqueda.Size = new System.Drawing.Size(0x88, 0x68);
            this.rdgTipoBusqueda.TabIndex = 7;
            this.cdsRegion.DataLibrary = "LibFacturacion";
            this.cdsRegion.DataLibraryUrl = "";
            this.cdsRegion.DataSetDef = "dsRegion";
            this.cdsRegion.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsRegion.Name = "cdsRegion";
            this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsRegion.SchemaDef = null;
            this.cdsRegion.BeforeFill += new FillEventHandler(this.cdsRegion_BeforeFill);
            this.txtFecha.EditValue = new DateTime(0x7df, 7, 0x11, 14, 0x1c, 0x35, 0);
            this.txtFecha.Enabled = false;
            this.txtFecha.Location = new System.Drawing.Point(0xac, 0x4f);
            this.txtFecha.Name = "txtFecha";
            this.txtFecha.Properties.AllowNullInput = DefaultBoolean.False;
            this.txtFecha.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtFecha.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtFecha.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.txtFecha.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtFecha.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo, "Today", -1, true, true, false, options, new KeyShortcut(Keys.None), appearance, object3, object4, object5, "", null, null, ToolTipAnchor.Default) });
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
            this.txtFecha.Size = new System.Drawing.Size(0x93, 20);
            this.txtFecha.TabIndex = 2;
            this.txtCodigo.Location = new System.Drawing.Point(0xac, 0x33);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Properties.Appearance.ForeColor = Color.Black;
            this.txtCodigo.Properties.Appearance.Options.UseForeColor = true;
            this.txtCodigo.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtCodigo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCodigo.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.txtCodigo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCodigo.Size = new System.Drawing.Size(0x93, 20);
            this.txtCodigo.TabIndex = 1;
            this.btCancelar.DialogResult = DialogResult.Cancel;
            this.btCancelar.Location = new System.Drawing.Point(0x1e8, 0x9c);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new System.Drawing.Size(0x4b, 0x19);
            this.btCancelar.TabIndex = 11;
            this.btCancelar.Text = "&Cancelar";
            this.btCancelar.Click += new EventHandler(this.btCancelar_Click);
            this.btAceptar.Location = new System.Drawing.Point(0x1e8, 0x56);
            this.btAceptar.Name = "btAceptar";
            this.btAceptar.Size = new System.Drawing.Size(0x4b, 0x19);
            this.btAceptar.TabIndex = 9;
            this.btAceptar.Text = "&Aceptar";
            this.btAceptar.Click += new EventHandler(this.btAceptar_Click);
            this.btBuscar.Location = new System.Drawing.Point(0x1e8, 0x33);
            this.btBuscar.Name = "btBuscar";
            this.btBuscar.Size = new System.Drawing.Size(0x4b, 0x19);
            this.btBuscar.TabIndex = 8;
            this.btBuscar.Text = "&Buscar";
            this.btBuscar.Click += new EventHandler(this.btBuscar_Click);
            this.idBusca.Location = new System.Drawing.Point(0x15b, 0xb3);
            this.idBusca.Name = "idBusca";
            this.idBusca.Size = new System.Drawing.Size(0x30, 21);
            this.idBusca.TabIndex = 13;
            this.errorProvider.ContainerControl = this;
            this.cmbUsuario.Location = new System.Drawing.Point(0xac, 0x87);
            this.cmbUsuario.Name = "cmbUsuario";
            this.cmbUsuario.Properties.Appearance.ForeColor = Color.Black;
            this.cmbUsuario.Properties.Appearance.Options.UseForeColor = true;
            this.cmbUsuario.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.cmbUsuario.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbUsuario.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.cmbUsuario.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.cmbUsuario.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cmbUsuario.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Usuario", "Usuario", 0x44, FormatType.None, "", true, HorzAlignment.Near, ColumnSortOrder.Ascending, DefaultBoolean.Default) });
            this.cmbUsuario.Properties.DisplayMember = "Usuario";
            this.cmbUsuario.Properties.NullText = "";
            this.cmbUsuario.Properties.PopupWidth = 300;
            this.cmbUsuario.Properties.ValueMember = "Usuario";
            this.cmbUsuario.Size = new System.Drawing.Size(0x93, 20);
            this.cmbUsuario.TabIndex = 4;
            this.cmbSeguimientoTipo.Location = new System.Drawing.Point(0xac, 0xa3);
            this.cmbSeguimientoTipo.Name = "cmbSeguimientoTipo";
            this.cmbSeguimientoTipo.Properties.Appearance.ForeColor = Color.Black;
            this.cmbSeguimientoTipo.Properties.Appearance.Options.UseForeColor = true;
            this.cmbSeguimientoTipo.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.cmbSeguimientoTipo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbSeguimientoTipo.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.cmbSeguimientoTipo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.cmbSeguimientoTipo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cmbSeguimientoTipo.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("SeguimientoTipo", "Tipo"), new LookUpColumnInfo("Codigo", "Código") });
            this.cmbSeguimientoTipo.Properties.DisplayMember = "SeguimientoTipo";
            this.cmbSeguimientoTipo.Properties.NullText = "";
            this.cmbSeguimientoTipo.Properties.ValueMember = "idSeguimientoTipo";
            this.cmbSeguimientoTipo.Size = new System.Drawing.Size(0x93, 20);
            this.cmbSeguimientoTipo.TabIndex = 5;
            this.txtFactura.Location = new System.Drawing.Point(0xac, 0x6b);
            this.txtFactura.Name = "txtFactura";
            this.txtFactura.Properties.Appearance.ForeColor = Color.Black;
            this.txtFactura.Properties.Appearance.Options.UseForeColor = true;
            this.txtFactura.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtFactura.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtFactura.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.txtFactura.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtFactura.Size = new System.Drawing.Size(0x93, 20);
            this.txtFactura.TabIndex = 3;
            this.imageList.ImageStream = (ImageListStreamer) resources.GetObject("imageList.ImageStream");
            this.imageList.TransparentColor = Color.Transparent;
            this.imageList.Images.SetKeyName(0, "");
            this.imageList.Images.SetKeyName(1, "");
            this.imageList.Images.SetKeyName(2, "");
            this.imageList.Images.SetKeyName(3, "");
            this.imageList.Images.SetKeyName(4, "");
            this.imageList.Images.SetKeyName(5, "");
            this.imageList.Images.SetKeyName(6, "");
            this.imageList.Images.SetKeyName(7, "");
            this.imageList.Images.SetKeyName(8, "");
            this.imageList.Images.SetKeyName(9, "");
            this.imageList.Images.SetKeyName(10, "");
            this.imageList.Images.SetKeyName(11, "");
            this.imageList.Images.SetKeyName(12, "");
            this.imageList.Images.SetKeyName(13, "");
            this.imageList.Images.SetKeyName(14, "");
            this.imageList.Images.SetKeyName(15, "export_excel.png");
            this.imageList.Images.SetKeyName(0x10, "wand-190585_960_720.png");
            this.btExccel.ImageOptions.ImageIndex = 15;
            this.btExccel.ImageOptions.ImageList = this.imageList;
            this.btExccel.Location = new System.Drawing.Point(0x1ea, 0x79);
            this.btExccel.Name = "btExccel";
            this.btExccel.Size = new System.Drawing.Size(0x49, 0x19);
            this.btExccel.TabIndex = 10;
            this.btExccel.Text = "Excel";
            this.btExccel.Click += new EventHandler(this.btExccel_Click);
            base.AcceptButton = this.btBuscar;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.CancelButton = this.btCancelar;
            base.ClientSize = new System.Drawing.Size(0x240, 0x225);
            base.Controls.Add(this.btExccel);
            base.Controls.Add(this.txtFactura);
            base.Controls.Add(this.cmbUsuario);
            base.Controls.Add(this.cmbSeguimientoTipo);
            base.Controls.Add(this.cmbNombre);
            base.Controls.Add(this.grdBusca);
            base.Controls.Add(this.rdgOpcion);
            base.Controls.Add(this.rdgTipoBusqueda);
            base.Controls.Add(this.txtFecha);
            base.Controls.Add(this.txtCodigo);
            base.Controls.Add(this.btCancelar);
            base.Controls.Add(this.btAceptar);
            base.Controls.Add(this.btBuscar);
            base.Controls.Add(this.idBusca);
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            base.Name = "G_SeguimientoVenBuscar";
            this.Text = "Buscar Seguimiento Venta ";
            base.FormClosing += new FormClosingEventHandler(this.G_SeguimientoVenBuscar_FormClosing);
            base.Load += new EventHandler(this.G_SeguimientoVenBuscar_Load);
            this.grvCliente.EndInit();
            this.cmbNombre.Properties.EndInit();
            this.grdBusca.EndInit();
            this.grvBusca.EndInit();
            this.rdgOpcion.Properties.EndInit();
            this.rdgTipoBusqueda.Properties.EndInit();
            this.cdsRegion.EndInit();
            this.txtFecha.Properties.CalendarTimeProperties.EndInit();
            this.txtFecha.Properties.EndInit();
            this.txtCodigo.Properties.EndInit();
            this.errorProvider.EndInit();
            this.cmbUsuario.Properties.EndInit();
            this.cmbSeguimientoTipo.Properties.EndInit();
            this.txtFactura.Properties.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Checks only the editor that belongs to the selected criterion and flags it when its
        /// value is null. Fecha (2) is not checked because txtFecha disallows null input, so that
        /// case and any other value fall through as valid.
        /// </summary>
        private bool Verifica()
        {
            this.BorraErrores();
            bool valido = true;
            switch ((int) this.rdgOpcion.EditValue)
            {
                case 0:
                    if (this.cmbNombre.EditValue == null)
                    {
                        this.errorProvider.SetError(this.cmbNombre, "Seleccione Cliente");
                        valido = false;
                    }
                    return valido;

                case 1:
                    if (this.txtCodigo.EditValue == null)
                    {
                        this.errorProvider.SetError(this.txtCodigo, "Ingrese Código");
                        valido = false;
                    }
                    return valido;

                case 3:
                    if (this.txtFactura.EditValue == null)
                    {
                        this.errorProvider.SetError(this.txtFactura, "Ingrese Nro. de Factura");
                        valido = false;
                    }
                    return valido;

                case 4:
                    if (this.cmbUsuario.EditValue == null)
                    {
                        this.errorProvider.SetError(this.cmbUsuario, "Seleccione Usuario");
                        valido = false;
                    }
                    return valido;

                case 5:
                    if (this.cmbSeguimientoTipo.EditValue == null)
                    {
                        this.errorProvider.SetError(this.cmbSeguimientoTipo, "Seleccione Tipo Seguimiento");
                        valido = false;
                    }
                    return valido;
            }
            return valido;
        }
    }
}
