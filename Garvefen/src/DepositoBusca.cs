/*
 * A search window for deposits: the user sets a date range and may pick a cost centre, then Buscar
 * runs the DepositoBuscar procedure through cdsRegion and binds the returned view to the grid.
 * GrillaFormato restyles the grid's columns after each binding. Double-clicking a row calls
 * AbreDeposito, which clears the hidden idBusca box and calls IdBuscado to fill it with the row's
 * idDeposito. It then parses that text and opens a DepositosC form under the same MDI parent. The
 * Excel button exports the grid to an xlsx file, with a header drawn by FormatoExcel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.LookAndFeel;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using C1.Data;

namespace Garvefen
{
    public class DepositoBusca : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl grdBusca;
        private DevExpress.XtraGrid.Views.Grid.GridView grvBusca;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.SimpleButton btBuscar;
        private LibFecha.Periodo periodo1;
        private DevExpress.XtraEditors.SimpleButton btExcel;
        private C1.Data.C1DataSet cdsRegion;
        /// <summary>
        /// The chosen deposit id travels as text in this box: IdBuscado writes it and AbreDeposito
        /// parses it back, so both must agree on its format.
        /// </summary>
        public System.Windows.Forms.TextBox idBusca;
        private DevExpress.XtraEditors.LookUpEdit cmbCentroCosto;

        public DepositoBusca()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Loads the centre list with idProyecto as the value and Nombre as the shown text.
        /// </summary>
        private void DepositoBusca_Load(object sender, EventArgs e)
        {
            // Width zero hides the box while keeping it usable as the hand-off for the chosen id.
            idBusca.Width = 0;
            // The lookup's columns, set up in InitializeComponent, show Nombre and keep idProyecto
            // hidden, so only the name is visible while EditValue carries the id.
            cmbCentroCosto.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Select idProyecto,Nombre from Proyecto ");
        }
        private void btBuscar_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            DateTime da = periodo1.Desde; DateTime day = periodo1.Hasta;
            this.Cursor = Cursors.Default;
            int vidCentroCosto = 0;
            // An empty text means no centre is chosen; EditValue is only cast when text is
            // present, since idProyecto is read as an int.
            if (cmbCentroCosto.Text.Length > 0)
            {
                vidCentroCosto = (int)(cmbCentroCosto.EditValue);
            }

            // The stored procedure receives both dates as yyyyMMdd literals and the centre id as a
            // bare number; 0 means no centre was picked. Example: 1 Jul 2020 to 31 Jul 2020 with
            // centre 3 gives Exec DepositoBuscar '20200701', '20200731',3.
            string stBuscar = string.Format("Exec DepositoBuscar '{0}', '{1}',{2}", da.ToString("yyyyMMdd"), day.ToString("yyyyMMdd"), vidCentroCosto);
            
            // The grid takes whatever columns the procedure returns, which is why the formatting
            // pass has to run after this binding.
            DataView dv1 = Funcion.DvProcedimiento(cdsRegion, stBuscar);
            grdBusca.DataSource = dv1;
            GrillaFormato();
        }
        /// <summary>
        /// Can be called again after each new data source, since it only sets column properties.
        /// </summary>
        public void GrillaFormato()
        {
            // The cast works because grvBusca, a GridView, is a ColumnView; each column is then
            // styled by the prefix of its field name.
            foreach (DevExpress.XtraGrid.Columns.GridColumn column in (grdBusca.MainView as DevExpress.XtraGrid.Views.Base.ColumnView).Columns)
            {
                // Columns are styled by name prefix, so any new column from the procedure follows
                // these rules automatically; id columns stay hidden.
                if (column.FieldName.StartsWith("id"))
                {
                    column.Visible = false;
                }
                if (column.FieldName.StartsWith("Total") || column.FieldName.StartsWith("Valor") || column.FieldName.StartsWith("Debe") || column.FieldName.StartsWith("Haber"))
                {
                    // With a culture that groups thousands with commas, 1234.5 shows as 1,234.50.
                    column.DisplayFormat.FormatString = "n2";
                    column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

                }
                if (column.FieldName.StartsWith("Fecha") || column.FieldName.StartsWith("Vencimiento"))
                {
                    // The month shows as its abbreviated name in the current culture.
                    column.DisplayFormat.FormatString = "dd/MMM/yyyy";
                    column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                }
            }
        }
        private void AbreDeposito()
        {
            this.Cursor = Cursors.WaitCursor;
            // Cleared first so that when IdBuscado rejects the row and returns early, TryParse
            // fails and no deposit opens with a stale id.
            idBusca.Text = "";
            IdBuscado();
            int id;
            // Restores the cursor on this early exit too, otherwise it would stay as a wait
            // cursor.
            if (!int.TryParse(idBusca.Text, out id)) { this.Cursor = Cursors.Default; return; }
            // The search is marked successful before the deposit form opens.
            this.DialogResult = DialogResult.OK;
            DepositosC depositos = new DepositosC(id);
            // The deposit opens as a sibling child of the same MDI parent as this form.
            depositos.MdiParent = (MdiParent);
            depositos.Show();
            this.Cursor = Cursors.Default;
            
        }
        /// <summary>
        /// A double-click anywhere in the view lands here, so IdBuscado must reject cases where no
        /// data row is focused.
        /// </summary>
        private void grvBusca_DoubleClick(object sender, EventArgs e)
        {
            AbreDeposito();
        }
        public void IdBuscado()
        {
            int FocusedRowHandle = grvBusca.FocusedRowHandle;
            // A negative handle means no data row is focused, such as the auto filter row or an
            // empty grid.
            if (FocusedRowHandle < 0) { DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la línea que desa ver la Transacción", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning); return; }
            object objet = grvBusca.GetRowCellValue(FocusedRowHandle, "idDeposito");
            // The unboxing cast only accepts a boxed Int32, so the procedure's idDeposito column
            // has to be a non-null int.
            Int32 vid = (Int32)objet;
            // A zero id leaves idBusca empty, so the caller stops.
            if (vid == 0) { DevExpress.XtraEditors.XtraMessageBox.Show("Fila no contiene Depositos", "Información", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            idBusca.Text = vid.ToString();
            GrillaFormato();
        }
        private void btExcel_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor; ;
            // The printing system turns the grid into a document, and the link ties the grid to
            // it.
            PrintingSystem printer1 = new PrintingSystem();
            PrintableComponentLink link1 = new PrintableComponentLink(printer1);
            link1.Component = grdBusca;
            // The handler has to be attached before CreateDocument, because the header is drawn
            // while the document is built.
            link1.CreateReportHeaderArea += new CreateAreaEventHandler(FormatoExcel);
            link1.CreateDocument();
            // Each export overwrites the same file in the configured directory.
            string rutaReporte = MenuGarvefen.stDirExcel + "DepositosBuscar.xlsx";
            printer1.ExportToXlsx(rutaReporte);
            // Both objects are released once the file is written, since each click creates new
            // ones.
            link1.Dispose();
            printer1.Dispose();
            this.Cursor = Cursors.Default;
            if (DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Ver Archivo en Excel?" + "\n" + rutaReporte, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                // Passing a file path to Process.Start opens it with the application associated
                // with .xlsx.
                Process.Start(rutaReporte);
            }
        }
        private void FormatoExcel(object sender, CreateAreaEventArgs e)
        {
            string titulo;
            // The title has two lines, the company name from MenuGarvefen.stEmpresa and then a
            // fixed label.
            titulo = MenuGarvefen.stEmpresa + "\n" + "Depositos Buscar";
            e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
            e.Graph.Font = new Font("Tahoma", 10, FontStyle.Bold);
            // The header height is four and a quarter font lines, enough for the two title lines
            // plus a gap.
            RectangleF rec = new RectangleF(0, 0, e.Graph.ClientPageSize.Width, (e.Graph.Font.Height * 4) + (e.Graph.Font.Height / 4));
            // The rectangle spans the page width. With a Font.Height of 15, its height is 60 + 3 =
            // 63, since Height is an int and the quarter uses integer division.
            e.Graph.DrawString(titulo, rec);
        }

        /// <summary>
        /// The designer container is disposed only on an explicit dispose, before the base form
        /// releases its controls.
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
        /// Lays out the controls and wires the Load, Buscar, Excel and grid double-click handlers.
        /// The centre lookup allows null input and has an empty NullText, so clearing it leaves
        /// empty text, which btBuscar reads as no centre.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DepositoBusca));
            this.grdBusca = new DevExpress.XtraGrid.GridControl();
            this.grvBusca = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.label10 = new System.Windows.Forms.Label();
            this.btBuscar = new DevExpress.XtraEditors.SimpleButton();
            this.periodo1 = new LibFecha.Periodo();
            this.btExcel = new DevExpress.XtraEditors.SimpleButton();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.idBusca = new System.Windows.Forms.TextBox();
            this.cmbCentroCosto = new DevExpress.XtraEditors.LookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBusca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvBusca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCentroCosto.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grdBusca
            // 
            this.grdBusca.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdBusca.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdBusca.Location = new System.Drawing.Point(12, 70);
            this.grdBusca.MainView = this.grvBusca;
            this.grdBusca.Name = "grdBusca";
            this.grdBusca.Size = new System.Drawing.Size(535, 295);
            this.grdBusca.TabIndex = 25;
            this.grdBusca.UseEmbeddedNavigator = true;
            this.grdBusca.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvBusca});
            // 
            // grvBusca
            // 
            this.grvBusca.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvBusca.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvBusca.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvBusca.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvBusca.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvBusca.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvBusca.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvBusca.Appearance.Empty.Options.UseBackColor = true;
            this.grvBusca.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvBusca.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvBusca.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvBusca.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvBusca.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvBusca.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvBusca.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvBusca.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvBusca.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvBusca.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvBusca.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvBusca.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvBusca.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvBusca.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvBusca.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvBusca.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvBusca.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvBusca.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvBusca.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvBusca.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvBusca.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvBusca.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvBusca.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvBusca.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvBusca.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvBusca.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvBusca.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvBusca.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvBusca.Appearance.OddRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.OddRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvBusca.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvBusca.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.Preview.Options.UseBackColor = true;
            this.grvBusca.Appearance.Preview.Options.UseFont = true;
            this.grvBusca.Appearance.Preview.Options.UseForeColor = true;
            this.grvBusca.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvBusca.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvBusca.Appearance.Row.Options.UseBackColor = true;
            this.grvBusca.Appearance.Row.Options.UseForeColor = true;
            this.grvBusca.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvBusca.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvBusca.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvBusca.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvBusca.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvBusca.Appearance.VertLine.Options.UseBackColor = true;
            this.grvBusca.GridControl = this.grdBusca;
            this.grvBusca.Name = "grvBusca";
            this.grvBusca.OptionsBehavior.Editable = false;
            this.grvBusca.OptionsMenu.EnableFooterMenu = false;
            this.grvBusca.OptionsPrint.AutoWidth = false;
            this.grvBusca.OptionsPrint.UsePrintStyles = false;
            this.grvBusca.OptionsSelection.MultiSelect = true;
            this.grvBusca.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.grvBusca.OptionsView.EnableAppearanceEvenRow = true;
            this.grvBusca.OptionsView.EnableAppearanceOddRow = true;
            this.grvBusca.OptionsView.ShowAutoFilterRow = true;
            this.grvBusca.DoubleClick += new System.EventHandler(this.grvBusca_DoubleClick);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(12, 47);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(75, 13);
            this.label10.TabIndex = 262;
            this.label10.Text = "Centro Costo:";
            // 
            // btBuscar
            // 
            this.btBuscar.Location = new System.Drawing.Point(391, 8);
            this.btBuscar.Name = "btBuscar";
            this.btBuscar.Size = new System.Drawing.Size(75, 24);
            this.btBuscar.TabIndex = 264;
            this.btBuscar.Text = "&Buscar";
            this.btBuscar.Click += new System.EventHandler(this.btBuscar_Click);
            // 
            // periodo1
            // 
            this.periodo1.Desde = new System.DateTime(2020, 7, 27, 0, 0, 0, 0);
            this.periodo1.Hasta = new System.DateTime(2020, 7, 27, 0, 0, 0, 0);
            this.periodo1.Location = new System.Drawing.Point(12, 8);
            this.periodo1.Name = "periodo1";
            this.periodo1.Orientacion = 0;
            this.periodo1.Size = new System.Drawing.Size(335, 33);
            this.periodo1.TabIndex = 266;
            // 
            // btExcel
            // 
            this.btExcel.ImageOptions.ImageIndex = 15;
            this.btExcel.Location = new System.Drawing.Point(391, 37);
            this.btExcel.Name = "btExcel";
            this.btExcel.Size = new System.Drawing.Size(75, 27);
            this.btExcel.TabIndex = 267;
            this.btExcel.Text = "Excel";
            this.btExcel.Click += new System.EventHandler(this.btExcel_Click);
            // 
            // cdsRegion
            // 
            this.cdsRegion.DataLibrary = "LibFacturacion";
            this.cdsRegion.DataLibraryUrl = "";
            this.cdsRegion.DataSetDef = "dsRegion";
            this.cdsRegion.Locale = new System.Globalization.CultureInfo("");
            this.cdsRegion.Name = "cdsRegion";
            this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsRegion.SchemaDef = null;
            // 
            // idBusca
            // 
            this.idBusca.Location = new System.Drawing.Point(499, 8);
            this.idBusca.Name = "idBusca";
            this.idBusca.Size = new System.Drawing.Size(48, 21);
            this.idBusca.TabIndex = 268;
            // 
            // cmbCentroCosto
            // 
            this.cmbCentroCosto.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCentroCosto.Location = new System.Drawing.Point(93, 44);
            this.cmbCentroCosto.Name = "cmbCentroCosto";
            this.cmbCentroCosto.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.cmbCentroCosto.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbCentroCosto.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbCentroCosto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCentroCosto.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "CentroCosto"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("idProyecto", "idProyecto", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbCentroCosto.Properties.DisplayMember = "Nombre";
            this.cmbCentroCosto.Properties.NullText = "";
            this.cmbCentroCosto.Properties.ValueMember = "idProyecto";
            this.cmbCentroCosto.Size = new System.Drawing.Size(245, 20);
            this.cmbCentroCosto.TabIndex = 261;
            // 
            // DepositoBusca
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(559, 377);
            this.Controls.Add(this.idBusca);
            this.Controls.Add(this.btExcel);
            this.Controls.Add(this.periodo1);
            this.Controls.Add(this.btBuscar);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.grdBusca);
            this.Controls.Add(this.cmbCentroCosto);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DepositoBusca";
            this.Text = "DepositoBusca";
            this.Load += new System.EventHandler(this.DepositoBusca_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdBusca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvBusca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCentroCosto.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
