/*
 * Shows the room types of a tour (a name and a person count) in an editable grid and saves all
 * changes in one batch when Aceptar is pressed. The grid is bound to one dataset. A second dataset
 * is bound to no control and serves as the connection for audit entries and for a stored-procedure
 * check that tells whether a type is still in use. Both datasets set their connection string from
 * the billing directory just before they fill. Rows can be deleted through the grid navigator or
 * the Delete key, and each path runs the in-use check on the selected rows before any row is
 * removed. Opening and closing the form each write an audit entry.
 */
namespace Garvefen
{
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Views.Grid;

    public class V_TipoHabitacion : XtraForm
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Bound to the grid; it holds the room types being edited until Update writes them back.
        /// </summary>
        private C1.Data.C1DataSet cdsTipo;
        /// <summary>
        /// No control is bound to this dataset; only the audit calls and the in-use query use it.
        /// </summary>
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraGrid.GridControl grdTipo;
        private DevExpress.XtraGrid.Views.Grid.GridView grvTipo;
        private RepositoryItemTextEdit txtCantidad;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btCancelar;
        private DevExpress.XtraEditors.SimpleButton btAceptar;
        /// <summary>
        /// Not set visible, so it stays hidden; the delete handlers read each row's key through it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colidTipoHabitacion;
        private DevExpress.XtraGrid.Columns.GridColumn colTipo;
        private DevExpress.XtraGrid.Columns.GridColumn colNroPersonas;

        public V_TipoHabitacion()
        {
            this.InitializeComponent();
        }

        private void V_TipoHabitacion_Load(object sender, EventArgs e)
        {
            // Opening and closing are logged with the same codes except for the action value, 6
            // for open and 7 for close.
            Funcion.AuditoriaCrear(this.cdsRegion, 0x35, 6, "Tipo Habitación", "", 0);
        }

