/*
 * Edits the customer-type table for the current region in a DevExpress grid and saves it on
 * Aceptar. On load the form writes an audit entry, fills cdsClienteTipo with the region's rows and
 * formats the grid. Before each fill, both data sets point their connection at the billing base.
 * Deleting through the Delete key or the navigator's Remove button first asks for confirmation,
 * then checks each type against the Cliente table through cdsRegion and refuses any type still in
 * use. Aceptar writes every pending change with Update and closes; Cancelar, Escape and the
 * window's close button close without calling Update, and each closing writes a second audit
 * entry.
 */
using C1.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Garvefen
{
    public class ClienteTipo : XtraForm
    {
        /// <summary>
        /// Bound to the grid through DataMember "ClienteTipo", so grid edits, new rows and
        /// deletions collect here as pending changes until btAceptar_Click calls Update.
        /// </summary>
        private C1DataSet cdsClienteTipo;
        private DevExpress.XtraGrid.GridControl grdClienteTipo;
        private DevExpress.XtraGrid.Views.Grid.GridView grvClienteTipo;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbRegion;
        private DevExpress.XtraGrid.Columns.GridColumn colidTipoCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colTipoCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colidRegion;
        private SimpleButton btAceptar;
        private SimpleButton btCancelar;
        private PanelControl panelControl2;
        /// <summary>
        /// Besides its own region data, serves as the connection handle passed to
        /// Funcion.AuditoriaCrear and Funcion.IEscalarSQL for the audit entries and the customer
        /// counts.
        /// </summary>
        private C1DataSet cdsRegion;
        private Container components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Components are wrapped in BeginInit/EndInit with layout suspended, so properties settle
        /// before binding. colidTipoCliente and colidRegion are added without Visible, so the grid
        /// holds their values but shows only TipoCliente.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ClienteTipo));
            this.cdsClienteTipo = new C1DataSet();
            this.grdClienteTipo = new DevExpress.XtraGrid.GridControl();
            this.grvClienteTipo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colidTipoCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipoCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidRegion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbRegion = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cdsRegion = new C1DataSet();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btAceptar = new DevExpress.XtraEditors.SimpleButton();
            ((ISupportInitialize)this.cdsClienteTipo).BeginInit();
            ((ISupportInitialize)this.grdClienteTipo).BeginInit();
            ((ISupportInitialize)this.grvClienteTipo).BeginInit();
            ((ISupportInitialize)this.cmbRegion).BeginInit();
            ((ISupportInitialize)this.cdsRegion).BeginInit();
            ((ISupportInitialize)this.panelControl2).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            this.cdsClienteTipo.BindingContextCtrl = this;
            this.cdsClienteTipo.DataLibrary = "LibFacturacion";
            this.cdsClienteTipo.DataLibraryUrl = "";
            this.cdsClienteTipo.DataSetDef = "dsClienteTabla";
            this.cdsClienteTipo.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsClienteTipo.Name = "cdsClienteTipo";
            this.cdsClienteTipo.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsClienteTipo.SchemaDef = null;
            this.cdsClienteTipo.BeforeFill += new FillEventHandler(this.cdsClienteTipo_BeforeFill);
            this.grdClienteTipo.DataMember = "ClienteTipo";
            this.grdClienteTipo.DataSource = this.cdsClienteTipo;
            this.grdClienteTipo.Dock = DockStyle.Fill;
            this.grdClienteTipo.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdClienteTipo.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdClienteTipo.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdClienteTipo.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grdClienteTipo_EmbeddedNavigator_ButtonClick);
            this.grdClienteTipo.Location = new Point(0, 0);
            this.grdClienteTipo.MainView = this.grvClienteTipo;
            this.grdClienteTipo.Name = "grdClienteTipo";
            this.grdClienteTipo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[1] { this.cmbRegion });
            this.grdClienteTipo.Size = new Size(348, 265);
            this.grdClienteTipo.TabIndex = 0;
            this.grdClienteTipo.UseEmbeddedNavigator = true;
            this.grdClienteTipo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[1] { this.grvClienteTipo });
            this.grdClienteTipo.KeyDown += new KeyEventHandler(this.grdClienteTipo_KeyDown);
            this.grvClienteTipo.Appearance.ColumnFilterButton.BackColor = Color.FromArgb(57, 87, 138);
            this.grvClienteTipo.Appearance.ColumnFilterButton.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvClienteTipo.Appearance.ColumnFilterButton.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvClienteTipo.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvClienteTipo.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvClienteTipo.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvClienteTipo.Appearance.ColumnFilterButtonActive.BackColor = Color.FromArgb(81, 109, 158);
            this.grvClienteTipo.Appearance.ColumnFilterButtonActive.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvClienteTipo.Appearance.ColumnFilterButtonActive.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvClienteTipo.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvClienteTipo.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvClienteTipo.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvClienteTipo.Appearance.Empty.BackColor = Color.FromArgb(239, 235, 220);
            this.grvClienteTipo.Appearance.Empty.BackColor2 = Color.White;
            this.grvClienteTipo.Appearance.Empty.Options.UseBackColor = true;
            this.grvClienteTipo.Appearance.EvenRow.BackColor = Color.FromArgb(229, 234, 237);
            this.grvClienteTipo.Appearance.EvenRow.ForeColor = Color.Black;
            this.grvClienteTipo.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvClienteTipo.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvClienteTipo.Appearance.FilterCloseButton.BackColor = Color.FromArgb(57, 87, 138);
            this.grvClienteTipo.Appearance.FilterCloseButton.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvClienteTipo.Appearance.FilterCloseButton.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvClienteTipo.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvClienteTipo.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvClienteTipo.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvClienteTipo.Appearance.FilterPanel.BackColor = Color.FromArgb(239, 235, 220);
            this.grvClienteTipo.Appearance.FilterPanel.BackColor2 = Color.White;
            this.grvClienteTipo.Appearance.FilterPanel.ForeColor = Color.FromArgb(57, 87, 138);
            this.grvClienteTipo.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvClienteTipo.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvClienteTipo.Appearance.FixedLine.BackColor = Color.FromArgb(167, 178, 185);
            this.grvClienteTipo.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvClienteTipo.Appearance.FocusedCell.BackColor = Color.White;
            this.grvClienteTipo.Appearance.FocusedCell.ForeColor = Color.Black;
            this.grvClienteTipo.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvClienteTipo.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvClienteTipo.Appearance.FocusedRow.BackColor = Color.FromArgb(57, 87, 138);
            this.grvClienteTipo.Appearance.FocusedRow.ForeColor = Color.White;
            this.grvClienteTipo.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvClienteTipo.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvClienteTipo.Appearance.FooterPanel.BackColor = Color.FromArgb(57, 87, 138);
            this.grvClienteTipo.Appearance.FooterPanel.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvClienteTipo.Appearance.FooterPanel.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvClienteTipo.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvClienteTipo.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvClienteTipo.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvClienteTipo.Appearance.GroupButton.BackColor = Color.FromArgb(57, 87, 138);
            this.grvClienteTipo.Appearance.GroupButton.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvClienteTipo.Appearance.GroupButton.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvClienteTipo.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvClienteTipo.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvClienteTipo.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvClienteTipo.Appearance.GroupFooter.BackColor = Color.FromArgb(81, 109, 158);
            this.grvClienteTipo.Appearance.GroupFooter.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvClienteTipo.Appearance.GroupFooter.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvClienteTipo.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvClienteTipo.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvClienteTipo.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvClienteTipo.Appearance.GroupPanel.BackColor = Color.FromArgb(239, 235, 220);
            this.grvClienteTipo.Appearance.GroupPanel.BackColor2 = Color.White;
            this.grvClienteTipo.Appearance.GroupPanel.ForeColor = Color.Black;
            this.grvClienteTipo.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvClienteTipo.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvClienteTipo.Appearance.GroupRow.BackColor = Color.FromArgb(81, 109, 158);
            this.grvClienteTipo.Appearance.GroupRow.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvClienteTipo.Appearance.GroupRow.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvClienteTipo.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvClienteTipo.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvClienteTipo.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvClienteTipo.Appearance.HeaderPanel.BackColor = Color.FromArgb(81, 109, 158);
            this.grvClienteTipo.Appearance.HeaderPanel.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvClienteTipo.Appearance.HeaderPanel.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.grvClienteTipo.Appearance.HeaderPanel.ForeColor = Color.Black;
            this.grvClienteTipo.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvClienteTipo.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvClienteTipo.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvClienteTipo.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvClienteTipo.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvClienteTipo.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.grvClienteTipo.Appearance.HideSelectionRow.BackColor = Color.FromArgb(128, 153, 195);
            this.grvClienteTipo.Appearance.HideSelectionRow.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvClienteTipo.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvClienteTipo.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvClienteTipo.Appearance.HorzLine.BackColor = Color.FromArgb(167, 178, 185);
            this.grvClienteTipo.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvClienteTipo.Appearance.OddRow.BackColor = Color.FromArgb(249, 251, 252);
            this.grvClienteTipo.Appearance.OddRow.ForeColor = Color.Black;
            this.grvClienteTipo.Appearance.OddRow.Options.UseBackColor = true;
            this.grvClienteTipo.Appearance.OddRow.Options.UseForeColor = true;
            this.grvClienteTipo.Appearance.Preview.BackColor = Color.FromArgb(251, 250, 248);
            this.grvClienteTipo.Appearance.Preview.Font = new Font("Verdana", 7.5f);
            this.grvClienteTipo.Appearance.Preview.ForeColor = Color.FromArgb(57, 87, 138);
            this.grvClienteTipo.Appearance.Preview.Options.UseBackColor = true;
            this.grvClienteTipo.Appearance.Preview.Options.UseFont = true;
            this.grvClienteTipo.Appearance.Preview.Options.UseForeColor = true;
            this.grvClienteTipo.Appearance.Row.BackColor = Color.FromArgb(249, 251, 252);
            this.grvClienteTipo.Appearance.Row.ForeColor = Color.Black;
            this.grvClienteTipo.Appearance.Row.Options.UseBackColor = true;
            this.grvClienteTipo.Appearance.Row.Options.UseForeColor = true;
            this.grvClienteTipo.Appearance.RowSeparator.BackColor = Color.FromArgb(239, 235, 220);
            this.grvClienteTipo.Appearance.RowSeparator.BackColor2 = Color.White;
            this.grvClienteTipo.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvClienteTipo.Appearance.SelectedRow.BackColor = Color.FromArgb(107, 133, 179);
            this.grvClienteTipo.Appearance.SelectedRow.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvClienteTipo.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvClienteTipo.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvClienteTipo.Appearance.TopNewRow.BackColor = Color.White;
            this.grvClienteTipo.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvClienteTipo.Appearance.VertLine.BackColor = Color.FromArgb(167, 178, 185);
            this.grvClienteTipo.Appearance.VertLine.Options.UseBackColor = true;
            this.grvClienteTipo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[3] { this.colidTipoCliente, this.colTipoCliente, this.colidRegion });
            this.grvClienteTipo.GridControl = this.grdClienteTipo;
            this.grvClienteTipo.Name = "grvClienteTipo";
            this.grvClienteTipo.OptionsMenu.EnableFooterMenu = false;
            this.grvClienteTipo.OptionsPrint.AutoWidth = false;
            this.grvClienteTipo.OptionsPrint.UsePrintStyles = false;
            this.grvClienteTipo.OptionsSelection.MultiSelect = true;
            this.grvClienteTipo.OptionsView.EnableAppearanceEvenRow = true;
            this.grvClienteTipo.OptionsView.EnableAppearanceOddRow = true;
            this.grvClienteTipo.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvClienteTipo.OptionsView.ShowAutoFilterRow = true;
            this.grvClienteTipo.OptionsView.ShowGroupPanel = false;
            this.grvClienteTipo.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.grvClienteTipo_InitNewRow);
            this.colidTipoCliente.FieldName = "idTipoCliente";
            this.colidTipoCliente.Name = "colidTipoCliente";
            this.colTipoCliente.Caption = "TipoCliente";
            this.colTipoCliente.FieldName = "TipoCliente";
            this.colTipoCliente.Name = "colTipoCliente";
            this.colTipoCliente.Visible = true;
            this.colTipoCliente.VisibleIndex = 0;
            this.colidRegion.Caption = "Region";
            this.colidRegion.ColumnEdit = this.cmbRegion;
            this.colidRegion.FieldName = "idRegion";
            this.colidRegion.Name = "colidRegion";
            this.cmbRegion.AutoHeight = false;
            this.cmbRegion.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cmbRegion.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[1] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre") });
            this.cmbRegion.DisplayMember = "Nombre";
            this.cmbRegion.Name = "cmbRegion";
            this.cmbRegion.NullText = "";
            this.cmbRegion.ValueMember = "idRegion";
            this.cdsRegion.DataLibrary = "LibFacturacion";
            this.cdsRegion.DataLibraryUrl = "";
            this.cdsRegion.DataSetDef = "dsRegion";
            this.cdsRegion.FillOnRequest = false;
            this.cdsRegion.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsRegion.Name = "cdsRegion";
            this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsRegion.SchemaDef = null;
            this.cdsRegion.BeforeFill += new FillEventHandler(this.cdsRegion_BeforeFill);
            this.panelControl2.Controls.Add(this.btCancelar);
            this.panelControl2.Controls.Add(this.btAceptar);
            this.panelControl2.Dock = DockStyle.Bottom;
            this.panelControl2.Location = new Point(0, 265);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new Size(348, 50);
            this.panelControl2.TabIndex = 0;
            this.btCancelar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btCancelar.DialogResult = DialogResult.Cancel;
            this.btCancelar.Location = new Point(188, 6);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new Size(148, 32);
            this.btCancelar.TabIndex = 0;
            this.btCancelar.Text = "&Cancelar";
            this.btCancelar.Click += new EventHandler(this.btCancelar_Click);
            this.btAceptar.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btAceptar.Location = new Point(12, 6);
            this.btAceptar.Name = "btAceptar";
            this.btAceptar.Size = new Size(150, 30);
            this.btAceptar.TabIndex = 136;
            this.btAceptar.Text = "&Aceptar";
            this.btAceptar.Click += new EventHandler(this.btAceptar_Click);
            this.AcceptButton = this.btAceptar;
            this.AutoScaleBaseSize = new Size(5, 14);
            this.CancelButton = this.btCancelar;
            this.ClientSize = new Size(348, 315);
            this.Controls.Add(this.grdClienteTipo);
            this.Controls.Add(this.panelControl2);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "ClienteTipo";
            this.Text = "Cliente Tipo";
            this.FormClosing += new FormClosingEventHandler(this.ClienteTipo_FormClosing);
            this.Load += new EventHandler(this.ClienteTipo_Load);
            ((ISupportInitialize)this.cdsClienteTipo).EndInit();
            ((ISupportInitialize)this.grdClienteTipo).EndInit();
            ((ISupportInitialize)this.grvClienteTipo).EndInit();
            ((ISupportInitialize)this.cmbRegion).EndInit();
            ((ISupportInitialize)this.cdsRegion).EndInit();
            ((ISupportInitialize)this.panelControl2).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void btAceptar_Click(object sender, EventArgs e)
        {
            try
            {
                // Update sends every pending insert, edit and delete. On failure the form stays
                // open and the changes stay unsaved in the grid.
                this.cdsClienteTipo.Update();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Error al Grabar Cliente Tipo", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Reached only when Update returned without throwing.
            this.Close();
        }

        private void btCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        public ClienteTipo()
        {
            this.InitializeComponent();
        }

        private void ClienteTipo_Load(object sender, EventArgs e)
        {
            // The opening audit entry uses code 7 on close, so the two can be paired.
            Funcion.AuditoriaCrear(this.cdsRegion, 53, 6, "Cliente Tipo", "", 0);
            // Only categories of the current region are loaded, and new rows get that same region
            // in grvClienteTipo_InitNewRow, so the grid never mixes regions.
            FilterCondition fc = new FilterCondition(this.cdsClienteTipo, "ClienteTipo", "idRegion = " + MenuGarvefen.idRegion.ToString());
            this.cdsClienteTipo.Fill(fc, false);
            Funcion.FormatoGrilla(this.grvClienteTipo);
        }

        /// <summary>
        /// FormClosing runs on every close attempt, whether from Aceptar, Cancelar, Escape or the
        /// title bar, so each closing writes this entry.
        /// </summary>
        private void ClienteTipo_FormClosing(object sender, FormClosingEventArgs e)
        {
            Funcion.AuditoriaCrear(this.cdsRegion, 53, 7, "Cliente Tipo", "", 0);
        }

        private void cdsClienteTipo_BeforeFill(object sender, FillEventArgs e)
        {
            // The connection string is set before every fill, so the data set always reads from
            // the base under stDirFacturacion.
            this.cdsClienteTipo.Schema.Connections[0].ConnectionString = new Funcion().AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// Same connection setup as cdsClienteTipo_BeforeFill, applied to the region data set.
        /// </summary>
        private void cdsRegion_BeforeFill(object sender, FillEventArgs e)
        {
            this.cdsRegion.Schema.Connections[0].ConnectionString = new Funcion().AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void grdClienteTipo_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Delete key (46) starts a deletion; every other key passes through
            // untouched.
            if (e.KeyValue != (int)Keys.Delete)
                return;
            // The prompt agrees in number with the selection, for example 1 row gives "¿Desea
            // Borrar 1 Tipo ?" and 3 rows give "¿Desea Borrar 3 Tipos ?".
            string sufijoTipo = " Tipos";
            if (this.grvClienteTipo.SelectedRowsCount == 1)
                sufijoTipo = " Tipo";
            if (DialogResult.Yes != XtraMessageBox.Show("¿Desea Borrar " + this.grvClienteTipo.SelectedRowsCount.ToString() + sufijoTipo + " ?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                return;
            // The selected row handles are read once, before any deletion, and are not refreshed
            // as rows are removed.
            int[] selectedRows = this.grvClienteTipo.GetSelectedRows();
            // Sorting ascending and then reading from the end deletes the highest handle first.
            // For example, a selection {5, 2, 8} becomes {2, 5, 8} and is deleted as 8, 5, 2, so
            // removing a row does not shift the handles still waiting, which are all lower.
            Array.Sort(selectedRows);
            int indice = 0;
            while (indice < selectedRows.Length)
            {
                int fila = selectedRows[selectedRows.Length - 1 - indice];
                // A null or DBNull id, as on a row not yet saved, counts as 0, so the usage check
                // runs against idClienteTipo 0.
                int idTipoCliente = this.grvClienteTipo.GetRowCellValue(fila, this.colidTipoCliente) == DBNull.Value ? 0 : this.grvClienteTipo.GetRowCellValue(fila, this.colidTipoCliente) == null ? 0 : (int)this.grvClienteTipo.GetRowCellValue(fila, this.colidTipoCliente);
                // Counts the customers that reference this type. A nonzero count blocks the
                // deletion.
                int cantidad = Funcion.IEscalarSQL(this.cdsRegion, "SELECT COUNT(*) FROM Cliente WHERE idClienteTipo = " + idTipoCliente.ToString());
                string textoCliente = " Cliente ";
                if (cantidad <= 0)
                {
                    // Only a row with no customers is deleted. The first type still in use stops
                    // the loop, so rows later in the selection are already gone and earlier ones
                    // are kept.
                    this.grvClienteTipo.DeleteRow(fila);
                    ++indice;
                }
                else
                {
                    // Chooses the singular " Cliente " for exactly one customer and the plural for
                    // more.
                    if (cantidad > 1)
                        textoCliente = " Clientes ";
                    XtraMessageBox.Show("Existen " + cantidad.ToString() + textoCliente + " con este Tipo.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
        }

        private void grvClienteTipo_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // Stamps each new row with the session region, because the region column has no
            // visible cell to edit.
            this.grvClienteTipo.SetRowCellValue(e.RowHandle, this.colidRegion, MenuGarvefen.idRegion);
        }

        private void grdClienteTipo_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // Only the Remove button is intercepted; every other navigator button keeps its
            // default action.
            if (e.Button.ButtonType != DevExpress.XtraEditors.NavigatorButtonType.Remove)
                return;
            string sufijoTipo = " Tipos";
            if (this.grvClienteTipo.SelectedRowsCount == 1)
                sufijoTipo = " Tipo";
            // Answering No sets Handled, which stops the navigator from removing the rows.
            if (DialogResult.No == XtraMessageBox.Show("¿Desea Borrar " + this.grvClienteTipo.SelectedRowsCount.ToString() + sufijoTipo + " ?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                e.Handled = true;
            }
            else
            {
                // Every selected row is checked before the navigator acts, and the navigator
                // itself does the removing once Handled ends false.
                foreach (int selectedRow in this.grvClienteTipo.GetSelectedRows())
                {
                    int idTipoCliente = this.grvClienteTipo.GetRowCellValue(selectedRow, this.colidTipoCliente) == DBNull.Value ? 0 : this.grvClienteTipo.GetRowCellValue(selectedRow, this.colidTipoCliente) == null ? 0 : (int)this.grvClienteTipo.GetRowCellValue(selectedRow, this.colidTipoCliente);
                    int cantidad = Funcion.IEscalarSQL(this.cdsRegion, "SELECT COUNT(*) FROM Cliente WHERE idClienteTipo = " + idTipoCliente.ToString());
                    string textoCliente = " Cliente ";
                    // A single type in use cancels the whole navigator Remove through e.Handled,
                    // so none of the selected rows are deleted.
                    if (cantidad > 0)
                    {
                        if (cantidad > 1)
                            textoCliente = " Clientes ";
                        XtraMessageBox.Show("Existen " + cantidad.ToString() + textoCliente + " con este Tipo.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        e.Handled = true;
                        return;
                    }
                    // Cleared after each unused type, so when all selected types pass, the
                    // navigator's own Remove runs.
                    e.Handled = false;
                }
            }
        }
    }
}
