/*
 * Shows and edits the passengers of one booking detail (IdViajeDetalle) in a grid bound to the
 * ViajePasajero table of cdsViaje. On load it writes an audit entry, fills the room-type and
 * client lookups, sets whether the discount is editable, runs a procedure that creates the
 * passenger rows, fills the grid and titles the window. Each cell edit asks the database for the
 * row's price and recomputes its total. Accept writes the grid back, runs the save procedure and
 * closes. cdsRegion only carries the connection for the audit, lookup and ad-hoc SQL calls, and
 * both datasets get their connection string in BeforeFill.
 */
using C1.Data;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace Garvefen
{
    public class ViajePasajero : XtraForm
    {
        /// <summary>
        /// Trip id, read only by the ViajePrecio call in Precio; set only by the two-argument
        /// constructor.
        /// </summary>
        private int IdViaje;
        /// <summary>
        /// Booking-detail id that keys the creation procedure, the fill filter, the title query,
        /// the price call and the save procedure.
        /// </summary>
        private int IdViajeDetalle;
        /// <summary>
        /// Kept after Seguridad runs, but only its Autorizacion value is read, and only once at
        /// load.
        /// </summary>
        private Acceso miAcceso;
        /// <summary>
        /// Starts true so the first cell edit recalculates; CellValueChanged clears it while it
        /// writes computed cells.
        /// </summary>
        private bool bActualiza = true;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the ViajePasajero rows the grid edits; Update in btAceptar_Click writes them to
        /// the database.
        /// </summary>
        private C1.Data.C1DataSet cdsViaje;
        /// <summary>
        /// Never bound to a control here; it is passed as the connection source to every Funcion
        /// helper call.
        /// </summary>
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraGrid.GridControl grdPasajero;
        private DevExpress.XtraGrid.Views.Grid.GridView grvPasajero;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbTipoRubro;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCantidad;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbTipoHabitacion;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btCancelar;
        private DevExpress.XtraEditors.SimpleButton btAceptar;
        private DevExpress.XtraGrid.Columns.GridColumn colidViajePasajero;
        private DevExpress.XtraGrid.Columns.GridColumn colidViaje;
        private DevExpress.XtraGrid.Columns.GridColumn colidViajeDetalle;
        private DevExpress.XtraGrid.Columns.GridColumn colNombre;
        private DevExpress.XtraGrid.Columns.GridColumn colFechaNacimiento;
        private DevExpress.XtraGrid.Columns.GridColumn colidTipoHabitacion;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecio;
        private DevExpress.XtraGrid.Columns.GridColumn colTasa;
        private DevExpress.XtraGrid.Columns.GridColumn colVisa;
        private DevExpress.XtraGrid.Columns.GridColumn colSeguro;
        private DevExpress.XtraGrid.Columns.GridColumn colOtros;
        private DevExpress.XtraGrid.Columns.GridColumn colDescuento;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colNotas;
        private DevExpress.XtraGrid.Columns.GridColumn colbNoViaja;
        private DevExpress.XtraGrid.Columns.GridColumn colUsuario;
        private DevExpress.XtraGrid.Columns.GridColumn colFechaIngreso;
        private DevExpress.XtraGrid.Columns.GridColumn colCedula;
        private DevExpress.XtraGrid.Columns.GridColumn colidCliente;
        /// <summary>
        /// Search lookup that stores idCliente and shows Nombre, filtering its popup by Nombre with
        /// a contains match.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit cmbCliente;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn colNotaNoViaja;
        private DevExpress.XtraGrid.Columns.GridColumn colPenalidad;

        public ViajePasajero()
        {
            InitializeComponent();
        }

        private void ViajePasajero_Load(object sender, EventArgs e)
        {

            // Entry audit record; the matching exit record is written in FormClosing, which also
            // runs after a successful save.
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Viaje Pasajero", "", 0);

            CargarCombos();

            // Runs after the combos load and before the data fill; the discount column's
            // editability depends only on this access check.
            Seguridad();

            // The stored procedure runs before the fill so the passenger rows it creates for this
            // booking detail are already present when the grid loads.
            string sSql = "Exec ViajeCreaPasajeros " + IdViajeDetalle.ToString();
            Funcion.EjecutaSQL(cdsRegion, sSql, true);

            FilterCondition filtro = new FilterCondition(cdsViaje, "ViajePasajero", "idViajeDetalle = " + IdViajeDetalle.ToString());
            cdsViaje.Fill(filtro, false);

            //Muestra el nombre de viaje
            sSql = string.Format(@"select isnull(V.Nombre,'''')  + ' | Cliente: ' + isnull(c.Nombre,'''')    from Viaje v Inner join ViajeDetalle vd on v.idViaje = vd.idViaje left join Cliente c on c.idCliente = vd.idCliente  where vd.idViajeDetalle = {0}", IdViajeDetalle);
            // The left join keeps a detail without a client, so the title still shows the trip
            // name with an empty client part.
            String stNombre = Funcion.SEscalarSQL(cdsRegion, sSql);
            this.Text = "Pasajeros del Viaje: " + stNombre;
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Reads the access check once at load, so a change in the user's rights takes effect only
        /// when the form is reopened.
        /// </summary>
        private void Seguridad()
        {
            miAcceso = new Acceso(cdsRegion, "0428C");
            if (miAcceso.Autorizacion)
            {
                colDescuento.OptionsColumn.AllowEdit = true;
            }
            else
            {
                colDescuento.OptionsColumn.AllowEdit = false;
            }
        }

        /// <summary>
        /// Both lookups get DataViews from stored procedures; the grid columns show Tipo and Nombre
        /// for the stored idTipoHabitacion and idCliente values.
        /// </summary>
        private void CargarCombos()
        {
            #region Viaje

            cmbTipoHabitacion.DataSource = Funcion.DvProcedimiento(cdsRegion, "Exec ViajeCargaCombos 'TipoHabitacion'");

            String sSql = "Exec ClienteCargaNombre 1";
            cmbCliente.DataSource = Funcion.DvProcedimiento(cdsRegion, sSql);
            #endregion
        }

        /// <summary>
        /// The trip and booking-detail ids must be supplied here; the parameterless constructor
        /// leaves both at 0, which the load and price queries would then use.
        /// </summary>
        public ViajePasajero(int iViaje, int iViajeDetalle)
        {
            InitializeComponent();

            IdViaje = iViaje;
            IdViajeDetalle = iViajeDetalle;
        }

        #region Botones
        /// <summary>
        /// A failure in Update skips the save procedure, and a failure in either leaves rows and
        /// form as they are for another try.
        /// </summary>
        private void btAceptar_Click(object sender, EventArgs e)
        {
            try
            {

                // Grid edits are written back first, then the save procedure runs over the stored
                // rows; the form closes only if both succeed, otherwise the error is shown and the
                // screen stays open.
                cdsViaje.Update();

                string sSql = "exec ViajePasajeroGuardar " + IdViajeDetalle.ToString();
                Funcion.EjecutaSQL(cdsRegion, sSql);

                Close();
            }
            catch (Exception ex)
            {
                // The caption is fixed, so it does not say whether Update or the save procedure
                // failed.
                XtraMessageBox.Show(ex.Message, "Error al grabar V_TipoEdad", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Closes without calling Update, so grid edits are not written back by this form; the
        /// button's DialogResult is Cancel as well.
        /// </summary>
        private void btCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region C1DataSet

        /// <summary>
        /// The connection string is reset before every fill, so both datasets always point at the
        /// database chosen by MenuGarvefen.stDirFacturacion.
        /// </summary>
        private void cdsViaje_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion oFuncion = new Funcion();
            cdsViaje.Schema.Connections[0].ConnectionString = oFuncion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// Same reset as cdsViaje_BeforeFill, needed because each dataset raises its own
        /// BeforeFill.
        /// </summary>
        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion oFuncion = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = oFuncion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }
        #endregion

        /// <summary>
        /// Recomputes price and total for the edited row, then restores focus to it.
        /// </summary>
        private void grvPasajero_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (bActualiza == false)
            {
                return;
            }

            // The flag stops re-entry: Precio and the Total write below raise CellValueChanged
            // again, and without this guard each write would recurse back into this handler.
            bActualiza = false;
            // Handle of the row whose cell changed; it may be negative for the auto-filter or
            // new-item row.
            int i = e.RowHandle;

            grvPasajero.RefreshData();

            // A negative row handle comes from the new-item or filter row; after RefreshData the
            // change is treated as belonging to the last data row.
            if (i < 0)
            {
                // With no data rows this gives -1, and the price and total steps then run with
                // that handle.
                i = grvPasajero.DataRowCount - 1;
            }

            // The price must be refreshed before the total is read, so a new client or room type
            // is reflected in the same edit.
            Precio(i);

            double nTasa = Valor(i, colTasa);
            double nVisa = Valor(i, colVisa);
            double nSeguro = Valor(i, colSeguro);
            double nOtros = Valor(i, colOtros);
            double nDescuento = Valor(i, colDescuento);

            // Row total is Precio + Tasa + Visa + Seguro + Otros - Descuento, floored at zero:
            // e.g. 100 + 20 + 0 + 10 + 5 - 150 = -15 is stored as 0. An empty (null or DBNull)
            // cell counts as 0; any other value must be a double.
            double nTotal = Valor(i, colPrecio) + nTasa + nVisa + nSeguro + nOtros - nDescuento;
            if (nTotal >= 0)
            {
                grvPasajero.SetRowCellValue(i, colTotal, nTotal);
            }
            else
            {
                grvPasajero.SetRowCellValue(i, colTotal, 0);
            }
            // Puts focus back on the recalculated row after RefreshData.
            grvPasajero.FocusedRowHandle = i;
            // Not reached if Precio or a cast throws, which leaves bActualiza false, so later
            // edits skip recalculation until the form is reopened.
            bActualiza = true;
        }

        /// <summary>
        /// Unboxes the cell as double, so the column must hold doubles: 12.5 gives 12.5, DBNull
        /// gives 0, and an int or decimal value throws InvalidCastException.
        /// </summary>
        private double Valor(int i, DevExpress.XtraGrid.Columns.GridColumn col)
        {
            object o = grvPasajero.GetRowCellValue(i, col);
            return (o == null || o == System.DBNull.Value) ? 0 : (double)o;
        }

        /// <summary>
        /// Builds the price call from the trip, detail, room type and client; with trip 5, detail
        /// 12, room 3 and no client the text is "Exec ViajePrecio 5, 12, 3,0".
        /// </summary>
        private void Precio(int i)
        {
            // DBNull and null both map to 0, so a row with no room type or client still gets
            // priced with id 0 instead of failing on the cast.
            int idTipoHabitacion = grvPasajero.GetRowCellValue(i, colidTipoHabitacion) == System.DBNull.Value ? 0 : grvPasajero.GetRowCellValue(i, colidTipoHabitacion) == null ? 0 : (int)grvPasajero.GetRowCellValue(i, colidTipoHabitacion);
            int idCliente = grvPasajero.GetRowCellValue(i, colidCliente) == System.DBNull.Value ? 0 : grvPasajero.GetRowCellValue(i, colidCliente) == null ? 0 : (int)grvPasajero.GetRowCellValue(i, colidCliente);
            
            string sSql = string.Format("Exec ViajePrecio {0}, {1}, {2},{3}", IdViaje, IdViajeDetalle, idTipoHabitacion,idCliente);

            // The scalar comes back as a double; only a value of zero or more is written to
            // Precio.
            double nPrecio = Funcion.DEscalarSQL(cdsRegion, sSql);
            // A negative result leaves the existing price untouched, so a failed or missing lookup
            // never overwrites a price already in the row.
            if (nPrecio >= 0)
            {
                grvPasajero.SetRowCellValue(i, colPrecio, nPrecio);
            }

        }

        /// <summary>
        /// Raised for Accept, Cancel and the window's close box alike, so one exit audit follows
        /// each open; the call differs from Load's only in its second argument.
        /// </summary>
        private void ViajePasajero_FormClosing(object sender, FormClosingEventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Viaje Pasajero", "", 0);
        }

        /// <summary>
        /// Releases the designer's component container before the base form disposes its controls.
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
        /// Designer setup: the grid binds to cdsViaje's ViajePasajero member with multi-select and
        /// an auto-filter row, and only CellValueChanged is wired on the view. The id columns,
        /// Nombre, FechaIngreso and Penalidad are hidden fields. Cedula and FechaNacimiento cannot
        /// be edited and Usuario is read-only. cmbTipoRubro and txtCantidad are registered with the
        /// grid but not attached to any column.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViajePasajero));
            this.cdsViaje = new C1.Data.C1DataSet();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.grdPasajero = new DevExpress.XtraGrid.GridControl();
            this.grvPasajero = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colidViajePasajero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidViaje = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidViajeDetalle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCedula = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbCliente = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNombre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFechaNacimiento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidTipoHabitacion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbTipoHabitacion = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colPrecio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTasa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVisa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeguro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOtros = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescuento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNotas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbNoViaja = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUsuario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFechaIngreso = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNotaNoViaja = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPenalidad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbTipoRubro = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.txtCantidad = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btAceptar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.cdsViaje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPasajero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPasajero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoHabitacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoRubro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // cdsViaje
            // 
            this.cdsViaje.DataLibrary = "LibFacturacion";
            this.cdsViaje.DataLibraryUrl = "";
            this.cdsViaje.DataSetDef = "dsViaje";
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
            // grdPasajero
            // 
            this.grdPasajero.DataMember = "ViajePasajero";
            this.grdPasajero.DataSource = this.cdsViaje;
            this.grdPasajero.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPasajero.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.grdPasajero.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdPasajero.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.grdPasajero.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdPasajero.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.grdPasajero.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdPasajero.Location = new System.Drawing.Point(0, 0);
            this.grdPasajero.MainView = this.grvPasajero;
            this.grdPasajero.Name = "grdPasajero";
            this.grdPasajero.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cmbTipoRubro,
            this.cmbTipoHabitacion,
            this.txtCantidad,
            this.cmbCliente});
            this.grdPasajero.Size = new System.Drawing.Size(1123, 465);
            this.grdPasajero.TabIndex = 6;
            this.grdPasajero.UseEmbeddedNavigator = true;
            this.grdPasajero.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPasajero});
            // 
            // grvPasajero
            // 
            this.grvPasajero.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPasajero.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPasajero.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPasajero.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvPasajero.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvPasajero.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvPasajero.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPasajero.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPasajero.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPasajero.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvPasajero.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvPasajero.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvPasajero.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPasajero.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvPasajero.Appearance.Empty.Options.UseBackColor = true;
            this.grvPasajero.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvPasajero.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvPasajero.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvPasajero.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvPasajero.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPasajero.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPasajero.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPasajero.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvPasajero.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvPasajero.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvPasajero.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPasajero.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvPasajero.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPasajero.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvPasajero.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvPasajero.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvPasajero.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvPasajero.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvPasajero.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvPasajero.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvPasajero.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvPasajero.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPasajero.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvPasajero.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvPasajero.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvPasajero.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPasajero.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPasajero.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPasajero.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvPasajero.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvPasajero.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvPasajero.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPasajero.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPasajero.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPasajero.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvPasajero.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvPasajero.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvPasajero.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPasajero.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPasajero.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPasajero.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvPasajero.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvPasajero.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvPasajero.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPasajero.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvPasajero.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvPasajero.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvPasajero.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvPasajero.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPasajero.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPasajero.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPasajero.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvPasajero.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvPasajero.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvPasajero.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPasajero.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPasajero.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvPasajero.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvPasajero.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvPasajero.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvPasajero.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvPasajero.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvPasajero.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvPasajero.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvPasajero.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvPasajero.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPasajero.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvPasajero.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvPasajero.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvPasajero.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvPasajero.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvPasajero.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvPasajero.Appearance.OddRow.Options.UseBackColor = true;
            this.grvPasajero.Appearance.OddRow.Options.UseForeColor = true;
            this.grvPasajero.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvPasajero.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvPasajero.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPasajero.Appearance.Preview.Options.UseBackColor = true;
            this.grvPasajero.Appearance.Preview.Options.UseFont = true;
            this.grvPasajero.Appearance.Preview.Options.UseForeColor = true;
            this.grvPasajero.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvPasajero.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvPasajero.Appearance.Row.Options.UseBackColor = true;
            this.grvPasajero.Appearance.Row.Options.UseForeColor = true;
            this.grvPasajero.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPasajero.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvPasajero.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvPasajero.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvPasajero.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPasajero.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvPasajero.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvPasajero.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvPasajero.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvPasajero.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvPasajero.Appearance.VertLine.Options.UseBackColor = true;
            this.grvPasajero.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colidViajePasajero,
            this.colidViaje,
            this.colidViajeDetalle,
            this.colCedula,
            this.colidCliente,
            this.colNombre,
            this.colFechaNacimiento,
            this.colidTipoHabitacion,
            this.colPrecio,
            this.colTasa,
            this.colVisa,
            this.colSeguro,
            this.colOtros,
            this.colDescuento,
            this.colTotal,
            this.colNotas,
            this.colbNoViaja,
            this.colUsuario,
            this.colFechaIngreso,
            this.colNotaNoViaja,
            this.colPenalidad});
            this.grvPasajero.GridControl = this.grdPasajero;
            this.grvPasajero.Name = "grvPasajero";
            this.grvPasajero.OptionsMenu.EnableFooterMenu = false;
            this.grvPasajero.OptionsPrint.AutoWidth = false;
            this.grvPasajero.OptionsPrint.UsePrintStyles = false;
            this.grvPasajero.OptionsSelection.MultiSelect = true;
            this.grvPasajero.OptionsView.EnableAppearanceEvenRow = true;
            this.grvPasajero.OptionsView.EnableAppearanceOddRow = true;
            this.grvPasajero.OptionsView.ShowAutoFilterRow = true;
            this.grvPasajero.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.grvPasajero_CellValueChanged);
            // 
            // colidViajePasajero
            // 
            this.colidViajePasajero.FieldName = "idViajePasajero";
            this.colidViajePasajero.Name = "colidViajePasajero";
            // 
            // colidViaje
            // 
            this.colidViaje.FieldName = "idViaje";
            this.colidViaje.Name = "colidViaje";
            // 
            // colidViajeDetalle
            // 
            this.colidViajeDetalle.FieldName = "idViajeDetalle";
            this.colidViajeDetalle.Name = "colidViajeDetalle";
            // 
            // colCedula
            // 
            this.colCedula.FieldName = "Cedula";
            this.colCedula.Name = "colCedula";
            this.colCedula.OptionsColumn.AllowEdit = false;
            this.colCedula.OptionsColumn.ReadOnly = true;
            // 
            // colidCliente
            // 
            this.colidCliente.Caption = "Cliente";
            this.colidCliente.ColumnEdit = this.cmbCliente;
            this.colidCliente.FieldName = "idCliente";
            this.colidCliente.Name = "colidCliente";
            this.colidCliente.Visible = true;
            this.colidCliente.VisibleIndex = 0;
            // 
            // cmbCliente
            // 
            this.cmbCliente.AutoHeight = false;
            this.cmbCliente.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCliente.DisplayMember = "Nombre";
            this.cmbCliente.Name = "cmbCliente";
            this.cmbCliente.NullText = "";
            this.cmbCliente.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.cmbCliente.ValueMember = "idCliente";
            this.cmbCliente.View = this.repositoryItemSearchLookUpEdit1View;
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsFind.FindFilterColumns = "Nombre";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Nombre";
            this.gridColumn1.FieldName = "Nombre";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Codigo";
            this.gridColumn2.FieldName = "Codigo";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "RUC";
            this.gridColumn3.FieldName = "Ruc";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // colNombre
            // 
            this.colNombre.FieldName = "Nombre";
            this.colNombre.Name = "colNombre";
            // 
            // colFechaNacimiento
            // 
            this.colFechaNacimiento.FieldName = "FechaNacimiento";
            this.colFechaNacimiento.Name = "colFechaNacimiento";
            this.colFechaNacimiento.OptionsColumn.AllowEdit = false;
            this.colFechaNacimiento.OptionsColumn.ReadOnly = true;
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
            this.colPrecio.FieldName = "Precio";
            this.colPrecio.Name = "colPrecio";
            this.colPrecio.Visible = true;
            this.colPrecio.VisibleIndex = 2;
            // 
            // colTasa
            // 
            this.colTasa.FieldName = "Tasa";
            this.colTasa.Name = "colTasa";
            this.colTasa.Visible = true;
            this.colTasa.VisibleIndex = 3;
            // 
            // colVisa
            // 
            this.colVisa.FieldName = "Visa";
            this.colVisa.Name = "colVisa";
            this.colVisa.Visible = true;
            this.colVisa.VisibleIndex = 4;
            // 
            // colSeguro
            // 
            this.colSeguro.FieldName = "Seguro";
            this.colSeguro.Name = "colSeguro";
            this.colSeguro.Visible = true;
            this.colSeguro.VisibleIndex = 5;
            // 
            // colOtros
            // 
            this.colOtros.FieldName = "Otros";
            this.colOtros.Name = "colOtros";
            this.colOtros.Visible = true;
            this.colOtros.VisibleIndex = 6;
            // 
            // colDescuento
            // 
            this.colDescuento.FieldName = "Descuento";
            this.colDescuento.Name = "colDescuento";
            this.colDescuento.Visible = true;
            this.colDescuento.VisibleIndex = 7;
            // 
            // colTotal
            // 
            this.colTotal.FieldName = "Total";
            this.colTotal.Name = "colTotal";
            this.colTotal.Visible = true;
            this.colTotal.VisibleIndex = 8;
            // 
            // colNotas
            // 
            this.colNotas.FieldName = "Notas";
            this.colNotas.Name = "colNotas";
            this.colNotas.Visible = true;
            this.colNotas.VisibleIndex = 9;
            // 
            // colbNoViaja
            // 
            this.colbNoViaja.Caption = "No Viaja";
            this.colbNoViaja.FieldName = "bNoViaja";
            this.colbNoViaja.Name = "colbNoViaja";
            this.colbNoViaja.Visible = true;
            this.colbNoViaja.VisibleIndex = 11;
            // 
            // colUsuario
            // 
            this.colUsuario.FieldName = "Usuario";
            this.colUsuario.Name = "colUsuario";
            this.colUsuario.OptionsColumn.ReadOnly = true;
            this.colUsuario.Visible = true;
            this.colUsuario.VisibleIndex = 10;
            // 
            // colFechaIngreso
            // 
            this.colFechaIngreso.FieldName = "FechaIngreso";
            this.colFechaIngreso.Name = "colFechaIngreso";
            // 
            // colNotaNoViaja
            // 
            this.colNotaNoViaja.FieldName = "NotaNoViaja";
            this.colNotaNoViaja.Name = "colNotaNoViaja";
            this.colNotaNoViaja.Visible = true;
            this.colNotaNoViaja.VisibleIndex = 12;
            // 
            // colPenalidad
            // 
            this.colPenalidad.FieldName = "Penalidad";
            this.colPenalidad.Name = "colPenalidad";
            // 
            // cmbTipoRubro
            // 
            this.cmbTipoRubro.AutoHeight = false;
            this.cmbTipoRubro.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTipoRubro.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Tipo", "Tipo")});
            this.cmbTipoRubro.DisplayMember = "Tipo";
            this.cmbTipoRubro.Name = "cmbTipoRubro";
            this.cmbTipoRubro.NullText = "";
            this.cmbTipoRubro.ValueMember = "idTipoRubro";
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
            this.panelControl2.Controls.Add(this.btCancelar);
            this.panelControl2.Controls.Add(this.btAceptar);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 465);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1123, 50);
            this.panelControl2.TabIndex = 7;
            // 
            // btCancelar
            // 
            this.btCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancelar.Location = new System.Drawing.Point(958, 10);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new System.Drawing.Size(150, 30);
            this.btCancelar.TabIndex = 1;
            this.btCancelar.Text = "&Cancelar";
            this.btCancelar.ToolTip = "Salir sin guardar";
            this.btCancelar.Click += new System.EventHandler(this.btCancelar_Click);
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
            this.btAceptar.Click += new System.EventHandler(this.btAceptar_Click);
            // 
            // ViajePasajero
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1123, 515);
            this.Controls.Add(this.grdPasajero);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ViajePasajero";
            this.Text = "Pasajeros";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ViajePasajero_FormClosing);
            this.Load += new System.EventHandler(this.ViajePasajero_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cdsViaje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPasajero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPasajero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoHabitacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoRubro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
