/*
 * A dialog that shows the P_DigTipoComprobante rows of a C1 data set in a DevExpress grid and
 * writes the user's edits back with Update when Aceptar is pressed. On load it writes an audit
 * entry and fills the Tipo Factura lookup from a procedure run through the second data set, and
 * closing writes another audit entry. Each data set sets its own connection string from
 * MenuGarvefen.stDirFacturacion in BeforeFill. Removing a row through the grid navigator asks for
 * confirmation, then counts the scanned documents that use the row's id. It deletes the row by SQL
 * only when that count is zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
namespace Garvefen
{
  /// <summary>
  /// Dialog that edits the document-type list in the grid and writes it back only when Aceptar is
  /// pressed.
  /// </summary>
  public class DigTipoComprobante : DevExpress.XtraEditors.XtraForm
  {
    private DevExpress.XtraEditors.SimpleButton btCancelar;
    private DevExpress.XtraEditors.SimpleButton btAceptar;
    /// <summary>
    /// Bound to grdTipo. It keeps edits in memory until btAceptar_Click calls Update. The navigator
    /// handler also runs its count and delete SQL through it.
    /// </summary>
    private C1.Data.C1DataSet cdsDigTComprobante;
    private DevExpress.XtraGrid.GridControl grdTipo;
    private DevExpress.XtraGrid.Views.Grid.GridView grvTipo;
    /// <summary>
    /// Editor for the Tipo Factura column. It stores idTipoFactura and shows Nombre. Its DataSource
    /// is set in DigComprobante_Load, so the lookup shows no names until the form has loaded.
    /// </summary>
    private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit cmbTipo;
    private DevExpress.XtraGrid.Views.Grid.GridView grvTipoC;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn colidTipoComprobante;
    private DevExpress.XtraGrid.Columns.GridColumn colNombre;
    private DevExpress.XtraGrid.Columns.GridColumn colIdTipoFactura;
    private DevExpress.XtraGrid.Columns.GridColumn colPantalla;
    /// <summary>
    /// Bound to no control. It serves as the connection for the audit calls and the lookup
    /// procedure.
    /// </summary>
    private C1.Data.C1DataSet cdsRegion;
    private DevExpress.XtraEditors.PanelControl panelControl2;
    private System.ComponentModel.Container components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// The navigator hides its Edit, EndEdit and CancelEdit buttons, and the new-item row sits at
    /// the bottom. colidTipoComprobante has no Visible setting, and the navigator handler reads its
    /// field by name. btCancelar is both the CancelButton and a DialogResult.Cancel button, so
    /// Escape also closes the form. btAceptar sets no DialogResult, so the form closes on Aceptar
    /// only through its handler.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof (DigTipoComprobante));
      this.cdsDigTComprobante = new C1.Data.C1DataSet();
      this.btCancelar = new DevExpress.XtraEditors.SimpleButton();
      this.btAceptar = new DevExpress.XtraEditors.SimpleButton();
      this.grdTipo = new DevExpress.XtraGrid.GridControl();
      this.grvTipo = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colidTipoComprobante = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colNombre = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colIdTipoFactura = new DevExpress.XtraGrid.Columns.GridColumn();
      this.cmbTipo = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
      this.grvTipoC = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPantalla = new DevExpress.XtraGrid.Columns.GridColumn();
      this.cdsRegion = new C1.Data.C1DataSet();
      this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
      this.cdsDigTComprobante.BeginInit();
      this.grdTipo.BeginInit();
      this.grvTipo.BeginInit();
      this.cmbTipo.BeginInit();
      this.grvTipoC.BeginInit();
      this.cdsRegion.BeginInit();
      this.panelControl2.BeginInit();
      this.panelControl2.SuspendLayout();
      this.SuspendLayout();
      this.cdsDigTComprobante.BindingContextCtrl = (System.Windows.Forms.Control) this;
      this.cdsDigTComprobante.DataLibrary = "LibFacturacion";
      this.cdsDigTComprobante.DataLibraryUrl = "";
      this.cdsDigTComprobante.DataSetDef = "dsDigitalizacion";
      this.cdsDigTComprobante.Locale = new System.Globalization.CultureInfo("es-EC");
      this.cdsDigTComprobante.Name = "cdsDigTComprobante";
      this.cdsDigTComprobante.SchemaClassName = "LibFacturacion.DataClass";
      this.cdsDigTComprobante.SchemaDef = (C1.Data.C1SchemaDef) null;
      this.cdsDigTComprobante.BeforeFill += new C1.Data.FillEventHandler(this.cdsDigComprobante_BeforeFill);
      this.btCancelar.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
      this.btCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btCancelar.Location = new System.Drawing.Point(242, 8);
      this.btCancelar.Name = "btCancelar";
      this.btCancelar.Size = new System.Drawing.Size(177, 34);
      this.btCancelar.TabIndex = 1;
      this.btCancelar.Text = "&Cancelar";
      this.btCancelar.Click += new System.EventHandler(this.btCancelar_Click);
      this.btAceptar.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
      this.btAceptar.Location = new System.Drawing.Point(24, 8);
      this.btAceptar.Name = "btAceptar";
      this.btAceptar.Size = new System.Drawing.Size(177, 34);
      this.btAceptar.TabIndex = 0;
      this.btAceptar.Text = "&Aceptar";
      this.btAceptar.Click += new System.EventHandler(this.btAceptar_Click);
      this.grdTipo.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.grdTipo.DataMember = "P_DigTipoComprobante";
      this.grdTipo.DataSource = this.cdsDigTComprobante;
      this.grdTipo.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.grdTipo.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.grdTipo.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.grdTipo.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grdComprobantes_EmbeddedNavigator_ButtonClick);
      this.grdTipo.Location = new System.Drawing.Point(-1, -1);
      this.grdTipo.MainView = (DevExpress.XtraGrid.Views.Base.BaseView) this.grvTipo;
      this.grdTipo.Name = "grdTipo";
      this.grdTipo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[1]
      {
        (DevExpress.XtraEditors.Repository.RepositoryItem) this.cmbTipo
      });
      this.grdTipo.Size = new System.Drawing.Size(445, 272);
      this.grdTipo.TabIndex = 0;
      this.grdTipo.UseEmbeddedNavigator = true;
      this.grdTipo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[1]
      {
        (DevExpress.XtraGrid.Views.Base.BaseView) this.grvTipo
      });
      this.grvTipo.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvTipo.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvTipo.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvTipo.Appearance.ColumnFilterButton.Options.UseBackColor = true;
      this.grvTipo.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
      this.grvTipo.Appearance.ColumnFilterButton.Options.UseForeColor = true;
      this.grvTipo.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvTipo.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvTipo.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvTipo.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
      this.grvTipo.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
      this.grvTipo.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
      this.grvTipo.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvTipo.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
      this.grvTipo.Appearance.Empty.Options.UseBackColor = true;
      this.grvTipo.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
      this.grvTipo.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
      this.grvTipo.Appearance.EvenRow.Options.UseBackColor = true;
      this.grvTipo.Appearance.EvenRow.Options.UseForeColor = true;
      this.grvTipo.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvTipo.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvTipo.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvTipo.Appearance.FilterCloseButton.Options.UseBackColor = true;
      this.grvTipo.Appearance.FilterCloseButton.Options.UseBorderColor = true;
      this.grvTipo.Appearance.FilterCloseButton.Options.UseForeColor = true;
      this.grvTipo.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvTipo.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
      this.grvTipo.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvTipo.Appearance.FilterPanel.Options.UseBackColor = true;
      this.grvTipo.Appearance.FilterPanel.Options.UseForeColor = true;
      this.grvTipo.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
      this.grvTipo.Appearance.FixedLine.Options.UseBackColor = true;
      this.grvTipo.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
      this.grvTipo.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
      this.grvTipo.Appearance.FocusedCell.Options.UseBackColor = true;
      this.grvTipo.Appearance.FocusedCell.Options.UseForeColor = true;
      this.grvTipo.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvTipo.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
      this.grvTipo.Appearance.FocusedRow.Options.UseBackColor = true;
      this.grvTipo.Appearance.FocusedRow.Options.UseForeColor = true;
      this.grvTipo.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvTipo.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvTipo.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvTipo.Appearance.FooterPanel.Options.UseBackColor = true;
      this.grvTipo.Appearance.FooterPanel.Options.UseBorderColor = true;
      this.grvTipo.Appearance.FooterPanel.Options.UseForeColor = true;
      this.grvTipo.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvTipo.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvTipo.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvTipo.Appearance.GroupButton.Options.UseBackColor = true;
      this.grvTipo.Appearance.GroupButton.Options.UseBorderColor = true;
      this.grvTipo.Appearance.GroupButton.Options.UseForeColor = true;
      this.grvTipo.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvTipo.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvTipo.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvTipo.Appearance.GroupFooter.Options.UseBackColor = true;
      this.grvTipo.Appearance.GroupFooter.Options.UseBorderColor = true;
      this.grvTipo.Appearance.GroupFooter.Options.UseForeColor = true;
      this.grvTipo.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvTipo.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
      this.grvTipo.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
      this.grvTipo.Appearance.GroupPanel.Options.UseBackColor = true;
      this.grvTipo.Appearance.GroupPanel.Options.UseForeColor = true;
      this.grvTipo.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvTipo.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvTipo.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvTipo.Appearance.GroupRow.Options.UseBackColor = true;
      this.grvTipo.Appearance.GroupRow.Options.UseBorderColor = true;
      this.grvTipo.Appearance.GroupRow.Options.UseForeColor = true;
      this.grvTipo.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvTipo.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvTipo.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
      this.grvTipo.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
      this.grvTipo.Appearance.HeaderPanel.Options.UseBackColor = true;
      this.grvTipo.Appearance.HeaderPanel.Options.UseBorderColor = true;
      this.grvTipo.Appearance.HeaderPanel.Options.UseFont = true;
      this.grvTipo.Appearance.HeaderPanel.Options.UseForeColor = true;
      this.grvTipo.Appearance.HeaderPanel.Options.UseTextOptions = true;
      this.grvTipo.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.grvTipo.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
      this.grvTipo.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvTipo.Appearance.HideSelectionRow.Options.UseBackColor = true;
      this.grvTipo.Appearance.HideSelectionRow.Options.UseForeColor = true;
      this.grvTipo.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
      this.grvTipo.Appearance.HorzLine.Options.UseBackColor = true;
      this.grvTipo.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
      this.grvTipo.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
      this.grvTipo.Appearance.OddRow.Options.UseBackColor = true;
      this.grvTipo.Appearance.OddRow.Options.UseForeColor = true;
      this.grvTipo.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
      this.grvTipo.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5f);
      this.grvTipo.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvTipo.Appearance.Preview.Options.UseBackColor = true;
      this.grvTipo.Appearance.Preview.Options.UseFont = true;
      this.grvTipo.Appearance.Preview.Options.UseForeColor = true;
      this.grvTipo.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
      this.grvTipo.Appearance.Row.ForeColor = System.Drawing.Color.Black;
      this.grvTipo.Appearance.Row.Options.UseBackColor = true;
      this.grvTipo.Appearance.Row.Options.UseForeColor = true;
      this.grvTipo.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvTipo.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
      this.grvTipo.Appearance.RowSeparator.Options.UseBackColor = true;
      this.grvTipo.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
      this.grvTipo.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvTipo.Appearance.SelectedRow.Options.UseBackColor = true;
      this.grvTipo.Appearance.SelectedRow.Options.UseForeColor = true;
      this.grvTipo.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
      this.grvTipo.Appearance.TopNewRow.Options.UseBackColor = true;
      this.grvTipo.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
      this.grvTipo.Appearance.VertLine.Options.UseBackColor = true;
      this.grvTipo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[4]
      {
        this.colidTipoComprobante,
        this.colNombre,
        this.colIdTipoFactura,
        this.colPantalla
      });
      this.grvTipo.GridControl = this.grdTipo;
      this.grvTipo.Name = "grvTipo";
      this.grvTipo.OptionsMenu.EnableFooterMenu = false;
      this.grvTipo.OptionsPrint.AutoWidth = false;
      this.grvTipo.OptionsPrint.UsePrintStyles = false;
      this.grvTipo.OptionsView.EnableAppearanceEvenRow = true;
      this.grvTipo.OptionsView.EnableAppearanceOddRow = true;
      this.grvTipo.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
      this.colidTipoComprobante.FieldName = "idTipoComprobante";
      this.colidTipoComprobante.Name = "colidTipoComprobante";
      this.colNombre.FieldName = "Nombre";
      this.colNombre.Name = "colNombre";
      this.colNombre.Visible = true;
      this.colNombre.VisibleIndex = 0;
      this.colIdTipoFactura.Caption = "Tipo Factura";
      this.colIdTipoFactura.ColumnEdit = (DevExpress.XtraEditors.Repository.RepositoryItem) this.cmbTipo;
      this.colIdTipoFactura.FieldName = "IdTipoFactura";
      this.colIdTipoFactura.Name = "colIdTipoFactura";
      this.colIdTipoFactura.Visible = true;
      this.colIdTipoFactura.VisibleIndex = 1;
      this.cmbTipo.AutoHeight = false;
      this.cmbTipo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
      {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
      });
      this.cmbTipo.DisplayMember = "Nombre";
      this.cmbTipo.Name = "cmbTipo";
      this.cmbTipo.NullText = "";
      this.cmbTipo.ValueMember = "idTipoFactura";
      this.cmbTipo.View = this.grvTipoC;
      this.grvTipoC.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[1]
      {
        this.gridColumn1
      });
      this.grvTipoC.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
      this.grvTipoC.Name = "grvTipoC";
      this.grvTipoC.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.grvTipoC.OptionsView.ShowGroupPanel = false;
      this.gridColumn1.Caption = "Nombre";
      this.gridColumn1.FieldName = "Nombre";
      this.gridColumn1.Name = "gridColumn1";
      this.gridColumn1.Visible = true;
      this.gridColumn1.VisibleIndex = 0;
      this.gridColumn1.Width = 364;
      this.colPantalla.FieldName = "Pantalla";
      this.colPantalla.Name = "colPantalla";
      this.colPantalla.Visible = true;
      this.colPantalla.VisibleIndex = 2;
      this.cdsRegion.DataLibrary = "LibFacturacion";
      this.cdsRegion.DataLibraryUrl = "";
      this.cdsRegion.DataSetDef = "dsRegion";
      this.cdsRegion.Locale = new System.Globalization.CultureInfo("es-EC");
      this.cdsRegion.Name = "cdsRegion";
      this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
      this.cdsRegion.SchemaDef = (C1.Data.C1SchemaDef) null;
      this.cdsRegion.BeforeFill += new C1.Data.FillEventHandler(this.cdsRegion_BeforeFill);
      this.panelControl2.Controls.Add((System.Windows.Forms.Control) this.btAceptar);
      this.panelControl2.Controls.Add((System.Windows.Forms.Control) this.btCancelar);
      this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panelControl2.Location = new System.Drawing.Point(0, 273);
      this.panelControl2.Name = "panelControl2";
      this.panelControl2.Size = new System.Drawing.Size(442, 50);
      this.panelControl2.TabIndex = 1;
      this.AcceptButton = (System.Windows.Forms.IButtonControl) this.btAceptar;
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
      this.CancelButton = (System.Windows.Forms.IButtonControl) this.btCancelar;
      this.ClientSize = new System.Drawing.Size(442, 323);
      this.Controls.Add((System.Windows.Forms.Control) this.grdTipo);
      this.Controls.Add((System.Windows.Forms.Control) this.panelControl2);
      this.Icon = (System.Drawing.Icon) componentResourceManager.GetObject("$this.Icon");
      this.Name = "DigTipoComprobante";
      this.Text = "Comprobantes de Transacciones Contables";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DigTipoComprobante_FormClosing);
      this.Load += new System.EventHandler(this.DigComprobante_Load);
      this.cdsDigTComprobante.EndInit();
      this.grdTipo.EndInit();
      this.grvTipo.EndInit();
      this.cmbTipo.EndInit();
      this.grvTipoC.EndInit();
      this.cdsRegion.EndInit();
      this.panelControl2.EndInit();
      this.panelControl2.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    public DigTipoComprobante()
    {
      this.InitializeComponent();
    }

    private void DigComprobante_Load(object sender, EventArgs e)
    {
      // Opening and closing write audit entries that differ only in the action code, 6 here and 7
      // on closing.
      Funcion.AuditoriaCrear(this.cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.MANTENIMIENTO, "Dig.Tipo Comprobante", "", 0);
      // Rows from this procedure feed the Tipo Factura lookup, matched on idTipoFactura.
      this.cmbTipo.DataSource = Funcion.DvProcedimiento(this.cdsRegion, "exec CompraNumeroCarga");
    }

    /// <summary>
    /// This runs on every close path: after a successful save, on Cancelar, on Escape and from the
    /// window's close box.
    /// </summary>
    private void DigTipoComprobante_FormClosing(object sender, FormClosingEventArgs e)
    {
      Funcion.AuditoriaCrear(this.cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.SALIDA, "Dig.Tipo Comprobante", "", 0);
    }

    private void btAceptar_Click(object sender, EventArgs e)
    {
      try
      {
        // The dialog closes only after the save succeeds; on error it stays open with the edits
        // kept.
        this.cdsDigTComprobante.Update();
        this.Close();
      }
      catch (Exception ex)
      {
        XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      }
    }

    /// <summary>
    /// Closing without calling Update leaves the grid edits unwritten.
    /// </summary>
    private void btCancelar_Click(object sender, EventArgs e)
    {
      this.Close();
    }

    private void cdsDigComprobante_BeforeFill(object sender, C1.Data.FillEventArgs e)
    {
      Funcion funcion = new Funcion();
      // The connection string is rebuilt before each fill from MenuGarvefen.stDirFacturacion, so
      // it reflects that value at fill time.
      this.cdsDigTComprobante.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
    }

    /// <summary>
    /// Uses the same connection rule as cdsDigComprobante_BeforeFill, so both data sets point at
    /// the same database.
    /// </summary>
    private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
    {
      Funcion funcion = new Funcion();
      this.cdsRegion.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
    }

    private void grdComprobantes_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
    {
      if (e.Button.ButtonType != DevExpress.XtraEditors.NavigatorButtonType.Remove)
        return;
      if (DialogResult.No == XtraMessageBox.Show("¿Desea Borrar Líneas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
      {
        // Handled keeps the navigator from removing the row when the user declines.
        e.Handled = true;
      }
      else
      {
        int focusedRowHandle = this.grvTipo.FocusedRowHandle;
        // A negative handle means no data row has focus, for example when the new-item row is
        // focused. e.Handled is left unset on this path.
        if (focusedRowHandle < 0)
        {
          XtraMessageBox.Show("Seleccione la línea que desea eliminar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        else
        {
          // For example, a cell holding 12 yields "12", and the count query becomes "Select
          // Count(*)from P_DigDocumentos where idComprobante=12".
          string stIdComprobante = this.grvTipo.GetRowCellValue(focusedRowHandle, "idTipoComprobante".ToString().Trim()) == DBNull.Value ? "" : Convert.ToString(this.grvTipo.GetRowCellValue(focusedRowHandle, "idTipoComprobante"));
          long idValor;
          // Only text that parses as a long is placed into the SQL; anything else becomes an empty
          // string.
          stIdComprobante = long.TryParse(stIdComprobante, out idValor) ? idValor.ToString() : "";
          string strSql = "Select Count(*)from P_DigDocumentos where idComprobante=" + stIdComprobante;
          // The row is deleted only when no scanned document refers to this id.
          int iDocumentos = Funcion.IEscalarSQL(this.cdsDigTComprobante, strSql, true);
          if (iDocumentos <= 0)
          {
            // Uses the same id text as the count query.
            string strSqlBorra = "Delete P_DigComprobante where idComprobante=" + stIdComprobante;
            string stMensajeBorrado = "Documento Borrado";
            try
            {
              Funcion.EjecutaSQL(this.cdsDigTComprobante, strSqlBorra, true);
              if (stMensajeBorrado.Length <= 0)
                return;
              XtraMessageBox.Show(stMensajeBorrado, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
              // The delete already ran as SQL; the row is removed from the grid here and Handled
              // stops the navigator from removing it again.
              this.grvTipo.DeleteRow(focusedRowHandle);
              e.Handled = true;
              return;
            }
            catch (Exception ex)
            {
              XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
          }
          // After a failed delete the count is still zero or less, so this returns without the
          // in-use message.
          if (iDocumentos <= 0)
            return;
          // This is reached only when at least one document uses the id. Setting Handled keeps the
          // row in the grid.
          string stMensajeEnUso = "No se puede Borrar porque es un Documento ya tiene";
          try
          {
            if (stMensajeEnUso.Length <= 0)
              return;
            XtraMessageBox.Show(stMensajeEnUso, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            e.Handled = true;
          }
          catch (Exception ex)
          {
            XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
          }
        }
      }
    }
  }
}
