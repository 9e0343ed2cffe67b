/*
 * Shows the rows a stored procedure returns for a chosen date range, optional branch and checkbox
 * flag in a grid, and exports that grid to an Excel file with a title header. Load fills the
 * branch lookup, and each Refresca click rebuilds the query from the current controls. Both
 * queries run through cdsRegion, whose BeforeFill handler sets its connection string first.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using System.Diagnostics;
using C1.Data;

namespace Garvefen
{
  public class FactElectReporteEstado : XtraForm
  {
    /// <summary>
    /// Branch id to preselect on load; it stays 0 when the parameterless constructor is used.
    /// </summary>
    private int idSuc;
    /// <summary>
    /// Copy of chkErrores.Checked, taken at load and again on each refresh, and sent as the
    /// procedure's second argument.
    /// </summary>
    private bool btError;
        private IContainer components;
        private SearchLookUpEdit cmbSucursal;
        private GridView grvSucursalCom;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private SimpleButton btExcel;
        private LibFecha.Periodo periodo1;
        private SimpleButton btRefresca;
        private GridControl grdBusca;
        private GridView grvBusca;
        private CheckEdit chkErrores;
        private C1DataSet cdsRegion;

    public FactElectReporteEstado()
    {
      this.InitializeComponent();
    }

    /// <summary>
    /// The branch id is stored here and applied only in the Load handler, after the controls exist.
    /// </summary>
    public FactElectReporteEstado(int idSucursal)
    {
      this.InitializeComponent();
      this.idSuc = idSucursal;
    }

    private void FactElectReporteEstado_Load(object sender, EventArgs e)
    {
      // Starts the period picker on its first date type.
      this.periodo1.cmbTipoFecha.SelectedIndex = 0;
      this.btError = this.chkErrores.Checked;
      // Zero, as left by the parameterless constructor, leaves no branch preselected.
      if (this.idSuc > 0)
        this.cmbSucursal.EditValue = this.idSuc;
            ((RepositoryItemLookUpEditBase)this.cmbSucursal.Properties).DataSource = Funcion.DvProcedimiento(this.cdsRegion, "exec RolSucursalCarga ");
    }

    private void btRefresca_Click(object sender, EventArgs e)
    {
      DateTime dtDesde = this.periodo1.Desde;
      DateTime dtHasta = this.periodo1.Hasta;
      this.btError = this.chkErrores.Checked;
      // Unbinding first means a failed query leaves the grid empty instead of showing the previous
      // range.
      this.grdBusca.DataSource = null;
      int iSucursal = 0;
      // An empty combo text, as left by a right-click clear, keeps iSucursal at 0 and so queries every
      // branch.
      if (this.cmbSucursal.Text.Length > 0)
        iSucursal = Convert.ToInt32(this.cmbSucursal.EditValue);
      // Each parameter is inlined as text: btError.ToString() gives "True" or "False", dates use
      // yyyyMMdd, and iSucursal 0 means all branches. Example: "exec FactElectLoteFacturaLee
      // 7,True,'20200727','20200727',0,0,<idTipoFactura>".
      string stSQL = string.Format("exec FactElectLoteFacturaLee 7,{0},'{1}','{2}',{3},0,{4} ", this.btError.ToString(), dtDesde.ToString("yyyyMMdd"), dtHasta.ToString("yyyyMMdd"), iSucursal, Variables.idTipoFactura);
      // DvProcedimiento fills through cdsRegion, so cdsRegion_BeforeFill sets the connection
      // string before this query runs.
      this.grdBusca.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stSQL);
      // ColumnAutoWidth is off, so columns would keep their default widths without this fit to the
      // new data.
      this.grvBusca.BestFitColumns();
    }

    private void btExcel_Click(object sender, EventArgs e)
    {
      PrintingSystem printingSystem = new PrintingSystem();
      PrintableComponentLink printableComponentLink = new PrintableComponentLink(printingSystem);
      printableComponentLink.Component = (DevExpress.XtraPrinting.IPrintable) this.grdBusca;
      // The header handler must be attached before CreateDocument, which is when FormatoExcel
      // draws the title.
      printableComponentLink.CreateReportHeaderArea += new CreateAreaEventHandler(this.FormatoExcel);
      printableComponentLink.CreateDocument();
      // The name is fixed, so each export overwrites the previous file.
      string fileName = MenuGarvefen.stDirExcel + "EstadoFacturacionElectronica.xlsx";
      printingSystem.ExportToXlsx(fileName);
      printableComponentLink.Dispose();
      printingSystem.Dispose();
      // The file is already written and the printing objects disposed, so answering No only skips
      // opening it.
      if (DialogResult.Yes != XtraMessageBox.Show(" ¿Desea Ver Archivo Generado? \n" + fileName, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
        return;
      // Opens the file in whatever program the system associates with .xlsx.
      Process.Start(fileName);
    }

    private void FormatoExcel(object sender, CreateAreaEventArgs e)
    {
      // The title has two lines, the company name and a fixed caption, which the four-line header
      // height leaves room for.
      string stTitulo = MenuGarvefen.stEmpresa + "\nEstado Facturacion Electronica";
      e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
      e.Graph.Font = new Font("Tahoma", 10f, FontStyle.Bold);
      // The header height is four font lines plus a quarter line, e.g. Font.Height 16 gives 16*4 +
      // 16/4 = 68.
      RectangleF rect = new RectangleF(0.0f, 0.0f, (float) e.Graph.ClientPageSize.Width, (float) (e.Graph.Font.Height * 4 + e.Graph.Font.Height / 4));
      e.Graph.DrawString(stTitulo, rect);
    }

    private void cdsRegion_BeforeFill(object sender, FillEventArgs e)
    {
      Funcion funcion = new Funcion();
      // This runs before every fill, so each query uses the connection for the current
      // MenuGarvefen.stDirFacturacion.
      this.cdsRegion.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
    }

    private void cmbSucursal_MouseUp(object sender, MouseEventArgs e)
    {
      // A right-click clears the branch so the next refresh covers all branches.
      if (e.Button != MouseButtons.Right)
        return;
      // With NullText empty, a null value leaves the combo text empty and shows the "(Toda
      // Sucursal)" prompt, which btRefresca_Click reads as all branches.
      this.cmbSucursal.EditValue = null;
    }

        protected override void Dispose(bool disposing)
        {
            // components is never assigned in InitializeComponent, so this check stays false
            // unless other code sets it.
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// cmbSucursal's ValueMember is idRolSucursal, the value btRefresca_Click converts to an
        /// int, and chkErrores starts checked, so the first query sends True.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(FactElectReporteEstado));
            this.cmbSucursal = (SearchLookUpEdit)new SearchLookUpEdit();
            this.grvSucursalCom = new GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btExcel = (SimpleButton)new SimpleButton();
            this.periodo1 = new LibFecha.Periodo();
            this.btRefresca = (SimpleButton)new SimpleButton();
            this.grdBusca = (GridControl)new GridControl();
            this.grvBusca = new GridView();
            this.chkErrores = (CheckEdit)new CheckEdit();
            this.cdsRegion = new C1DataSet();
            ((ISupportInitialize)this.cmbSucursal.Properties).BeginInit();
            ((ISupportInitialize)this.grvSucursalCom).BeginInit();
            ((ISupportInitialize)this.grdBusca).BeginInit();
            ((ISupportInitialize)this.grvBusca).BeginInit();
            ((ISupportInitialize)this.chkErrores.Properties).BeginInit();
            ((ISupportInitialize)this.cdsRegion).BeginInit();
            this.SuspendLayout();
            this.cmbSucursal.Location = new System.Drawing.Point(360, 8);
            this.cmbSucursal.Name = "cmbSucursal";
            this.cmbSucursal.Properties.Buttons.AddRange(new EditorButton[1]
            {
        new EditorButton(ButtonPredefines.Combo)
            });
            this.cmbSucursal.Properties.DisplayMember = "Sucursal";
            this.cmbSucursal.Properties.NullText = "";
            this.cmbSucursal.Properties.NullValuePrompt = "(Toda Sucursal)";
            this.cmbSucursal.Properties.PopupFilterMode = PopupFilterMode.Contains;
            this.cmbSucursal.Properties.ValueMember = "idRolSucursal";
            this.cmbSucursal.Properties.View = this.grvSucursalCom;
            this.cmbSucursal.Size = new System.Drawing.Size(226, 20);
            this.cmbSucursal.TabIndex = 237;
            this.cmbSucursal.MouseUp += new MouseEventHandler(this.cmbSucursal_MouseUp);
            this.grvSucursalCom.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[2]
            {
        this.gridColumn1,
        this.gridColumn2
            });
            this.grvSucursalCom.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.grvSucursalCom.Name = "grvSucursalCom";
            this.grvSucursalCom.OptionsFind.FindFilterColumns = "Sucursal";
            this.grvSucursalCom.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvSucursalCom.OptionsView.ShowAutoFilterRow = true;
            this.grvSucursalCom.OptionsView.ShowGroupPanel = false;
            this.gridColumn1.Caption = "Sucursal";
            this.gridColumn1.FieldName = "Sucursal";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 364;
            this.gridColumn2.Caption = "Código";
            this.gridColumn2.FieldName = "Codigo";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 294;
            this.btExcel.DialogResult = DialogResult.OK;
            this.btExcel.Location = new System.Drawing.Point(824, 12);
            this.btExcel.Name = "btExcel";
            this.btExcel.Size = new System.Drawing.Size(70, 33);
            this.btExcel.TabIndex = 236;
            this.btExcel.Text = "Excel";
            this.btExcel.Click += new EventHandler(this.btExcel_Click);
            this.periodo1.Desde = new DateTime(2020, 7, 27, 0, 0, 0, 0);
            this.periodo1.Hasta = new DateTime(2020, 7, 27, 0, 0, 0, 0);
            this.periodo1.Location = new System.Drawing.Point(12, 12);
            this.periodo1.Name = "periodo1";
            this.periodo1.Orientacion = 2;
            this.periodo1.Size = new System.Drawing.Size(337, 33);
            this.periodo1.TabIndex = 235;
            this.btRefresca.DialogResult = DialogResult.OK;
            this.btRefresca.Location = new System.Drawing.Point(604, 12);
            this.btRefresca.Name = "btRefresca";
            this.btRefresca.Size = new System.Drawing.Size(70, 33);
            this.btRefresca.TabIndex = 234;
            this.btRefresca.Text = "Refresca";
            this.btRefresca.Click += new EventHandler(this.btRefresca_Click);
            this.grdBusca.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.grdBusca.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.EnabledAutoRepeat = false;
            this.grdBusca.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.grdBusca.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdBusca.EmbeddedNavigator.CausesValidation = false;
            this.grdBusca.Location = new System.Drawing.Point(14, 60);
            this.grdBusca.MainView = (BaseView)this.grvBusca;
            this.grdBusca.Name = "grdBusca";
            this.grdBusca.Size = new System.Drawing.Size(880, 313);
            this.grdBusca.TabIndex = 239;
            this.grdBusca.UseEmbeddedNavigator = true;
            this.grdBusca.ViewCollection.AddRange(new BaseView[1]
            {
        (BaseView) this.grvBusca
            });
            this.grvBusca.Appearance.ColumnFilterButton.BackColor = Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.ColumnFilterButton.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.ColumnFilterButton.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvBusca.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvBusca.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvBusca.Appearance.ColumnFilterButtonActive.BackColor = Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.ColumnFilterButtonActive.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.ColumnFilterButtonActive.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvBusca.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvBusca.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvBusca.Appearance.Empty.BackColor = Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.Empty.BackColor2 = Color.White;
            this.grvBusca.Appearance.Empty.Options.UseBackColor = true;
            this.grvBusca.Appearance.EvenRow.BackColor = Color.FromArgb(229, 234, 237);
            this.grvBusca.Appearance.EvenRow.ForeColor = Color.Black;
            this.grvBusca.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.FilterCloseButton.BackColor = Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.FilterCloseButton.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.FilterCloseButton.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvBusca.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvBusca.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvBusca.Appearance.FilterPanel.BackColor = Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.FilterPanel.BackColor2 = Color.White;
            this.grvBusca.Appearance.FilterPanel.ForeColor = Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.FixedLine.BackColor = Color.FromArgb(167, 178, 185);
            this.grvBusca.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvBusca.Appearance.FocusedCell.BackColor = Color.White;
            this.grvBusca.Appearance.FocusedCell.ForeColor = Color.Black;
            this.grvBusca.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvBusca.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvBusca.Appearance.FocusedRow.BackColor = Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.FocusedRow.ForeColor = Color.White;
            this.grvBusca.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.FooterPanel.BackColor = Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.FooterPanel.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.FooterPanel.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvBusca.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupButton.BackColor = Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.GroupButton.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.GroupButton.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvBusca.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupFooter.BackColor = Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.GroupFooter.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.GroupFooter.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvBusca.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupPanel.BackColor = Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.GroupPanel.BackColor2 = Color.White;
            this.grvBusca.Appearance.GroupPanel.ForeColor = Color.Black;
            this.grvBusca.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupRow.BackColor = Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.GroupRow.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.GroupRow.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvBusca.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.HeaderPanel.BackColor = Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.HeaderPanel.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.HeaderPanel.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.grvBusca.Appearance.HeaderPanel.ForeColor = Color.Black;
            this.grvBusca.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvBusca.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvBusca.Appearance.HideSelectionRow.BackColor = Color.FromArgb(128, 153, 195);
            this.grvBusca.Appearance.HideSelectionRow.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.HorzLine.BackColor = Color.FromArgb(167, 178, 185);
            this.grvBusca.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvBusca.Appearance.OddRow.BackColor = Color.FromArgb(249, 251, 252);
            this.grvBusca.Appearance.OddRow.ForeColor = Color.Black;
            this.grvBusca.Appearance.OddRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.OddRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.Preview.BackColor = Color.FromArgb(251, 250, 248);
            this.grvBusca.Appearance.Preview.Font = new Font("Verdana", 7.5f);
            this.grvBusca.Appearance.Preview.ForeColor = Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.Preview.Options.UseBackColor = true;
            this.grvBusca.Appearance.Preview.Options.UseFont = true;
            this.grvBusca.Appearance.Preview.Options.UseForeColor = true;
            this.grvBusca.Appearance.Row.BackColor = Color.FromArgb(249, 251, 252);
            this.grvBusca.Appearance.Row.ForeColor = Color.Black;
            this.grvBusca.Appearance.Row.Options.UseBackColor = true;
            this.grvBusca.Appearance.Row.Options.UseForeColor = true;
            this.grvBusca.Appearance.RowSeparator.BackColor = Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.RowSeparator.BackColor2 = Color.White;
            this.grvBusca.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvBusca.Appearance.SelectedRow.BackColor = Color.FromArgb(107, 133, 179);
            this.grvBusca.Appearance.SelectedRow.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.TopNewRow.BackColor = Color.White;
            this.grvBusca.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.VertLine.BackColor = Color.FromArgb(167, 178, 185);
            this.grvBusca.Appearance.VertLine.Options.UseBackColor = true;
            this.grvBusca.GridControl = this.grdBusca;
            this.grvBusca.Name = "grvBusca";
            this.grvBusca.OptionsCustomization.AllowGroup = false;
            this.grvBusca.OptionsMenu.EnableFooterMenu = false;
            this.grvBusca.OptionsPrint.AutoWidth = false;
            this.grvBusca.OptionsPrint.UsePrintStyles = false;
            this.grvBusca.OptionsSelection.MultiSelect = true;
            this.grvBusca.OptionsView.ColumnAutoWidth = false;
            this.grvBusca.OptionsView.EnableAppearanceEvenRow = true;
            this.grvBusca.OptionsView.EnableAppearanceOddRow = true;
            this.grvBusca.OptionsView.ShowAutoFilterRow = true;
            this.grvBusca.OptionsView.ShowGroupPanel = false;
            this.chkErrores.EditValue = true;
            this.chkErrores.Location = new System.Drawing.Point(360, 35);
            this.chkErrores.Name = "chkErrores";
            this.chkErrores.Properties.Caption = "Todo / Sin Autorizar";
            this.chkErrores.Size = new System.Drawing.Size(145, 19);
            this.chkErrores.TabIndex = 238;
            this.cdsRegion.DataLibrary = "LibFacturacion";
            this.cdsRegion.DataLibraryUrl = "";
            this.cdsRegion.DataSetDef = "dsRegion";
            this.cdsRegion.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsRegion.Name = "cdsRegion";
            this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsRegion.SchemaDef = (C1SchemaDef)null;
            this.cdsRegion.BeforeFill += new FillEventHandler(this.cdsRegion_BeforeFill);
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(909, 385);
            this.Controls.Add((Control)this.cmbSucursal);
            this.Controls.Add((Control)this.btExcel);
            this.Controls.Add((Control)this.periodo1);
            this.Controls.Add((Control)this.btRefresca);
            this.Controls.Add((Control)this.grdBusca);
            this.Controls.Add((Control)this.chkErrores);
            this.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
            this.Name = "FactElectReporteEstado";
            this.Text = "Reporte Estado";
            this.Load += new EventHandler(this.FactElectReporteEstado_Load);
            ((ISupportInitialize)this.cmbSucursal.Properties).EndInit();
            ((ISupportInitialize)this.grvSucursalCom).EndInit();
            ((ISupportInitialize)this.grdBusca).EndInit();
            ((ISupportInitialize)this.grvBusca).EndInit();
            ((ISupportInitialize)this.chkErrores.Properties).EndInit();
            ((ISupportInitialize)this.cdsRegion).EndInit();
            this.ResumeLayout(false);
        }
    }
}