        private void V_TipoHabitacion_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This entry is written however the form closes: after a save in BtAceptar_Click,
            // through Cancelar, or with Escape.
            Funcion.AuditoriaCrear(this.cdsRegion, 0x35, 7, "Tipo Habitación", "", 0);
        }

        private void CdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion funcion = new Funcion();
            // The connection string is set before every fill, so both datasets read from the
            // current billing database path.
            this.cdsRegion.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void CdsTipo_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion funcion = new Funcion();
            this.cdsTipo.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void BtCancelar_Click(object sender, EventArgs e)
        {
            // Close runs without Update, so this form writes no edits made since the last save;
            // the FormClosing audit entry still runs.
            base.Close();
        }

        private void BtAceptar_Click(object sender, EventArgs e)
        {
            try
            {
                // Edits and deletions stay in the dataset until Update runs. On failure the form
                // stays open so the changes are not lost.
                this.cdsTipo.Update();
                base.Close();
            }
            catch (Exception exception)
            {
                XtraMessageBox.Show(exception.Message, "Error al grabar V_TipoHabitacion", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Runs before the navigator acts on a button. Only Remove is intercepted, and every other
        /// button keeps its default behaviour.
        /// </summary>
        private void grdTipo_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                string sTipos = " Tipos";
                // Picks the singular or plural word for the prompt; for example 1 gives "¿Desea
                // Borrar 1 Tipo ?".
                if (this.grvTipo.SelectedRowsCount == 1)
                {
                    sTipos = " Tipo";
                }
                // "No" marks the event as handled, which cancels the navigator's own delete.
                if (DialogResult.No == XtraMessageBox.Show("¿Desea Borrar " + this.grvTipo.SelectedRowsCount.ToString() + sTipos + " ?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    e.Handled = true;
                }
                else
                {
                    int[] selectedRows = this.grvTipo.GetSelectedRows();
                    for (int i = 0; i < selectedRows.Length; i++)
                    {
                        // Handles come straight from GetSelectedRows and are not sorted, since
                        // this handler deletes nothing itself.
                        int rowHandle = selectedRows[i];
                        // A new row that has not been saved yet has a null or DBNull id; it is
                        // checked as id 0.
                        int idTipo = this.grvTipo.GetRowCellValue(rowHandle, this.colidTipoHabitacion) == DBNull.Value ? 0 :
                            this.grvTipo.GetRowCellValue(rowHandle, this.colidTipoHabitacion) == null ? 0 : (int)this.grvTipo.GetRowCellValue(rowHandle, this.colidTipoHabitacion);
                        // The id goes into the text as a plain integer, so an unsaved row sends 0.
                        string query = "Exec ViajeTablasVerificaBorrar 'TipoHabitacion', " + idTipo.ToString();
                        string answer = Funcion.SEscalarSQL(this.cdsRegion, query);
                        // A non-empty scalar means the type is still referenced and carries the
                        // reason shown to the user. The first row in use stops the loop, but rows
                        // with higher handles that were already deleted stay deleted.
                        if (answer.Length > 0)
                        {
                            XtraMessageBox.Show(answer, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            e.Handled = true;
                            return;
                        }
                        // The navigator deletes the rows itself once the event is left unhandled.
                        // This handler only clears the way after every selected row passes the
                        // check, and the first row in use cancels the whole deletion.
                        e.Handled = false;
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the navigator handler, this one checks every selected row before deleting any.
        /// One refused row leaves all the selected rows in place.
        /// </summary>
        private void grdTipo_KeyDown(object sender, KeyEventArgs e)
        {
            // 0x2e is the Delete key. This path deletes rows itself instead of going through the
            // navigator.
            if (e.KeyValue == (int)Keys.Delete)
            {
                string sTipos = " Tipos";
                if (this.grvTipo.SelectedRowsCount == 1)
                {
                    sTipos = " Tipo";
                }
                // Only an explicit Yes continues; No returns with nothing changed.
                if (DialogResult.Yes == XtraMessageBox.Show("¿Desea Borrar " + this.grvTipo.SelectedRowsCount.ToString() + sTipos + " ?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    // For example, handles {2, 5, 3} become {5, 3, 2} after sorting and reversing.
                    int[] selectedRows = this.grvTipo.GetSelectedRows();
                    // Rows are deleted from the highest handle down, because each DeleteRow shifts
                    // the handles of the rows that follow it; deleting in ascending order would
                    // skip or hit the wrong rows.
                    Array.Sort(selectedRows);
                    Array.Reverse(selectedRows);
                    for (int i = 0; i < selectedRows.Length; i++)
                    {
                        int rowHandle = selectedRows[i];
                        int idTipo = this.grvTipo.GetRowCellValue(rowHandle, this.colidTipoHabitacion) == DBNull.Value ? 0 :
                            this.grvTipo.GetRowCellValue(rowHandle, this.colidTipoHabitacion) == null ? 0 : (int)this.grvTipo.GetRowCellValue(rowHandle, this.colidTipoHabitacion);
                        string query = "Exec ViajeTablasVerificaBorrar 'TipoHabitacion', " + idTipo.ToString();
                        string answer = Funcion.SEscalarSQL(this.cdsRegion, query);
                        // A non-empty scalar from the check means the type is still in use, and
                        // the text is shown as the reason.
                        if (answer.Length > 0)
                        {
                            XtraMessageBox.Show(answer, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                    }
                    // Reached only when every check returned an empty string, so either all
                    // selected rows are deleted or none is.
                    for (int i = 0; i < selectedRows.Length; i++)
                    {
                        this.grvTipo.DeleteRow(selectedRows[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Disposes the designer container, if one was created, before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid shows the V_TipoHabitacion table of cdsTipo and allows multi-row selection,
        /// which is how SelectedRowsCount can exceed 1 and pick the plural prompt. New rows are
        /// added at the bottom, and the navigator's Edit, EndEdit and CancelEdit buttons are
        /// hidden. The person-count column edits through a numeric n0 mask, so values are entered
        /// and shown as whole numbers. The client area is 378 by 323: the grid fills the 273 above
        /// a 50-high button panel docked at the bottom. Cancelar is also the form's CancelButton
        /// (Escape) and Aceptar its AcceptButton (Enter).
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(V_TipoHabitacion));
            this.cdsTipo = new C1.Data.C1DataSet();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.grdTipo = new DevExpress.XtraGrid.GridControl();
            this.grvTipo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colidTipoHabitacion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNroPersonas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCantidad = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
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
            this.grdTipo.DataMember = "V_TipoHabitacion";
            this.grdTipo.DataSource = this.cdsTipo;
            this.grdTipo.Dock = DockStyle.Fill;
            this.grdTipo.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.grdTipo.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdTipo.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.grdTipo.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdTipo.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.grdTipo.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdTipo.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grdTipo_EmbeddedNavigator_ButtonClick);
            this.grdTipo.Location = new Point(0, 0);
            this.grdTipo.MainView = this.grvTipo;
            this.grdTipo.Name = "grdTipo";
            this.grdTipo.RepositoryItems.AddRange(new RepositoryItem[] { this.txtCantidad });
            this.grdTipo.Size = new Size(0x17a, 0x111);
            this.grdTipo.TabIndex = 0;
            this.grdTipo.UseEmbeddedNavigator = true;
            this.grdTipo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grvTipo });
            this.grdTipo.KeyDown += new KeyEventHandler(this.grdTipo_KeyDown);
            // 
            // grvTipo
            // 
            this.grvTipo.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvTipo.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvTipo.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(0xef, 0xeb, 220);
            this.grvTipo.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvTipo.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvTipo.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvTipo.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvTipo.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvTipo.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(0xef, 0xeb, 220);
            this.grvTipo.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvTipo.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvTipo.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvTipo.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(0xef, 0xeb, 220);
            this.grvTipo.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvTipo.Appearance.Empty.Options.UseBackColor = true;
            this.grvTipo.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(0xe5, 0xea, 0xed);
            this.grvTipo.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvTipo.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvTipo.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvTipo.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvTipo.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvTipo.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(0xef, 0xeb, 220);
            this.grvTipo.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvTipo.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvTipo.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvTipo.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(0xef, 0xeb, 220);
            this.grvTipo.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvTipo.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvTipo.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvTipo.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvTipo.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(0xa7, 0xb2, 0xb9);
            this.grvTipo.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvTipo.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvTipo.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvTipo.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvTipo.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvTipo.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvTipo.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvTipo.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvTipo.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvTipo.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvTipo.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvTipo.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(0xef, 0xeb, 220);
            this.grvTipo.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvTipo.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvTipo.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvTipo.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvTipo.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvTipo.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(0xef, 0xeb, 220);
            this.grvTipo.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvTipo.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvTipo.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvTipo.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvTipo.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvTipo.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(0xef, 0xeb, 220);
            this.grvTipo.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvTipo.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvTipo.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvTipo.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(0xef, 0xeb, 220);
            this.grvTipo.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvTipo.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvTipo.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvTipo.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvTipo.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvTipo.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvTipo.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(0xef, 0xeb, 220);
            this.grvTipo.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvTipo.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvTipo.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvTipo.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvTipo.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvTipo.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvTipo.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvTipo.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvTipo.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvTipo.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvTipo.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvTipo.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvTipo.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvTipo.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(0x80, 0x99, 0xc3);
            this.grvTipo.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(0xef, 0xeb, 220);
            this.grvTipo.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvTipo.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvTipo.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(0xa7, 0xb2, 0xb9);
            this.grvTipo.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvTipo.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(0xf9, 0xfb, 0xfc);
            this.grvTipo.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvTipo.Appearance.OddRow.Options.UseBackColor = true;
            this.grvTipo.Appearance.OddRow.Options.UseForeColor = true;
            this.grvTipo.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(0xfb, 250, 0xf8);
            this.grvTipo.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvTipo.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvTipo.Appearance.Preview.Options.UseBackColor = true;
            this.grvTipo.Appearance.Preview.Options.UseFont = true;
            this.grvTipo.Appearance.Preview.Options.UseForeColor = true;
            this.grvTipo.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(0xf9, 0xfb, 0xfc);
            this.grvTipo.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvTipo.Appearance.Row.Options.UseBackColor = true;
            this.grvTipo.Appearance.Row.Options.UseForeColor = true;
            this.grvTipo.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(0xef, 0xeb, 220);
            this.grvTipo.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvTipo.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvTipo.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(0x6b, 0x85, 0xb3);
            this.grvTipo.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(0xef, 0xeb, 220);
            this.grvTipo.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvTipo.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvTipo.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvTipo.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvTipo.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(0xa7, 0xb2, 0xb9);
            this.grvTipo.Appearance.VertLine.Options.UseBackColor = true;
            this.grvTipo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colidTipoHabitacion, this.colTipo, this.colNroPersonas });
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
            // colidTipoHabitacion
            // 
            this.colidTipoHabitacion.FieldName = "idTipoHabitacion";
            this.colidTipoHabitacion.Name = "colidTipoHabitacion";
            // 
            // colTipo
            // 
            this.colTipo.FieldName = "Tipo";
            this.colTipo.Name = "colTipo";
            this.colTipo.Visible = true;
            this.colTipo.VisibleIndex = 0;
            // 
            // colNroPersonas
            // 
            this.colNroPersonas.ColumnEdit = this.txtCantidad;
            this.colNroPersonas.FieldName = "NroPersonas";
            this.colNroPersonas.Name = "colNroPersonas";
            this.colNroPersonas.Visible = true;
            this.colNroPersonas.VisibleIndex = 1;
            // 
            // txtCantidad
            // 
            this.txtCantidad.AllowMouseWheel = false;
            this.txtCantidad.AutoHeight = false;
            this.txtCantidad.DisplayFormat.FormatString = "n0";
            this.txtCantidad.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCantidad.EditFormat.FormatString = "n0";
            this.txtCantidad.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCantidad.Mask.EditMask = "n0";
            this.txtCantidad.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCantidad.Name = "txtCantidad";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btCancelar);
            this.panelControl2.Controls.Add(this.btAceptar);
            this.panelControl2.Dock = DockStyle.Bottom;
            this.panelControl2.Location = new Point(0, 0x111);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new Size(0x17a, 50);
            this.panelControl2.TabIndex = 1;
            // 
            // btCancelar
            // 
            this.btCancelar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btCancelar.DialogResult = DialogResult.Cancel;
            this.btCancelar.Location = new Point(0xd5, 10);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new Size(150, 30);
            this.btCancelar.TabIndex = 1;
            this.btCancelar.Text = "&Cancelar";
            this.btCancelar.ToolTip = "Salir sin guardar";
            this.btCancelar.Click += new EventHandler(this.BtCancelar_Click);
            // 
            // btAceptar
            // 
            this.btAceptar.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btAceptar.Location = new Point(0x10, 10);
            this.btAceptar.Name = "btAceptar";
            this.btAceptar.Size = new Size(150, 30);
            this.btAceptar.TabIndex = 0;
            this.btAceptar.Text = "&Aceptar";
            this.btAceptar.ToolTip = "Guardar";
            this.btAceptar.Click += new EventHandler(this.BtAceptar_Click);
            // 
            // V_TipoHabitacion
            // 
            this.AcceptButton = this.btAceptar;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btCancelar;
            this.ClientSize = new Size(0x17a, 0x143);
            this.Controls.Add(this.grdTipo);
            this.Controls.Add(this.panelControl2);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.Name = "V_TipoHabitacion";
            this.Text = "Tipo de Habitaciones Para un Tour";
            this.FormClosing += new FormClosingEventHandler(this.V_TipoHabitacion_FormClosing);
            this.Load += new EventHandler(this.V_TipoHabitacion_Load);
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
