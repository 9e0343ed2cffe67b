/*
 * Dialog that lists, adds and deletes the NiifActivoResponsable rows of one article in a
 * DevExpress grid bound to the C1 data set cdsResponsable. On load it writes an audit entry, fills
 * the rows whose idArticulo matches the id given to the constructor, and builds the window title
 * from the article's Codigo. Closing writes a second audit entry. Edits, new rows and deletions
 * stay in the data set until Aceptar calls Update. Both data sets get their connection string from
 * BeforeFill handlers, and the Excel button exports the grid under a header read from stTitulo.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;
using C1.Data;

namespace Garvefen
{
    /// <summary>
    /// This form edits the responsible-person rows of one article. Changes are saved only through
    /// Aceptar.
    /// </summary>
    public class AFResponsable : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Window title and export header text. BtExcel_Click prefixes it with the company name for
        /// the export and then restores it.
        /// </summary>
        String stTitulo = "";
        /// <summary>
        /// Article Codigo read in Load and used in the export file name. It stays empty unless
        /// IdArticulo is above zero.
        /// </summary>
        String stCodigo = "";
        /// <summary>
        /// Set only by the int constructor and left at 0 by the parameterless one. The Load filter
        /// and GrvResponsable_InitNewRow both read it.
        /// </summary>
        Int32 IdArticulo;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Not bound to any control. It is only passed to Funcion for the audit entries and the
        /// Codigo lookup.
        /// </summary>
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btExcel;
        private System.Windows.Forms.ImageList imageList;
        private DevExpress.XtraEditors.SimpleButton btCancelar;
        private DevExpress.XtraEditors.SimpleButton btAceptar;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit fecha;
        private C1.Data.C1DataSet cdsResponsable;
        private DevExpress.XtraGrid.GridControl grdResponsable;
        private DevExpress.XtraGrid.Views.Grid.GridView grvResponsable;
        private DevExpress.XtraGrid.Columns.GridColumn colNiifActivoResponsable;
        private DevExpress.XtraGrid.Columns.GridColumn colidArticulo;
        private DevExpress.XtraGrid.Columns.GridColumn colResponsable;
        private DevExpress.XtraGrid.Columns.GridColumn colInicio;
        private DevExpress.XtraGrid.Columns.GridColumn colFin;
        private DevExpress.XtraGrid.Columns.GridColumn colCedula;

        public AFResponsable()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The id is stored after InitializeComponent and before Load runs, so Load and new rows
        /// see it.
        /// </summary>
        public AFResponsable(int idArticulo)
        {
            InitializeComponent();
            IdArticulo = idArticulo;

        }
        private void AFResponsable_Load(object sender, EventArgs e)
        {
            // This entry is written on open. The one in FormClosing differs only in the 6 versus 7
            // argument.
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, "A.F. Responsable", "", 0);
            // With the parameterless constructor IdArticulo is 0, so the filter becomes
            // "idArticulo = 0".
            cdsResponsable.Fill(new FilterCondition(cdsResponsable, "NiifActivoResponsable", "idArticulo = " + IdArticulo.ToString()), false);
            stTitulo = "Responsables ";
            // Without an id the title stays "Responsables " with its trailing space.
            if (IdArticulo > 0)
            {
                // isnull turns a null Codigo into an empty string, so the title then has nothing
                // appended.
                stCodigo = Funcion.SEscalarSQL(cdsRegion, String.Format("Select isnull(Codigo, '') from Articulo where idArticulo = {0}",
                    IdArticulo));
                stTitulo += stCodigo;
            }
            this.Text = stTitulo;
        }
        private void AFResponsable_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close path: Aceptar after a successful Update, Cancelar, and the
            // window's own close button.
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "A.F. Responsable", "", 0);
        }
        private void BtAceptar_Click(object sender, EventArgs e)
        {
            try
            {
                // The form closes only after Update succeeds. On failure the edits stay in the
                // grid so the user can correct them.
                cdsResponsable.Update();
                this.Close();
            }
            catch (Exception ex)
            {
                // Only the exception message is shown. The error is not rethrown and the data set
                // keeps its pending changes.
                XtraMessageBox.Show(ex.Message, "Error al grabar Responsables", MessageBoxButtons.OK,
                      MessageBoxIcon.Error);
            }
        }

        private void BtCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Handler for CreateReportHeaderArea. It draws stTitulo left-aligned in bold Tahoma 10
        /// across the full page width. During export that text holds two lines separated by "\n".
        /// </summary>
        private void FormatoExcel(object sender, DevExpress.XtraPrinting.CreateAreaEventArgs e)
        {
            string empresa = stTitulo;
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(StringAlignment.Near);
            e.Graph.Font = new Font("Tahoma", 10, FontStyle.Bold);
            // The header box is four font lines plus a quarter line high. For example, a font
            // height of 16 gives 16*4 + 16/4 = 68.
            RectangleF titleRec = new RectangleF(0, 0, e.Graph.ClientPageSize.Width,
                        (e.Graph.Font.Height * 4) + e.Graph.Font.Height / 4);
            e.Graph.DrawString(empresa, titleRec);
        }

        private void BtExcel_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // FormatoExcel reads stTitulo for the header, so the company line must be added before
            // CreateDocument runs.
            String stTituloBase = stTitulo;
            // For example, a company "ACME" and the title "Responsables A12" give
            // "ACME\nResponsables A12" in the header.
            stTitulo = MenuGarvefen.stEmpresa + "\n" + stTitulo;
            DevExpress.XtraPrinting.PrintingSystem ps = new DevExpress.XtraPrinting.PrintingSystem();
            DevExpress.XtraPrinting.PrintableComponentLink pcl = new DevExpress.XtraPrinting.PrintableComponentLink(ps);
            pcl.Component = grdResponsable;
            pcl.CreateReportHeaderArea += new DevExpress.XtraPrinting.CreateAreaEventHandler(FormatoExcel);
            pcl.CreateDocument();
            // The title is restored right after CreateDocument, so a second export does not stack
            // another company line on top.
            stTitulo = stTituloBase;

            String ruta;
            // When IdArticulo is not above zero, stCodigo stays empty and the file name becomes
            // "Responsables_.xlsx".
            ruta = MenuGarvefen.stDirExcel + String.Format("Responsables_{0}.xlsx", stCodigo);
            // The exported file goes to the folder in MenuGarvefen.stDirExcel. The same path is
            // shown in the prompt and used to open the file.
            ps.ExportToXlsx(ruta);
            this.Cursor = Cursors.Default;
            if (DialogResult.Yes == XtraMessageBox.Show(" ¿Desea Ver Archivo Generado?  \n" + ruta,
                                "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                // The generated path itself is started as the process, without naming a program to
                // open it.
                System.Diagnostics.Process excel = new System.Diagnostics.Process();
                excel.StartInfo.FileName = ruta;
                excel.Start();

            }
        }

        private void CdsRegion_BeforeFill(object sender, FillEventArgs e)
        {
            // A new Funcion instance is created on each fill only to call AccesoBase.
            Funcion f = new Funcion();
            // The connection string is set before every fill, so each fill reads from the database
            // under MenuGarvefen.stDirFacturacion.
            cdsRegion.Schema.Connections[0].ConnectionString = f.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void CdsResponsable_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion f = new Funcion();
            // Same pattern as CdsRegion_BeforeFill. Without it this data set would fill using
            // whatever connection string its schema already holds.
            cdsResponsable.Schema.Connections[0].ConnectionString = f.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void GrdResponsable_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Delete key is handled. Every other key passes through to the grid
            // unchanged.
            if (e.KeyValue == (int)Keys.Delete)
            {
                String stMensaje = " Responsables";
                // The confirmation text uses the singular noun only when exactly one row is
                // selected.
                if (grvResponsable.SelectedRowsCount == 1)
                {
                    stMensaje = " Responsable";
                }
                // The count in the prompt is read again at display time. With no rows selected it
                // reads "0 Responsables" and there is nothing to delete.
                if (DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar " + grvResponsable.SelectedRowsCount.ToString() + stMensaje + " ?",
                                 "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    // Rows removed here leave only the bound data set. The database changes only
                    // when BtAceptar_Click calls Update.
                    grvResponsable.DeleteSelectedRows();
                }
            }
        }

        private void GrdResponsable_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // Only the Remove button is intercepted. The other navigator buttons keep their
            // default behaviour.
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                String stMensaje;
                stMensaje = " Responsables";
                if (grvResponsable.SelectedRowsCount == 1)
                {
                    stMensaje = " Responsable";
                }
                // Setting Handled to true stops the navigator's own Remove, so rows go only after
                // the user answers Yes.
                if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar " + grvResponsable.SelectedRowsCount.ToString() + stMensaje + " ?",
                                 "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    e.Handled = true;
                }
                else
                {
                    // Handled false lets the navigator run its own Remove after the user answers
                    // Yes.
                    e.Handled = false;
                }
            }
        }

        /// <summary>
        /// Fires when the new-item row at the bottom of the grid starts a record.
        /// </summary>
        private void GrvResponsable_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // New rows get the current article's id, so they match the filter used in Load and
            // appear again on the next fill.
            grvResponsable.SetRowCellValue(e.RowHandle, colidArticulo, IdArticulo);
        }

        /// <summary>
        /// Disposes the designer container, including the image list created with it, and then the
        /// base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires every event handler: Load, FormClosing, both BeforeFill
        /// handlers, the grid key and navigator handlers, and InitNewRow. The grid is bound to
        /// cdsResponsable with DataMember NiifActivoResponsable. Only Responsable, Inicio, Fin and
        /// Cedula are visible. The NiifActivoResponsable and idArticulo columns stay in the view
        /// hidden, so InitNewRow can still write colidArticulo.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AFResponsable));
            this.cdsRegion = new C1.Data.C1DataSet();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btExcel = new DevExpress.XtraEditors.SimpleButton();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.btCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btAceptar = new DevExpress.XtraEditors.SimpleButton();
            this.fecha = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.cdsResponsable = new C1.Data.C1DataSet();
            this.grdResponsable = new DevExpress.XtraGrid.GridControl();
            this.grvResponsable = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNiifActivoResponsable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidArticulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResponsable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInicio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCedula = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fecha.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsResponsable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdResponsable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvResponsable)).BeginInit();
            this.SuspendLayout();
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
            this.cdsRegion.BeforeFill += new C1.Data.FillEventHandler(this.CdsRegion_BeforeFill);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btExcel);
            this.panelControl2.Controls.Add(this.btCancelar);
            this.panelControl2.Controls.Add(this.btAceptar);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 260);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(628, 50);
            this.panelControl2.TabIndex = 5;
            // 
            // btExcel
            // 
            this.btExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btExcel.ImageOptions.ImageIndex = 15;
            this.btExcel.ImageOptions.ImageList = this.imageList;
            this.btExcel.Location = new System.Drawing.Point(138, 8);
            this.btExcel.Name = "btExcel";
            this.btExcel.Size = new System.Drawing.Size(30, 30);
            this.btExcel.TabIndex = 1;
            this.btExcel.ToolTip = "Exportar a Excel";
            this.btExcel.Click += new System.EventHandler(this.BtExcel_Click);
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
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
            this.imageList.Images.SetKeyName(16, "wand-190585_960_720.png");
            this.imageList.Images.SetKeyName(17, "person-1205346_1280.png");
            // 
            // btCancelar
            // 
            this.btCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancelar.Location = new System.Drawing.Point(512, 8);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new System.Drawing.Size(104, 30);
            this.btCancelar.TabIndex = 2;
            this.btCancelar.Text = "&Cancelar";
            this.btCancelar.Click += new System.EventHandler(this.BtCancelar_Click);
            // 
            // btAceptar
            // 
            this.btAceptar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btAceptar.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btAceptar.Location = new System.Drawing.Point(12, 8);
            this.btAceptar.Name = "btAceptar";
            this.btAceptar.Size = new System.Drawing.Size(104, 30);
            this.btAceptar.TabIndex = 0;
            this.btAceptar.Text = "&Aceptar";
            this.btAceptar.Click += new System.EventHandler(this.BtAceptar_Click);
            // 
            // fecha
            // 
            this.fecha.AutoHeight = false;
            this.fecha.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fecha.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.fecha.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.fecha.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.fecha.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.fecha.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.fecha.EditFormat.FormatString = "dd/MMM/yyyy";
            this.fecha.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.fecha.Mask.EditMask = "dd/MMM/yyyy";
            this.fecha.Name = "fecha";
            this.fecha.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            // 
            // cdsResponsable
            // 
            this.cdsResponsable.DataLibrary = "LibFacturacion";
            this.cdsResponsable.DataLibraryUrl = "";
            this.cdsResponsable.DataSetDef = "dsActivoFijo";
            this.cdsResponsable.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsResponsable.Name = "cdsResponsable";
            this.cdsResponsable.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsResponsable.SchemaDef = null;
            this.cdsResponsable.BeforeFill += new C1.Data.FillEventHandler(this.CdsResponsable_BeforeFill);
            // 
            // grdResponsable
            // 
            this.grdResponsable.DataMember = "NiifActivoResponsable";
            this.grdResponsable.DataSource = this.cdsResponsable;
            this.grdResponsable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdResponsable.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.grdResponsable.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdResponsable.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.grdResponsable.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdResponsable.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.grdResponsable.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdResponsable.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.GrdResponsable_EmbeddedNavigator_ButtonClick);
            this.grdResponsable.Location = new System.Drawing.Point(0, 0);
            this.grdResponsable.MainView = this.grvResponsable;
            this.grdResponsable.Name = "grdResponsable";
            this.grdResponsable.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.fecha});
            this.grdResponsable.Size = new System.Drawing.Size(628, 260);
            this.grdResponsable.TabIndex = 4;
            this.grdResponsable.UseEmbeddedNavigator = true;
            this.grdResponsable.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvResponsable});
            this.grdResponsable.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GrdResponsable_KeyDown);
            // 
            // grvResponsable
            // 
            this.grvResponsable.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvResponsable.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvResponsable.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvResponsable.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvResponsable.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvResponsable.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvResponsable.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvResponsable.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvResponsable.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvResponsable.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvResponsable.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvResponsable.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvResponsable.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvResponsable.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvResponsable.Appearance.Empty.Options.UseBackColor = true;
            this.grvResponsable.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvResponsable.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvResponsable.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvResponsable.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvResponsable.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvResponsable.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvResponsable.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvResponsable.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvResponsable.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvResponsable.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvResponsable.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvResponsable.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvResponsable.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvResponsable.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvResponsable.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvResponsable.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvResponsable.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvResponsable.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvResponsable.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvResponsable.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvResponsable.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvResponsable.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvResponsable.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvResponsable.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvResponsable.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvResponsable.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvResponsable.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvResponsable.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.grvResponsable.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvResponsable.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvResponsable.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvResponsable.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvResponsable.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvResponsable.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvResponsable.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvResponsable.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvResponsable.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvResponsable.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvResponsable.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvResponsable.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.grvResponsable.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvResponsable.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvResponsable.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvResponsable.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvResponsable.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvResponsable.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvResponsable.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvResponsable.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvResponsable.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvResponsable.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvResponsable.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvResponsable.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvResponsable.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvResponsable.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvResponsable.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvResponsable.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvResponsable.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvResponsable.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvResponsable.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvResponsable.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvResponsable.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvResponsable.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvResponsable.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvResponsable.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvResponsable.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvResponsable.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvResponsable.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvResponsable.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvResponsable.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvResponsable.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvResponsable.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvResponsable.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvResponsable.Appearance.OddRow.Options.UseBackColor = true;
            this.grvResponsable.Appearance.OddRow.Options.UseForeColor = true;
            this.grvResponsable.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvResponsable.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvResponsable.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvResponsable.Appearance.Preview.Options.UseBackColor = true;
            this.grvResponsable.Appearance.Preview.Options.UseFont = true;
            this.grvResponsable.Appearance.Preview.Options.UseForeColor = true;
            this.grvResponsable.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvResponsable.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvResponsable.Appearance.Row.Options.UseBackColor = true;
            this.grvResponsable.Appearance.Row.Options.UseForeColor = true;
            this.grvResponsable.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvResponsable.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvResponsable.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvResponsable.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvResponsable.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvResponsable.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvResponsable.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvResponsable.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvResponsable.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvResponsable.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvResponsable.Appearance.VertLine.Options.UseBackColor = true;
            this.grvResponsable.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNiifActivoResponsable,
            this.colidArticulo,
            this.colResponsable,
            this.colInicio,
            this.colFin,
            this.colCedula});
            this.grvResponsable.GridControl = this.grdResponsable;
            this.grvResponsable.Name = "grvResponsable";
            this.grvResponsable.OptionsMenu.EnableFooterMenu = false;
            this.grvResponsable.OptionsPrint.AutoWidth = false;
            this.grvResponsable.OptionsPrint.UsePrintStyles = false;
            this.grvResponsable.OptionsView.EnableAppearanceEvenRow = true;
            this.grvResponsable.OptionsView.EnableAppearanceOddRow = true;
            this.grvResponsable.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvResponsable.OptionsView.ShowAutoFilterRow = true;
            this.grvResponsable.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.GrvResponsable_InitNewRow);
            // 
            // colNiifActivoResponsable
            // 
            this.colNiifActivoResponsable.FieldName = "NiifActivoResponsable";
            this.colNiifActivoResponsable.Name = "colNiifActivoResponsable";
            // 
            // colidArticulo
            // 
            this.colidArticulo.FieldName = "idArticulo";
            this.colidArticulo.Name = "colidArticulo";
            // 
            // colResponsable
            // 
            this.colResponsable.FieldName = "Responsable";
            this.colResponsable.Name = "colResponsable";
            this.colResponsable.Visible = true;
            this.colResponsable.VisibleIndex = 0;
            // 
            // colInicio
            // 
            this.colInicio.FieldName = "Inicio";
            this.colInicio.Name = "colInicio";
            this.colInicio.Visible = true;
            this.colInicio.VisibleIndex = 1;
            // 
            // colFin
            // 
            this.colFin.FieldName = "Fin";
            this.colFin.Name = "colFin";
            this.colFin.Visible = true;
            this.colFin.VisibleIndex = 2;
            // 
            // colCedula
            // 
            this.colCedula.FieldName = "Cedula";
            this.colCedula.Name = "colCedula";
            this.colCedula.Visible = true;
            this.colCedula.VisibleIndex = 3;
            // 
            // AFResponsable
            // 
            this.AcceptButton = this.btAceptar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btCancelar;
            this.ClientSize = new System.Drawing.Size(628, 310);
            this.Controls.Add(this.grdResponsable);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AFResponsable";
            this.Text = "Responsable";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AFResponsable_FormClosing);
            this.Load += new System.EventHandler(this.AFResponsable_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fecha.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsResponsable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdResponsable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvResponsable)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
