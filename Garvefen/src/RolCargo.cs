/*
 * Lets a user add, edit and delete job position rows in a grid bound to the RolCargo table of
 * cdsRolCargo, whose connection string is set in its BeforeFill handler from the path in
 * MenuGarvefen.stDirRoles. A second data set, cdsRegion, is connected through
 * MenuGarvefen.stDirFacturacion and is passed to each Funcion call the form makes: the permission
 * check and opening audit in Load, the closing audit in FormClosing, and the per-row delete check.
 * Deleting, whether through the grid navigator or the Delete key, first asks for confirmation and
 * then runs RolTablasVerificaBorrar for each selected row. Aceptar writes all pending changes with
 * one Update and closes the form only if that call succeeds.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;

using C1.Data;

using TelriZo;
using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>
    /// Window for editing the job position list in a grid. Edits and deletions stay in cdsRolCargo
    /// until Aceptar saves them; Cancelar closes without saving.
    /// </summary>
    public class RolCargo : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds the grid's rows and every pending change until btAceptar_Click calls Update on it.
        /// </summary>
        private C1.Data.C1DataSet cdsRolCargo;
        private DevExpress.XtraEditors.SimpleButton btAceptar;
        private DevExpress.XtraEditors.SimpleButton btCancelar;
        #region "Codigo para el D.Sistem"
        private DevExpress.XtraGrid.GridControl grdCargo;
        private DevExpress.XtraGrid.Views.Grid.GridView grvCargo;
        private DevExpress.XtraGrid.Columns.GridColumn ColCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colDescripcion;
        private DevExpress.XtraGrid.Columns.GridColumn colIdCargo;
        /// <summary>
        /// Not bound to any control; it serves only as the data set handed to Funcion for
        /// permission, audit and delete-check calls.
        /// </summary>
        private C1.Data.C1DataSet cdsRegion;
        #endregion
        private DevExpress.XtraEditors.PanelControl panelControl1;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// The designer container is disposed only on an explicit dispose; the base form then
        /// releases its controls.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Several settings here drive the handlers below. MultiSelect is on, which
        /// SelectedRowsCount and GetSelectedRows depend on. colIdCargo is never made visible, yet
        /// its value can still be read with GetRowCellValue. The navigator's edit buttons are
        /// hidden, and the new-item row sits at the bottom. btCancelar is both the form's
        /// CancelButton and a DialogResult.Cancel button, so pressing Esc also closes without
        /// saving.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RolCargo));
            this.cdsRolCargo = new C1.Data.C1DataSet();
            this.btAceptar = new DevExpress.XtraEditors.SimpleButton();
            this.btCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.grdCargo = new DevExpress.XtraGrid.GridControl();
            this.grvCargo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDescripcion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ColCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdCargo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRolCargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cdsRolCargo
            // 
            this.cdsRolCargo.BindingContextCtrl = this;
            this.cdsRolCargo.DataLibrary = "LibPersonal";
            this.cdsRolCargo.DataLibraryUrl = "";
            this.cdsRolCargo.DataSetDef = "dsRolTablas";
            this.cdsRolCargo.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsRolCargo.Name = "cdsRolCargo";
            this.cdsRolCargo.SchemaClassName = "LibPersonal.DataClass";
            this.cdsRolCargo.SchemaDef = null;
            this.cdsRolCargo.BeforeFill += new C1.Data.FillEventHandler(this.cdsRolCargo_BeforeFill);
            // 
            // btAceptar
            // 
            this.btAceptar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.btAceptar.Location = new System.Drawing.Point(14, 10);
            this.btAceptar.Name = "btAceptar";
            this.btAceptar.Size = new System.Drawing.Size(150, 30);
            this.btAceptar.TabIndex = 0;
            this.btAceptar.Text = "&Aceptar";
            this.btAceptar.ToolTip = "Guardar y Salir";
            this.btAceptar.Click += new System.EventHandler(this.btAceptar_Click);
            // 
            // btCancelar
            // 
            this.btCancelar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.btCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancelar.Location = new System.Drawing.Point(198, 10);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new System.Drawing.Size(150, 30);
            this.btCancelar.TabIndex = 1;
            this.btCancelar.Text = "&Cancelar";
            this.btCancelar.ToolTip = "Salir sin Guardar";
            this.btCancelar.Click += new System.EventHandler(this.btCancelar_Click);
            // 
            // grdCargo
            // 
            this.grdCargo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdCargo.DataMember = "RolCargo";
            this.grdCargo.DataSource = this.cdsRolCargo;
            // 
            // grdCargo.EmbeddedNavigator
            // 
            this.grdCargo.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdCargo.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdCargo.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdCargo.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grdCargo_EmbeddedNavigator_ButtonClick);
            this.grdCargo.Location = new System.Drawing.Point(-2, 1);
            this.grdCargo.MainView = this.grvCargo;
            this.grdCargo.Name = "grdCargo";
            this.grdCargo.Size = new System.Drawing.Size(365, 296);
            this.grdCargo.TabIndex = 0;
            this.grdCargo.UseEmbeddedNavigator = true;
            this.grdCargo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvCargo});
            this.grdCargo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdCargo_KeyDown);
            // 
            // grvCargo
            // 
            this.grvCargo.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
            this.grvCargo.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
            this.grvCargo.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
            this.grvCargo.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvCargo.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvCargo.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvCargo.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
            this.grvCargo.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
            this.grvCargo.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
            this.grvCargo.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvCargo.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvCargo.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvCargo.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
            this.grvCargo.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvCargo.Appearance.Empty.Options.UseBackColor = true;
            this.grvCargo.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(229)), ((System.Byte)(234)), ((System.Byte)(237)));
            this.grvCargo.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvCargo.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvCargo.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvCargo.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
            this.grvCargo.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
            this.grvCargo.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
            this.grvCargo.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvCargo.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvCargo.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvCargo.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
            this.grvCargo.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvCargo.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
            this.grvCargo.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvCargo.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvCargo.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
            this.grvCargo.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvCargo.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvCargo.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvCargo.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvCargo.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvCargo.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
            this.grvCargo.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvCargo.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvCargo.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvCargo.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
            this.grvCargo.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
            this.grvCargo.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
            this.grvCargo.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvCargo.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvCargo.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvCargo.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
            this.grvCargo.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
            this.grvCargo.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
            this.grvCargo.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvCargo.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvCargo.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvCargo.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
            this.grvCargo.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
            this.grvCargo.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
            this.grvCargo.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvCargo.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvCargo.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvCargo.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
            this.grvCargo.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvCargo.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvCargo.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvCargo.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvCargo.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
            this.grvCargo.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
            this.grvCargo.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
            this.grvCargo.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvCargo.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvCargo.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvCargo.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
            this.grvCargo.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
            this.grvCargo.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvCargo.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvCargo.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvCargo.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvCargo.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvCargo.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvCargo.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvCargo.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvCargo.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(153)), ((System.Byte)(195)));
            this.grvCargo.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
            this.grvCargo.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvCargo.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvCargo.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
            this.grvCargo.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvCargo.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(251)), ((System.Byte)(252)));
            this.grvCargo.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvCargo.Appearance.OddRow.Options.UseBackColor = true;
            this.grvCargo.Appearance.OddRow.Options.UseForeColor = true;
            this.grvCargo.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(251)), ((System.Byte)(250)), ((System.Byte)(248)));
            this.grvCargo.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvCargo.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
            this.grvCargo.Appearance.Preview.Options.UseBackColor = true;
            this.grvCargo.Appearance.Preview.Options.UseFont = true;
            this.grvCargo.Appearance.Preview.Options.UseForeColor = true;
            this.grvCargo.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(251)), ((System.Byte)(252)));
            this.grvCargo.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvCargo.Appearance.Row.Options.UseBackColor = true;
            this.grvCargo.Appearance.Row.Options.UseForeColor = true;
            this.grvCargo.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
            this.grvCargo.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvCargo.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvCargo.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(107)), ((System.Byte)(133)), ((System.Byte)(179)));
            this.grvCargo.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
            this.grvCargo.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvCargo.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvCargo.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvCargo.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvCargo.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
            this.grvCargo.Appearance.VertLine.Options.UseBackColor = true;
            this.grvCargo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDescripcion,
            this.ColCodigo,
            this.colIdCargo});
            this.grvCargo.GridControl = this.grdCargo;
            this.grvCargo.Name = "grvCargo";
            this.grvCargo.OptionsMenu.EnableFooterMenu = false;
            this.grvCargo.OptionsPrint.AutoWidth = false;
            this.grvCargo.OptionsPrint.UsePrintStyles = false;
            this.grvCargo.OptionsSelection.MultiSelect = true;
            this.grvCargo.OptionsView.EnableAppearanceEvenRow = true;
            this.grvCargo.OptionsView.EnableAppearanceOddRow = true;
            this.grvCargo.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvCargo.OptionsView.ShowAutoFilterRow = true;
            // 
            // colDescripcion
            // 
            this.colDescripcion.Caption = "Descripción";
            this.colDescripcion.FieldName = "Descripcion";
            this.colDescripcion.Name = "colDescripcion";
            this.colDescripcion.Visible = true;
            this.colDescripcion.VisibleIndex = 0;
            this.colDescripcion.Width = 326;
            // 
            // ColCodigo
            // 
            this.ColCodigo.Caption = "Código";
            this.ColCodigo.FieldName = "Codigo";
            this.ColCodigo.Name = "ColCodigo";
            this.ColCodigo.Visible = true;
            this.ColCodigo.VisibleIndex = 1;
            this.ColCodigo.Width = 241;
            // 
            // colIdCargo
            // 
            this.colIdCargo.Caption = "gridColumn1";
            this.colIdCargo.FieldName = "idCargo";
            this.colIdCargo.Name = "colIdCargo";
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
            this.cdsRegion.BeforeFill += new C1.Data.FillEventHandler(this.cdsRegion_BeforeFill);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btCancelar);
            this.panelControl1.Controls.Add(this.btAceptar);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 293);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(362, 50);
            this.panelControl1.TabIndex = 1;
            // 
            // RolCargo
            // 
            this.AcceptButton = this.btAceptar;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.CancelButton = this.btCancelar;
            this.ClientSize = new System.Drawing.Size(362, 343);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.grdCargo);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RolCargo";
            this.Text = "Cargos";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RolCargo_FormClosing);
            this.Load += new System.EventHandler(this.RolCargo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cdsRolCargo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCargo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCargo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// The cursor is reset on both the success path and the error path, so a failed save never
        /// leaves the wait cursor showing.
        /// </summary>
        private void btAceptar_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // All pending grid inserts, edits and deletions are written in this single call.
                this.cdsRolCargo.Update();
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Error al grabar Rol Cargo", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }
            // The window closes only when the save succeeded; after an error it stays open.
            this.Close();
        }
        /// <summary>
        /// Closes without calling Update; FormClosing still writes the closing audit entry.
        /// </summary>
        private void btCancelar_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Wraps Close in a method with no parameters so Load can post it as a MethodInvoker.
        /// </summary>
        private void UnloadMe()
        {
            this.Close();
        }
        public RolCargo()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        /// <summary>
        /// The permission check runs before the audit call. When permission is denied, the opening
        /// audit entry is never written, but the posted close still raises FormClosing, which logs
        /// the closing entry.
        /// </summary>
        private void RolCargo_Load(object sender, System.EventArgs e)
        {
            if (!Funcion.Permiso("213", cdsRegion))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede ingresar a cargos", "Seguridad", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                // Closing is posted with BeginInvoke so it runs only after the Load handler has
                // returned.
                this.BeginInvoke(new System.Windows.Forms.MethodInvoker(this.UnloadMe));
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            // Opening is logged here. FormClosing logs closing with the same call, using 7 in
            // place of 6.
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Rol Cargo", "", 0);
			this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Runs on every way the form can close: Aceptar after a successful save, Cancelar, Esc,
        /// the title bar, and the UnloadMe call posted from Load.
        /// </summary>
        private void RolCargo_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Rol Cargo", "", 0);
        }

        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion objFuncion = new Funcion();
            // The connection string is set before each fill. The permission check, audit log and
            // delete check all run through cdsRegion.
            cdsRegion.Schema.Connections[0].ConnectionString = objFuncion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// Follows the same pattern as cdsRegion_BeforeFill but uses the roles path, so the grid
        /// data and the Funcion calls can reach different databases.
        /// </summary>
        private void cdsRolCargo_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion objFuncion = new Funcion();
            cdsRolCargo.Schema.Connections[0].ConnectionString = objFuncion.AccesoBase(MenuGarvefen.stDirRoles);
        }

        /// <summary>
        /// Acts only on the navigator's Remove button and lets every other button through
        /// unchanged. This handler deletes nothing itself. When all selected rows pass the check,
        /// Handled stays false and the navigator carries out its own removal.
        /// </summary>
        private void grdCargo_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                string stNombre = " Cargos";
                // Chooses the singular noun for a single selected row.
                if (grvCargo.SelectedRowsCount == 1)
                {
                    stNombre = " Cargo";
                }
                if (DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar " + grvCargo.SelectedRowsCount.ToString() + stNombre + " ?",
                    "Confirmación", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                {
                    e.Handled = true;
                    return;
                }
                else
                {
                    this.Cursor = Cursors.WaitCursor;
                    foreach (int i in grvCargo.GetSelectedRows())
                    {
                        // A row whose id is DBNull or null is checked as id 0.
                        int intIdCargo = grvCargo.GetRowCellValue(i, colIdCargo) == System.DBNull.Value ? 0 :
                                        grvCargo.GetRowCellValue(i, colIdCargo) == null ? 0 :
                                        (int)grvCargo.GetRowCellValue(i, colIdCargo);
                        // The id is an int, so only digits are added to the command text.
                        string stAuxSQL2 = "Exec RolTablasVerificaBorrar 'Cargo', " + intIdCargo.ToString();
                        // An empty result means nothing uses this position. Any other text is the
                        // reason the deletion is refused.
                        string stMsgError = Funcion.SEscalarSQL(cdsRegion, stAuxSQL2);
                        if (stMsgError.Length > 0)
                        {
                            this.Cursor = Cursors.Default;
                            DevExpress.XtraEditors.XtraMessageBox.Show(stMsgError, "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            // Setting Handled to true stops the navigator's own removal. The first
                            // blocked row stops the whole deletion, and no selected row is
                            // removed.
                            e.Handled = true;
                            return;
                        }
                        else
                            e.Handled = false;
                    }
                    // Reached only when every selected row passed the check. The wait cursor is
                    // set only after Yes is chosen, so answering No leaves no cursor to restore.
                    this.Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Unlike the navigator handler, this one deletes rows itself with DeleteRow, and it checks
        /// each row just before deleting it rather than checking all rows first. Example: with
        /// handles 2, 5 and 7 selected and 5 in use, row 7 is checked and deleted, then row 5 is
        /// refused and the method returns. Rows 2 and 5 remain in the grid.
        /// </summary>
        private void grdCargo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Key value 46 is the Delete key.
            if (e.KeyValue == (int)Keys.Delete)
            {
                string stNombre = " Cargos";
                if (grvCargo.SelectedRowsCount == 1)
                {
                    stNombre = " Cargo";
                }
                if (DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar " + grvCargo.SelectedRowsCount.ToString() + stNombre + " ?",
                    "Confirmación", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    this.Cursor = Cursors.WaitCursor;
                    int[] rows = grvCargo.GetSelectedRows();
                    Array.Sort(rows);

                    // Rows are deleted from the highest handle down, so removing one row does not
                    // shift the handles of the rows still waiting. This is why the handles are
                    // sorted first.
                    for (int i = rows.Length - 1; i >= 0; i--)
                    {
                        int rHandle = rows[i];

                        // A DBNull or null id is checked as 0, as in the navigator handler.
                        int intIdCargo = grvCargo.GetRowCellValue(rHandle, colIdCargo) == System.DBNull.Value ? 0 :
                                        grvCargo.GetRowCellValue(rHandle, colIdCargo) == null ? 0 :
                                        (int)grvCargo.GetRowCellValue(rHandle, colIdCargo);
                        string stAuxSQL2 = "Exec RolTablasVerificaBorrar 'Cargo', " + intIdCargo.ToString();
                        string stMsgError = Funcion.SEscalarSQL(cdsRegion, stAuxSQL2);
                        if (stMsgError.Length > 0)
                        {
                            this.Cursor = Cursors.Default;
                            DevExpress.XtraEditors.XtraMessageBox.Show(stMsgError, "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            return;
                        }
                        // Any rows with higher handles that were deleted before a blocked row stay
                        // deleted.
                        grvCargo.DeleteRow(rHandle);
                    }
                    // Reached only when every selected row was deleted; the refusal path has
                    // already reset the cursor before returning.
                    this.Cursor = Cursors.Default;
                }
            }
        }
    }
}
