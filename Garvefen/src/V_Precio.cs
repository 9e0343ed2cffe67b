/*
 * Edits the price rows of one trip in a grid bound to cdsViaje. The constructor stores the trip id
 * and price mode. Load writes an audit entry, fills the two lookups, runs a procedure for the
 * trip, then fills only that trip's rows and hides one lookup column by mode. While editing,
 * CellValueChanged stamps each edited row with the trip id and mode, and deletions ask for
 * confirmation first. Nothing is written until Aceptar calls Update, and closing writes a second
 * audit entry. Each data set sets its connection string in its own BeforeFill handler.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using C1.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;


namespace Garvefen {
	public class V_Precio : DevExpress.XtraEditors.XtraForm {
		/// <summary>
		/// The trip id. It feeds the procedure call, the fill filter, the caption query and new
		/// rows.
		/// </summary>
		int iViaje; 
		/// <summary>
		/// The price mode. It picks which lookup column stays visible and is copied into TipoPrecio
		/// on every edit.
		/// </summary>
		int iTipo;
        /// <summary>
        /// Starts true so the first edit is handled.
        /// </summary>
        private bool bActualiza = true;
		private System.ComponentModel.IContainer components;
		private C1.Data.C1DataSet cdsViaje;
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraGrid.GridControl grdPrecio;
        private DevExpress.XtraGrid.Views.Grid.GridView grvPrecio;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btCancelar;
        private DevExpress.XtraEditors.SimpleButton btAceptar;
        private DevExpress.XtraGrid.Columns.GridColumn colidPrecioViaje;
        private DevExpress.XtraGrid.Columns.GridColumn colidViaje;
        private DevExpress.XtraGrid.Columns.GridColumn colTipoPrecio;
        private DevExpress.XtraGrid.Columns.GridColumn colidTipoEdad;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbTipoEdad;
        private DevExpress.XtraGrid.Columns.GridColumn colidTipoHabitacion;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbTipoHabitacion;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecio;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCantidad;
        private DevExpress.XtraEditors.SimpleButton btTipoEdad;
        private DevExpress.XtraEditors.SimpleButton btTipoHabitacion;

	    public V_Precio() {
			InitializeComponent();
		}
		/// <summary>
		/// The steps run in order on the UI thread. The wait cursor is reset only on the last line.
		/// </summary>
		private void V_Precio_Load(object sender, System.EventArgs e) {
            Cursor = Cursors.WaitCursor;
            // Load passes 53 and 6 here, and FormClosing passes 53 and 7.
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Precio Viaje ", "");
            CargarCombos();
            // The stored procedure runs before the fill so any rows it creates for this trip are
            // loaded in the same fill.
            string stSQL = "Exec ViajeCreaPrecios " + iViaje.ToString();
            Funcion.EjecutaSQL(cdsRegion, stSQL,true);

            // The filter keeps the fill to rows whose idViaje equals this trip. With the
            // parameterless constructor that is trip 0.
            C1.Data.FilterCondition fc = new C1.Data.FilterCondition(cdsViaje, "V_PrecioViaje", "idViaje = " + iViaje.ToString());
            cdsViaje.Fill(fc, false);

            // iTipo 1 hides the age column, leaving room-type prices; any other value hides the
            // room column.
            if (iTipo == 1)
            {
                colidTipoEdad.Visible = false;
            }
            else
            {
                colidTipoHabitacion.Visible = false;
            }
            // The trip id is formatted straight into the SQL text; the name only feeds the window
            // caption.
            string stNombreViaje = Funcion.SEscalarSQL(cdsRegion, String.Format(@"select ISNULL(Nombre,'''') from Viaje where idViaje  = {0}", iViaje));
            this.Text = "Precios del Viaje: " + stNombreViaje;
            
            Cursor = Cursors.Default;
		}
        /// <summary>
        /// Each lookup gets the result of one procedure call. Its ValueMember (idTipoEdad or
        /// idTipoHabitacion) must match the grid field it edits, or cells show NullText. Called on
        /// load and after each type dialog closes.
        /// </summary>
        private void CargarCombos()
        {
            cmbTipoEdad.DataSource = Funcion.DvProcedimiento(cdsRegion, "Exec ViajeCargaCombos 'TipoEdad'");
            cmbTipoHabitacion.DataSource = Funcion.DvProcedimiento(cdsRegion, "Exec ViajeCargaCombos 'TipoHabitacion'");
        }
		/// <summary>
		/// idTipo picks the price mode and idViaje the trip; the parameterless constructor leaves
		/// both at zero.
		/// </summary>
		public V_Precio(int idTipo, int idViaje) {
			InitializeComponent();
			iViaje = idViaje;
            iTipo = idTipo;
		}

		/// <summary>
		/// Each data set takes its connection string just before filling, so it follows
		/// MenuGarvefen.stDirFacturacion at that moment.
		/// </summary>
		private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e) {
			Funcion MyData=new Funcion();
			cdsRegion.Schema.Connections[0].ConnectionString = MyData.AccesoBase(MenuGarvefen.stDirFacturacion);
		}
        private void cdsViaje_BeforeFill(object sender, C1.Data.FillEventArgs e) {
            Funcion MyData = new Funcion();
            cdsViaje.Schema.Connections[0].ConnectionString = MyData.AccesoBase(MenuGarvefen.stDirFacturacion);
        }
		private void grvPrecio_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e) {
            if (!bActualiza) { return; }
            bActualiza = false;

            // The handle is read from the event before RefreshData runs.
            int iFila = e.RowHandle;
            grvPrecio.RefreshData();
            // A negative handle means the edit came from the new-item row, so the last data row is
            // taken instead; with 3 data rows that is handle 2.
            if (iFila < 0) { iFila = grvPrecio.DataRowCount - 1; }
            // bActualiza stops the SetRowCellValue calls below from re-entering this handler; it
            // must be restored at the end or later edits are ignored. RefreshData runs first so a
            // row just added through the new-item row has a real handle.
            if (grvPrecio.GetRowCellValue(grvPrecio.FocusedRowHandle,colidViaje) == System.DBNull.Value | grvPrecio.GetRowCellValue(grvPrecio.FocusedRowHandle, colidViaje) == null )
            {
                // Only a row whose trip id is DBNull or null is given iViaje, so rows loaded from
                // the database keep theirs.
                grvPrecio.SetRowCellValue(iFila, colidViaje, iViaje);
            }
            // TipoPrecio is stamped on every edit so each row carries the price mode this window
            // was opened with.
            grvPrecio.SetRowCellValue(iFila, colTipoPrecio, iTipo);
            // Focus goes back to the row just stamped, so the user stays on it after the refresh.
            grvPrecio.FocusedRowHandle = iFila;
           
            bActualiza = true;
		}
        /// <summary>
        /// The lookups are reloaded after the dialog closes so types added or renamed there show in
        /// the grid at once.
        /// </summary>
        private void btTipoHabitacion_Click(object sender, EventArgs e)
        {
            using (V_TipoHabitacion vTipoHabitacion = new V_TipoHabitacion())
            {
                vTipoHabitacion.ShowDialog();
            }
            CargarCombos();
		}

		private void btTipoEdad_Click(object sender, EventArgs e)
        {
            using (V_TipoEdad vTipoEdad = new V_TipoEdad())
            {
                vTipoEdad.ShowDialog();
            }
            CargarCombos();
        }
		/// <summary>
		/// Changes reach the database only here; if Update throws, the window stays open with the
		/// edits kept.
		/// </summary>
		private void btAceptar_Click(object sender, System.EventArgs e) {
            try {
                  // Update sends every pending insert, edit and delete in cdsViaje. Close runs
                  // only if it returns without throwing.
                  cdsViaje.Update();
                  this.Close();
            } catch (Exception ex) {
                  DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Error al grabar V_TipoEdad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
		}

		/// <summary>
		/// Closes without Update, so pending grid changes are not sent.
		/// </summary>
		private void btCancelar_Click(object sender, System.EventArgs e) {
			this.Close();
		}
        private void grdPrecio_KeyDown(object sender, KeyEventArgs e)
        {
            // Key code 46 is Delete; rows are removed only after the user confirms, and the
            // message uses the singular form for one row.
            if (e.KeyValue == (int)Keys.Delete)
            {
                string stMensaje = " precios";
                if (grvPrecio.SelectedRowsCount == 1) { stMensaje = " precio"; }
                if (XtraMessageBox.Show("¿Desea Borrar " + grvPrecio.SelectedRowsCount.ToString() + stMensaje + " ?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Removes the rows from the data set only. They are deleted in the database
                    // when Aceptar calls Update.
                    grvPrecio.DeleteSelectedRows();
                }
            }
        }

        private void grdPrecio_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {

            // Setting Handled to true cancels the navigator's own removal when the user answers
            // No.
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                string stMensaje = " precios";
                if (grvPrecio.SelectedRowsCount == 1) { stMensaje = " precio"; }
                if (XtraMessageBox.Show("¿Desea Borrar " + grvPrecio.SelectedRowsCount.ToString() + stMensaje + " ?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Leaving Handled false lets the navigator carry out its own Remove.
                    e.Handled = false;
                    return;
                }
                e.Handled = true;
            }
        }
        private void V_Precio_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is logged on every path, including Cancel and a close after saving, matching
            // the entry written on load.
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Precio Viaje ", "");
        }

        /// <summary>
        /// Disposes the designer components, then the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds grid grvPrecio to table V_PrecioViaje of cdsViaje. idPrecioViaje, idViaje and
        /// TipoPrecio are added without Visible, so they stay hidden and are set only in code. Age,
        /// room and price are visible, and Precio uses a numeric n2 mask. MultiSelect allows the
        /// multi-row deletes counted in the confirmation. The new-item row at the bottom gives the
        /// negative handles handled in CellValueChanged. AcceptButton and CancelButton map Enter
        /// and Esc to Aceptar and Cancelar.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(V_Precio));
            this.cdsViaje = new C1.Data.C1DataSet();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.grdPrecio = new DevExpress.XtraGrid.GridControl();
            this.grvPrecio = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colidPrecioViaje = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidViaje = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipoPrecio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidTipoEdad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbTipoEdad = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colidTipoHabitacion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbTipoHabitacion = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colPrecio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCantidad = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btTipoEdad = new DevExpress.XtraEditors.SimpleButton();
            this.btTipoHabitacion = new DevExpress.XtraEditors.SimpleButton();
            this.btCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btAceptar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.cdsViaje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPrecio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPrecio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoEdad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoHabitacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // cdsViaje
            // 
            this.cdsViaje.DataLibrary = "LibFacturacion";
            this.cdsViaje.DataLibraryUrl = "";
            this.cdsViaje.DataSetDef = "dsViajeTabla";
            this.cdsViaje.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsViaje.Name = "cdsViaje";
            this.cdsViaje.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsViaje.SchemaDef = null;
            this.cdsViaje.BeforeFill += new C1.Data.FillEventHandler(this.cdsViaje_BeforeFill);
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
            // grdPrecio
            // 
            this.grdPrecio.DataMember = "V_PrecioViaje";
            this.grdPrecio.DataSource = this.cdsViaje;
            this.grdPrecio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPrecio.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.grdPrecio.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdPrecio.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.grdPrecio.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdPrecio.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.grdPrecio.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdPrecio.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grdPrecio_EmbeddedNavigator_ButtonClick);
            this.grdPrecio.Location = new System.Drawing.Point(0, 0);
            this.grdPrecio.MainView = this.grvPrecio;
            this.grdPrecio.Name = "grdPrecio";
            this.grdPrecio.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cmbTipoEdad,
            this.cmbTipoHabitacion,
            this.txtCantidad});
            this.grdPrecio.Size = new System.Drawing.Size(517, 294);
            this.grdPrecio.TabIndex = 2;
            this.grdPrecio.UseEmbeddedNavigator = true;
            this.grdPrecio.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPrecio});
            this.grdPrecio.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdPrecio_KeyDown);
            // 
            // grvPrecio
            // 
            this.grvPrecio.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPrecio.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPrecio.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecio.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvPrecio.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvPrecio.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvPrecio.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPrecio.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPrecio.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecio.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvPrecio.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvPrecio.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvPrecio.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecio.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvPrecio.Appearance.Empty.Options.UseBackColor = true;
            this.grvPrecio.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvPrecio.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvPrecio.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvPrecio.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvPrecio.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPrecio.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPrecio.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecio.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvPrecio.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvPrecio.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvPrecio.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecio.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvPrecio.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPrecio.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvPrecio.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvPrecio.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvPrecio.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvPrecio.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvPrecio.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvPrecio.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvPrecio.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvPrecio.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPrecio.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvPrecio.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvPrecio.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvPrecio.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPrecio.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPrecio.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecio.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvPrecio.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvPrecio.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvPrecio.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPrecio.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPrecio.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecio.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvPrecio.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvPrecio.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvPrecio.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPrecio.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPrecio.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecio.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvPrecio.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvPrecio.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvPrecio.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecio.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvPrecio.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvPrecio.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvPrecio.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvPrecio.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPrecio.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPrecio.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecio.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvPrecio.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvPrecio.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvPrecio.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPrecio.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPrecio.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvPrecio.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvPrecio.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvPrecio.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvPrecio.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvPrecio.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvPrecio.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvPrecio.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvPrecio.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvPrecio.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecio.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvPrecio.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvPrecio.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvPrecio.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvPrecio.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvPrecio.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvPrecio.Appearance.OddRow.Options.UseBackColor = true;
            this.grvPrecio.Appearance.OddRow.Options.UseForeColor = true;
            this.grvPrecio.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvPrecio.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvPrecio.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPrecio.Appearance.Preview.Options.UseBackColor = true;
            this.grvPrecio.Appearance.Preview.Options.UseFont = true;
            this.grvPrecio.Appearance.Preview.Options.UseForeColor = true;
            this.grvPrecio.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvPrecio.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvPrecio.Appearance.Row.Options.UseBackColor = true;
            this.grvPrecio.Appearance.Row.Options.UseForeColor = true;
            this.grvPrecio.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecio.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvPrecio.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvPrecio.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvPrecio.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecio.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvPrecio.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvPrecio.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvPrecio.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvPrecio.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvPrecio.Appearance.VertLine.Options.UseBackColor = true;
            this.grvPrecio.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colidPrecioViaje,
            this.colidViaje,
            this.colTipoPrecio,
            this.colidTipoEdad,
            this.colidTipoHabitacion,
            this.colPrecio});
            this.grvPrecio.GridControl = this.grdPrecio;
            this.grvPrecio.Name = "grvPrecio";
            this.grvPrecio.OptionsMenu.EnableFooterMenu = false;
            this.grvPrecio.OptionsPrint.AutoWidth = false;
            this.grvPrecio.OptionsPrint.UsePrintStyles = false;
            this.grvPrecio.OptionsSelection.MultiSelect = true;
            this.grvPrecio.OptionsView.EnableAppearanceEvenRow = true;
            this.grvPrecio.OptionsView.EnableAppearanceOddRow = true;
            this.grvPrecio.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvPrecio.OptionsView.ShowAutoFilterRow = true;
            this.grvPrecio.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.grvPrecio_CellValueChanged);
            // 
            // colidPrecioViaje
            // 
            this.colidPrecioViaje.FieldName = "idPrecioViaje";
            this.colidPrecioViaje.Name = "colidPrecioViaje";
            // 
            // colidViaje
            // 
            this.colidViaje.FieldName = "idViaje";
            this.colidViaje.Name = "colidViaje";
            // 
            // colTipoPrecio
            // 
            this.colTipoPrecio.FieldName = "TipoPrecio";
            this.colTipoPrecio.Name = "colTipoPrecio";
            // 
            // colidTipoEdad
            // 
            this.colidTipoEdad.Caption = "Edad";
            this.colidTipoEdad.ColumnEdit = this.cmbTipoEdad;
            this.colidTipoEdad.FieldName = "idTipoEdad";
            this.colidTipoEdad.Name = "colidTipoEdad";
            this.colidTipoEdad.Visible = true;
            this.colidTipoEdad.VisibleIndex = 0;
            // 
            // cmbTipoEdad
            // 
            this.cmbTipoEdad.AutoHeight = false;
            this.cmbTipoEdad.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTipoEdad.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Tipo", "Tipo")});
            this.cmbTipoEdad.DisplayMember = "Tipo";
            this.cmbTipoEdad.Name = "cmbTipoEdad";
            this.cmbTipoEdad.NullText = "";
            this.cmbTipoEdad.ValueMember = "idTipoEdad";
            // 
            // colidTipoHabitacion
            // 
            this.colidTipoHabitacion.Caption = "Habitacion";
            this.colidTipoHabitacion.ColumnEdit = this.cmbTipoHabitacion;
            this.colidTipoHabitacion.FieldName = "idTipoHabitacion";
            this.colidTipoHabitacion.Name = "colidTipoHabitacion";
            this.colidTipoHabitacion.Visible = true;
            this.colidTipoHabitacion.VisibleIndex = 1;
            // 
            // cmbTipoHabitacion
            // 
            this.cmbTipoHabitacion.AutoHeight = false;
            this.cmbTipoHabitacion.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTipoHabitacion.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Tipo", "Tipo")});
            this.cmbTipoHabitacion.DisplayMember = "Tipo";
            this.cmbTipoHabitacion.Name = "cmbTipoHabitacion";
            this.cmbTipoHabitacion.NullText = "";
            this.cmbTipoHabitacion.ValueMember = "idTipoHabitacion";
            // 
            // colPrecio
            // 
            this.colPrecio.ColumnEdit = this.txtCantidad;
            this.colPrecio.FieldName = "Precio";
            this.colPrecio.Name = "colPrecio";
            this.colPrecio.Visible = true;
            this.colPrecio.VisibleIndex = 2;
            // 
            // txtCantidad
            // 
            this.txtCantidad.AutoHeight = false;
            this.txtCantidad.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCantidad.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCantidad.Mask.EditMask = "n2";
            this.txtCantidad.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCantidad.Name = "txtCantidad";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btTipoEdad);
            this.panelControl2.Controls.Add(this.btTipoHabitacion);
            this.panelControl2.Controls.Add(this.btCancelar);
            this.panelControl2.Controls.Add(this.btAceptar);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 294);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(517, 50);
            this.panelControl2.TabIndex = 3;
            // 
            // btTipoEdad
            // 
            this.btTipoEdad.Location = new System.Drawing.Point(262, 10);
            this.btTipoEdad.Name = "btTipoEdad";
            this.btTipoEdad.Size = new System.Drawing.Size(84, 30);
            this.btTipoEdad.TabIndex = 4;
            this.btTipoEdad.Text = "&Tipo Edad";
            this.btTipoEdad.Click += new System.EventHandler(this.btTipoEdad_Click);
            // 
            // btTipoHabitacion
            // 
            this.btTipoHabitacion.Location = new System.Drawing.Point(172, 10);
            this.btTipoHabitacion.Name = "btTipoHabitacion";
            this.btTipoHabitacion.Size = new System.Drawing.Size(84, 30);
            this.btTipoHabitacion.TabIndex = 3;
            this.btTipoHabitacion.Text = "&Tipo Habitacion";
            this.btTipoHabitacion.Click += new System.EventHandler(this.btTipoHabitacion_Click);
            // 
            // btCancelar
            // 
            this.btCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancelar.Location = new System.Drawing.Point(352, 10);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new System.Drawing.Size(150, 30);
            this.btCancelar.TabIndex = 1;
            this.btCancelar.Text = "&Cancelar";
            this.btCancelar.ToolTip = "Salir sin guardar";
            this.btCancelar.Click += new System.EventHandler(this.btCancelar_Click);
            // 
            // btAceptar
            // 
            this.btAceptar.Location = new System.Drawing.Point(16, 10);
            this.btAceptar.Name = "btAceptar";
            this.btAceptar.Size = new System.Drawing.Size(150, 30);
            this.btAceptar.TabIndex = 0;
            this.btAceptar.Text = "&Aceptar";
            this.btAceptar.ToolTip = "Guardar";
            this.btAceptar.Click += new System.EventHandler(this.btAceptar_Click);
            // 
            // V_Precio
            // 
            this.AcceptButton = this.btAceptar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btCancelar;
            this.ClientSize = new System.Drawing.Size(517, 344);
            this.Controls.Add(this.grdPrecio);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "V_Precio";
            this.Text = "Precios del Viaje";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.V_Precio_FormClosing);
            this.Load += new System.EventHandler(this.V_Precio_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cdsViaje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPrecio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPrecio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoEdad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoHabitacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
	}
}
