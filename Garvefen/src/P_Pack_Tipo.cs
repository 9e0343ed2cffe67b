/*
 * A grid form for editing the P_Pack_Tipo table held in cdsPackTipo. Code, Tipo and Valor are
 * shown, and idTipo is hidden. Edits stay in the bound table until Aceptar calls Update; Cancelar
 * and the other close paths write nothing. There are three delete paths: the navigator's Remove,
 * Delete inside a cell editor, and Delete on the grid. Each asks for confirmation, then sends
 * every selected id to FacturacionVerificaBorrar through the cdsRegion connection, and any
 * non-empty reply blocks the delete. Both data sets take their connection string in BeforeFill,
 * and Load and FormClosing write paired audit records.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;

using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;

using System.Data.SqlClient;

namespace Garvefen
{
    public class P_Pack_Tipo : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Bound to grdTipo through DataMember "P_Pack_Tipo". Its pending changes are what
        /// btAceptar_Click saves.
        /// </summary>
        private C1.Data.C1DataSet cdsPackTipo;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btCancelar;
        private DevExpress.XtraEditors.SimpleButton btAceptar;
        private DevExpress.XtraGrid.GridControl grdTipo;
        private DevExpress.XtraGrid.Views.Grid.GridView grvTipo;
        /// <summary>
        /// Not visible in the grid, yet all three delete paths read the row id from this column
        /// before asking the database whether the row may go.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colidTipo;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colTipo;
        private DevExpress.XtraGrid.Columns.GridColumn colValor;
        /// <summary>
        /// Numeric editor for Valor with mask n2 and format #,##0.00, so 1234.5 shows as 1,234.50.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtValor;
        /// <summary>
        /// Bound to no control here. The form passes it to the Funcion helpers, which use it for
        /// audit records and for the delete check query.
        /// </summary>
        private C1.Data.C1DataSet cdsRegion;
        private System.ComponentModel.Container components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// MultiSelect lets one confirmation cover several rows, and the new-item row sits at the
        /// bottom. The navigator's Edit, EndEdit and CancelEdit buttons are hidden, so Remove is
        /// the navigator button that grdTipo_EmbeddedNavigator_ButtonClick acts on.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(P_Pack_Tipo));
            this.cdsPackTipo = new C1.Data.C1DataSet();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btAceptar = new DevExpress.XtraEditors.SimpleButton();
            this.grdTipo = new DevExpress.XtraGrid.GridControl();
            this.grvTipo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colidTipo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtValor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cdsRegion = new C1.Data.C1DataSet();
            ((System.ComponentModel.ISupportInitialize)(this.cdsPackTipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdTipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvTipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            this.SuspendLayout();
            // 
            // cdsPackTipo
            // 
            this.cdsPackTipo.BindingContextCtrl = this;
            this.cdsPackTipo.DataLibrary = "LibFacturacion";
            this.cdsPackTipo.DataLibraryUrl = "";
            this.cdsPackTipo.DataSetDef = "dsPack_Varios";
            this.cdsPackTipo.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsPackTipo.Name = "cdsPackTipo";
            this.cdsPackTipo.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsPackTipo.SchemaDef = null;
            this.cdsPackTipo.BeforeFill += new C1.Data.FillEventHandler(this.cdsPackTipo_BeforeFill);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btCancelar);
            this.panelControl2.Controls.Add(this.btAceptar);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 249);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(422, 54);
            this.panelControl2.TabIndex = 1;
            // 
            // btCancelar
            // 
            this.btCancelar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancelar.Location = new System.Drawing.Point(257, 11);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new System.Drawing.Size(150, 32);
            this.btCancelar.TabIndex = 1;
            this.btCancelar.Text = "&Cancelar";
            this.btCancelar.ToolTip = "Salir SIN Guardar";
            this.btCancelar.Click += new System.EventHandler(this.btCancelar_Click);
            // 
            // btAceptar
            // 
            this.btAceptar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btAceptar.Location = new System.Drawing.Point(16, 11);
            this.btAceptar.Name = "btAceptar";
            this.btAceptar.Size = new System.Drawing.Size(150, 32);
            this.btAceptar.TabIndex = 0;
            this.btAceptar.Text = "&Aceptar";
            this.btAceptar.ToolTip = "Guardar y Salir";
            this.btAceptar.Click += new System.EventHandler(this.btAceptar_Click);
            // 
            // grdTipo
            // 
            this.grdTipo.DataMember = "P_Pack_Tipo";
            this.grdTipo.DataSource = this.cdsPackTipo;
            this.grdTipo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdTipo.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.grdTipo.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdTipo.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.grdTipo.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdTipo.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.grdTipo.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdTipo.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grdTipo_EmbeddedNavigator_ButtonClick);
            this.grdTipo.Location = new System.Drawing.Point(0, 0);
            this.grdTipo.MainView = this.grvTipo;
            this.grdTipo.Name = "grdTipo";
            this.grdTipo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtValor});
            this.grdTipo.Size = new System.Drawing.Size(422, 249);
            this.grdTipo.TabIndex = 0;
            this.grdTipo.UseEmbeddedNavigator = true;
            this.grdTipo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvTipo});
            this.grdTipo.EditorKeyDown += new System.Windows.Forms.KeyEventHandler(this.grdTipo_EditorKeyDown);
            this.grdTipo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdTipo_KeyDown);
            // 
            // grvTipo
            // 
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
            this.grvTipo.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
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
            this.grvTipo.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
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
            this.grvTipo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colidTipo,
            this.colCodigo,
            this.colTipo,
            this.colValor});
            this.grvTipo.GridControl = this.grdTipo;
            this.grvTipo.Name = "grvTipo";
            this.grvTipo.OptionsMenu.EnableFooterMenu = false;
            this.grvTipo.OptionsPrint.AutoWidth = false;
            this.grvTipo.OptionsPrint.UsePrintStyles = false;
            this.grvTipo.OptionsSelection.MultiSelect = true;
            this.grvTipo.OptionsView.EnableAppearanceEvenRow = true;
            this.grvTipo.OptionsView.EnableAppearanceOddRow = true;
            this.grvTipo.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvTipo.OptionsView.ShowAutoFilterRow = true;
            // 
            // colidTipo
            // 
            this.colidTipo.FieldName = "idTipo";
            this.colidTipo.Name = "colidTipo";
            // 
            // colCodigo
            // 
            this.colCodigo.FieldName = "Codigo";
            this.colCodigo.Name = "colCodigo";
            this.colCodigo.Visible = true;
            this.colCodigo.VisibleIndex = 0;
            // 
            // colTipo
            // 
            this.colTipo.FieldName = "Tipo";
            this.colTipo.Name = "colTipo";
            this.colTipo.Visible = true;
            this.colTipo.VisibleIndex = 1;
            // 
            // colValor
            // 
            this.colValor.ColumnEdit = this.txtValor;
            this.colValor.FieldName = "Valor";
            this.colValor.Name = "colValor";
            this.colValor.Visible = true;
            this.colValor.VisibleIndex = 2;
            // 
            // txtValor
            // 
            this.txtValor.AutoHeight = false;
            this.txtValor.DisplayFormat.FormatString = "#,##0.00";
            this.txtValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtValor.EditFormat.FormatString = "#,##0.00";
            this.txtValor.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtValor.Mask.EditMask = "n2";
            this.txtValor.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtValor.Name = "txtValor";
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
            // P_Pack_Tipo
            // 
            this.AcceptButton = this.btAceptar;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.CancelButton = this.btCancelar;
            this.ClientSize = new System.Drawing.Size(422, 303);
            this.Controls.Add(this.grdTipo);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "P_Pack_Tipo";
            this.Text = "Pack Tipo";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.P_Pack_Tipo_FormClosing);
            this.Load += new System.EventHandler(this.P_Pack_Tipo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cdsPackTipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdTipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvTipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            this.ResumeLayout(false);
        }
        
        public P_Pack_Tipo()
        {
            InitializeComponent();
        }

        private void P_Pack_Tipo_Load(object sender, EventArgs e)
        {
            // Records the opening in the audit log through the cdsRegion connection; FormClosing
            // records code 7 with the same arguments.
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Packing Tipo", "", 0);

        }

        private void P_Pack_Tipo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close path, including Aceptar, Cancelar, Escape and the title-bar
            // button, so each open gets a matching close record.
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Packing Tipo", "", 0);
        }

        private void btAceptar_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Update writes every pending insert, edit and delete to the database; if it
                // throws, the form stays open so the changes are not lost.
                cdsPackTipo.Update();
                this.Cursor = Cursors.Default;

                // Close raises FormClosing, which writes the closing audit record after a
                // successful save.
                this.Close();
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                // The cursor is reset before the message box so the wait cursor does not remain
                // while the error is shown.
                XtraMessageBox.Show(ex.Message, "Error al grabar Pack Tipo", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Acts only on the Remove button; every other navigator button passes through with Handled
        /// untouched. This path checks rows but never deletes them itself, and the navigator
        /// performs the removal when Handled is false.
        /// </summary>
        private void grdTipo_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove) 
            {
                string stMensaje;

                // Builds the prompt from the selection count. For example, 3 selected rows give
                // "¿Desea Borrar 3 Tipos ?" and 1 gives "¿Desea Borrar 1 Tipo ?".
                stMensaje = " Tipos";
                if (this.grvTipo.SelectedRowsCount == 1) 
                {
                    stMensaje = " Tipo";
                }

                if (DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar " + this.grvTipo.SelectedRowsCount.ToString() + stMensaje + " ?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                {
                    // Answering No cancels the navigator's delete; nothing has been checked or
                    // removed yet.
                    e.Handled = true;
                }
                else
                {
                    // All selected rows are checked before any is removed. If the selection is
                    // empty the loop does nothing and Handled is left as it came in.
                    foreach (int intselectedRow in grvTipo.GetSelectedRows())
                    {
                        // A null or DBNull id, as on a row not yet saved, becomes 0, so the check
                        // runs with id 0; any other value must already be a boxed int or the cast
                        // throws.
                        int intCodigo = ((int)(this.grvTipo.GetRowCellValue(intselectedRow, this.colidTipo) == System.DBNull.Value ? 0 : this.grvTipo.GetRowCellValue(intselectedRow, this.colidTipo) == null ? 0 : this.grvTipo.GetRowCellValue(intselectedRow, this.colidTipo)));

                        // The id is formatted as an int and joined into the command text, so only
                        // digits and an optional minus sign reach the SQL.
                        string stSQLBorrar = "Exec FacturacionVerificaBorrar 'PackingTipo', " + intCodigo.ToString();
                        
                        // Runs the check through the cdsRegion connection and takes the reply as a
                        // string; the text of that reply decides whether deletion continues.
                        string res = Funcion.SEscalarSQL(cdsRegion, stSQLBorrar);

                        // A non-empty reply from the check is the message shown to the user; an
                        // empty reply lets this row go. This assumes the helper never returns
                        // null.
                        if (res.Length > 0)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show(res, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // Handled = true cancels the navigator's own Remove, and returning at
                            // the first blocked row means none of the selection is removed, even
                            // rows already checked.
                            e.Handled = true;
                            return;
                        }
                        else
                        {
                            // Handled stays false only when every selected row passed, so the grid
                            // itself deletes the whole selection after the loop.
                            e.Handled = false;
                        }
                    }
                }
            }
            return;
        }

        /// <summary>
        /// Unlike the navigator path, this handler deletes each row right after its check passes,
        /// so a later block leaves a partial delete.
        /// </summary>
        private void grdTipo_EditorKeyDown(object sender, KeyEventArgs e)
        {
            // Key value 46 is Delete. This handler covers Delete pressed while a cell editor is
            // open, and grdTipo_KeyDown covers it otherwise.
            if (e.KeyValue == (int)Keys.Delete)
            {
                string stMensaje;

                stMensaje = " Tipos";
                if (this.grvTipo.SelectedRowsCount == 1)
                {
                    stMensaje = " Tipo";
                }
                if (DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar " + this.grvTipo.SelectedRowsCount.ToString() + stMensaje + " ?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    // The handles are read once before deleting, so the loop walks the selection
                    // as it stood when the user confirmed.
                    int[] selectedRowHandles = grvTipo.GetSelectedRows();
                    // Sorting and then walking from the highest handle down means each DeleteRow
                    // happens after the handles still to visit. For example, a selection {5, 2, 7}
                    // is sorted to {2, 5, 7} and deleted as 7, then 5, then 2, so no deletion
                    // shifts a handle still waiting in the array.
                    Array.Sort(selectedRowHandles);
                    for (int i = selectedRowHandles.Length - 1; i >= 0; i--)
                    {
                        int selectedRowHandle = selectedRowHandles[i];
                        // Same conversion as the navigator path: a null or DBNull id is checked as
                        // 0, and any other value must be a boxed int.
                        int intCodigo = ((int)(this.grvTipo.GetRowCellValue(selectedRowHandle, this.colidTipo) == System.DBNull.Value ? 0 : this.grvTipo.GetRowCellValue(selectedRowHandle, this.colidTipo) == null ? 0 : this.grvTipo.GetRowCellValue(selectedRowHandle, this.colidTipo)));

                        // The id is formatted as an int and joined into the command text, so only
                        // digits and an optional minus sign reach the SQL.
                        string stSQLBorrar = "Exec FacturacionVerificaBorrar 'PackingTipo', " + intCodigo.ToString();
                        string res = Funcion.SEscalarSQL(cdsRegion, stSQLBorrar);

                        // As on the navigator path, a non-empty reply is the reason shown to the
                        // user; an empty reply lets this row be deleted.
                        if (res.Length > 0)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show(res, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // Rows deleted earlier in this loop stay deleted; stopping here only
                            // spares the blocked row and the ones after it.
                            return;
                        }
                        else
                        {
                            // This only removes the row from the bound table; the database delete
                            // happens when Aceptar calls Update.
                            this.grvTipo.DeleteRow(selectedRowHandle);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handles Delete when no cell editor is open. Its body matches grdTipo_EditorKeyDown, so a
        /// change to the delete rules must be made in both handlers and in the navigator handler.
        /// </summary>
        private void grdTipo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Delete)
            {
                string stMensaje;

                stMensaje = " Tipos";
                if (this.grvTipo.SelectedRowsCount == 1)
                {
                    stMensaje = " Tipo";
                }
                if (DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar " + this.grvTipo.SelectedRowsCount.ToString() + stMensaje + " ?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    // The handles are captured once and sorted ascending so that the downward loop
                    // deletes from the highest handle first, which keeps the remaining handles
                    // valid.
                    int[] selectedRowHandles = grvTipo.GetSelectedRows();
                    Array.Sort(selectedRowHandles);
                    for (int i = selectedRowHandles.Length - 1; i >= 0; i--)
                    {
                        int selectedRowHandle = selectedRowHandles[i];
                        // A new row with no saved id is checked as id 0.
                        int intCodigo = ((int)(this.grvTipo.GetRowCellValue(selectedRowHandle, this.colidTipo) == System.DBNull.Value ? 0 : this.grvTipo.GetRowCellValue(selectedRowHandle, this.colidTipo) == null ? 0 : this.grvTipo.GetRowCellValue(selectedRowHandle, this.colidTipo)));

                        string stSQLBorrar = "Exec FacturacionVerificaBorrar 'PackingTipo', " + intCodigo.ToString();
                        string res = Funcion.SEscalarSQL(cdsRegion, stSQLBorrar);

                        if (res.Length > 0)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show(res, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // Returning here keeps the rows already deleted in this loop and
                            // spares only the blocked row and any lower handles.
                            return;
                        }
                        else
                        {
                            // Same as the editor path: the row leaves the bound table now and is
                            // written to the database only on Aceptar.
                            this.grvTipo.DeleteRow(selectedRowHandle);
                        }

                    }

                }
            }
        }

        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion f = new Funcion();
            // The connection string is set just before each fill, so both data sets read the
            // location from MenuGarvefen.stDirFacturacion when they load, not when the form is
            // designed.
            this.cdsRegion.Schema.Connections[0].ConnectionString = f.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsPackTipo_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            // Does the same as cdsRegion_BeforeFill for the bound data set. A fresh Funcion is
            // created on each fill to build the connection string from
            // MenuGarvefen.stDirFacturacion.
            Funcion f = new Funcion();
            this.cdsPackTipo.Schema.Connections[0].ConnectionString = f.AccesoBase(MenuGarvefen.stDirFacturacion);
        }
    }
}
