/*
 * Shows tour age types in a grid bound to cdsTipo and lets the user add, edit and delete them
 * before saving in one batch. Opening and closing the form each write an audit entry through
 * cdsRegion. cdsRegion is also the connection used to ask the database whether a row may be
 * deleted. Both delete paths, the Delete key and the navigator's Remove button, confirm with the
 * user and run that check for every selected row. If any row is refused, neither path deletes
 * anything. Each dataset sets its connection string in its BeforeFill handler, so the string is
 * rebuilt before every fill.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;

namespace Garvefen
{
    /// <summary>
    /// Grid editor for tour age types: name, minimum and maximum age. Changes stay local until
    /// Aceptar saves them.
    /// </summary>
    public class V_TipoEdad : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Source of the grid rows and the only dataset that BtAceptar_Click writes back.
        /// </summary>
        private C1.Data.C1DataSet cdsTipo;
        /// <summary>
        /// Not bound to any control; it serves only as the connection for the audit calls and the
        /// delete check.
        /// </summary>
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraGrid.GridControl grdTipo;
        private DevExpress.XtraGrid.Views.Grid.GridView grvTipo;
        /// <summary>
        /// One numeric editor with mask n2, shared by the minimum and maximum age columns.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCantidad;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btCancelar;
        private DevExpress.XtraEditors.SimpleButton btAceptar;
        /// <summary>
        /// Never made visible, yet both delete handlers read the row id from it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colidTipoEdad;
        private DevExpress.XtraGrid.Columns.GridColumn colTipo;
        private DevExpress.XtraGrid.Columns.GridColumn colEdadMinima;
        private DevExpress.XtraGrid.Columns.GridColumn colEdadMaxima;

        public V_TipoEdad()
        {
            InitializeComponent();
        }

        private void V_TipoEdad_Load(object sender, EventArgs e)
        {
            // Matches the call in FormClosing, which passes 7 where this one passes 6.
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Tipo Edad", "", 0);
        }

        private void V_TipoEdad_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This runs on every close, from Aceptar, Cancelar or the window, so each opening
            // logged in Load gets a matching entry.
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Tipo Edad", "", 0);
        }

        private void GrdTipo_KeyDown(object sender, KeyEventArgs e)
        {
            // Picks a singular or plural noun for the prompt, so with two rows selected it reads
            // "¿Desea Borrar 2 Tipos ?".
            String msg = " Tipos";
            if (grvTipo.SelectedRowsCount == 1) msg = " Tipo";
            // Key value 46 is the Delete key.
            if (e.KeyValue == (int)Keys.Delete)
            {
                if (XtraMessageBox.Show("¿Desea Borrar " + grvTipo.SelectedRowsCount + msg + " ?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    int[] intSelectedHandles;
                    intSelectedHandles = grvTipo.GetSelectedRows();
                    // Handles are sorted and walked from highest to lowest so that deleting a row
                    // does not shift the handles of rows still waiting to be deleted.
                    Array.Sort(intSelectedHandles);
                    for (int i = intSelectedHandles.Length - 1; i >= 0; i--)
                    {
                        int intSelectedHandle = intSelectedHandles[i];
                        // Realizar operación con datos 

                        int idTipoEdad = grvTipo.GetRowCellValue(intSelectedHandle, colidTipoEdad) == DBNull.Value ? 0 : grvTipo.GetRowCellValue(intSelectedHandle, colidTipoEdad) == null ? 0 : (int)grvTipo.GetRowCellValue(intSelectedHandle, colidTipoEdad); ;

                        // A row with no id yet sends 0, giving "Exec ViajeTablasVerificaBorrar
                        // 'TipoEdad', 0".
                        String sSQL = "Exec ViajeTablasVerificaBorrar 'TipoEdad', " + idTipoEdad.ToString();
                        String Mensaje = Funcion.SEscalarSQL(cdsRegion, sSQL);
                        // A non-empty message from the check means this row is still in use, and
                        // then none of the selected rows is deleted.
                        if (Mensaje.Length > 0)
                        {
                            XtraMessageBox.Show(Mensaje, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                    // Reached only when the first pass finished without a refusal, and walks the
                    // rows in the same descending order.
                    for (int i = intSelectedHandles.Length - 1; i >= 0; i--)
                    {
                        grvTipo.DeleteRow(intSelectedHandles[i]);
                    }
                }
            }
        }

        private void GrdTipo_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == NavigatorButtonType.Remove)
            {
                //Restablecer el valor Handled
                String msg = " Tipos";
                if (grvTipo.SelectedRowsCount == 1) msg = " Tipo";
                // Answering No sets Handled, so the navigator keeps the rows and no check is run.
                if (XtraMessageBox.Show("¿Desea Borrar " + grvTipo.SelectedRowsCount + msg + " ?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    e.Handled = true;
                    return;
                }

                // Every selected row is checked before the grid removes any of them. One row still
                // in use cancels the whole removal.
                foreach (int selectionHandle in grvTipo.GetSelectedRows())
                {
                    // A new row not yet saved has no id, so DBNull or null becomes 0 before the
                    // check is run.
                    int idTipoEdad = grvTipo.GetRowCellValue(selectionHandle, colidTipoEdad) == DBNull.Value ? 0 : grvTipo.GetRowCellValue(selectionHandle, colidTipoEdad) == null ? 0 : (int)grvTipo.GetRowCellValue(selectionHandle, colidTipoEdad); ;

                    String sSQL = "Exec ViajeTablasVerificaBorrar 'TipoEdad', " + idTipoEdad.ToString();
                    String Mensaje = Funcion.SEscalarSQL(cdsRegion, sSQL);
                    if (Mensaje.Length > 0)
                    {
                        XtraMessageBox.Show(Mensaje, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Setting Handled to true stops the grid's own Remove action. Leaving it
                        // false lets the navigator delete the selection.
                        e.Handled = true;
                        return;
                    }
                    // Set after each row that passes, so once the last row passes it stays false
                    // and the grid performs its Remove.
                    e.Handled = false;
                }

            }
        }

        private void CdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion oFuncion = new Funcion();
            // The connection string is reset before every fill, so each load uses the current
            // value of MenuGarvefen.stDirFacturacion.
            cdsRegion.Schema.Connections[0].ConnectionString = oFuncion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void CdsTipo_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion oFuncion = new Funcion();
            // Same connection setup as CdsRegion_BeforeFill, here for the dataset the grid edits
            // and saves.
            cdsTipo.Schema.Connections[0].ConnectionString = oFuncion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void BtAceptar_Click(object sender, EventArgs e)
        {
            try
            {
                // Update sends all pending adds, edits and deletes. The form only closes if Update
                // succeeds, so after an error the edits stay on screen to correct or cancel.
                cdsTipo.Update();
                Close();
            }
            catch (Exception x)
            {
                // Shows the exception text under a title that names this form.
                DevExpress.XtraEditors.XtraMessageBox.Show(x.Message, "Error al grabar V_TipoEdad", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void BtCancelar_Click(object sender, EventArgs e)
        {
            // Closing without Update drops every change made in the grid, including rows deleted
            // from it.
            Close();
        }

        /// <summary>
        /// Disposes the designer components held in components, then the base form.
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
        /// Builds the controls. The grid reads table V_TipoEdad of cdsTipo, allows multi-row
        /// selection so both delete paths can act on several rows, and puts the new-item row at the
        /// bottom. Escape triggers btCancelar through CancelButton, and Enter triggers btAceptar
        /// through AcceptButton.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(V_TipoEdad));
            this.cdsTipo = new C1.Data.C1DataSet();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.grdTipo = new DevExpress.XtraGrid.GridControl();
            this.grvTipo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colidTipoEdad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEdadMinima = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCantidad = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colEdadMaxima = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btAceptar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.cdsTipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvTipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // cdsTipo
            // 
            this.cdsTipo.DataLibrary = "LibFacturacion";
            this.cdsTipo.DataLibraryUrl = "";
            this.cdsTipo.DataSetDef = "dsViajeTabla";
            this.cdsTipo.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsTipo.Name = "cdsTipo";
            this.cdsTipo.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsTipo.SchemaDef = null;
            this.cdsTipo.BeforeFill += new C1.Data.FillEventHandler(this.CdsTipo_BeforeFill);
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
            // grdTipo
            // 
            this.grdTipo.DataMember = "V_TipoEdad";
            this.grdTipo.DataSource = this.cdsTipo;
            this.grdTipo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdTipo.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.grdTipo.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdTipo.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.grdTipo.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdTipo.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.grdTipo.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdTipo.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.GrdTipo_EmbeddedNavigator_ButtonClick);
            this.grdTipo.Location = new System.Drawing.Point(0, 0);
            this.grdTipo.MainView = this.grvTipo;
            this.grdTipo.Name = "grdTipo";
            this.grdTipo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtCantidad});
            this.grdTipo.Size = new System.Drawing.Size(426, 256);
            this.grdTipo.TabIndex = 0;
            this.grdTipo.UseEmbeddedNavigator = true;
            this.grdTipo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvTipo});
            this.grdTipo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GrdTipo_KeyDown);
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
            this.colidTipoEdad,
            this.colTipo,
            this.colEdadMinima,
            this.colEdadMaxima});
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
            // colidTipoEdad
            // 
            this.colidTipoEdad.FieldName = "idTipoEdad";
            this.colidTipoEdad.Name = "colidTipoEdad";
            // 
            // colTipo
            // 
            this.colTipo.FieldName = "Tipo";
            this.colTipo.Name = "colTipo";
            this.colTipo.Visible = true;
            this.colTipo.VisibleIndex = 0;
            // 
            // colEdadMinima
            // 
            this.colEdadMinima.ColumnEdit = this.txtCantidad;
            this.colEdadMinima.FieldName = "EdadMinima";
            this.colEdadMinima.Name = "colEdadMinima";
            this.colEdadMinima.Visible = true;
            this.colEdadMinima.VisibleIndex = 1;
            // 
            // txtCantidad
            // 
            this.txtCantidad.AllowMouseWheel = false;
            this.txtCantidad.AutoHeight = false;
            this.txtCantidad.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCantidad.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCantidad.Mask.EditMask = "n2";
            this.txtCantidad.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCantidad.Name = "txtCantidad";
            // 
            // colEdadMaxima
            // 
            this.colEdadMaxima.ColumnEdit = this.txtCantidad;
            this.colEdadMaxima.FieldName = "EdadMaxima";
            this.colEdadMaxima.Name = "colEdadMaxima";
            this.colEdadMaxima.Visible = true;
            this.colEdadMaxima.VisibleIndex = 2;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btCancelar);
            this.panelControl2.Controls.Add(this.btAceptar);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 256);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(426, 50);
            this.panelControl2.TabIndex = 1;
            // 
            // btCancelar
            // 
            this.btCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancelar.Location = new System.Drawing.Point(261, 10);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new System.Drawing.Size(150, 30);
            this.btCancelar.TabIndex = 1;
            this.btCancelar.Text = "&Cancelar";
            this.btCancelar.ToolTip = "Salir sin guardar";
            this.btCancelar.Click += new System.EventHandler(this.BtCancelar_Click);
            // 
            // btAceptar
            // 
            this.btAceptar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btAceptar.Location = new System.Drawing.Point(16, 10);
            this.btAceptar.Name = "btAceptar";
            this.btAceptar.Size = new System.Drawing.Size(150, 30);
            this.btAceptar.TabIndex = 0;
            this.btAceptar.Text = "&Aceptar";
            this.btAceptar.ToolTip = "Guardar";
            this.btAceptar.Click += new System.EventHandler(this.BtAceptar_Click);
            // 
            // V_TipoEdad
            // 
            this.AcceptButton = this.btAceptar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btCancelar;
            this.ClientSize = new System.Drawing.Size(426, 306);
            this.Controls.Add(this.grdTipo);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "V_TipoEdad";
            this.Text = "Tipo de Edad Para un Tour";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.V_TipoEdad_FormClosing);
            this.Load += new System.EventHandler(this.V_TipoEdad_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cdsTipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvTipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
