/*
 * Implements a customer analysis window. The left pane searches customers by name, group, sector
 * and city, and selecting a customer fills the read-only fields and reloads its article chart, its
 * invoice chart and a detail grid. Filter text is built as SQL fragments and passed as a
 * single-quoted argument to stored procedures through Funcion.DvProcedimiento on cdsRegion, whose
 * connection string is reset in BeforeFill. The four buttons share Filtro's date, borrar and
 * transaction-type conditions. Three of them add the focused customer's id and one adds every
 * selected customer's id. Each button feeds one chart, then repeats its call with an extra
 * argument to fill the Detalle grid.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using System.Data;

namespace Garvefen
{
    /// <summary>
    /// Form that holds every control as a field and wires their events in InitializeComponent. It
    /// also keeps four chart titles that the button handlers rewrite on each query.
    /// </summary>
    public class CRMCliente : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Component container that Dispose releases only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.GridControl grdCliente;
        private DevExpress.XtraGrid.Views.Grid.GridView grvCliente;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LookUpEdit cmbCiudad;
        private DevExpress.XtraEditors.LookUpEdit cmbSector;
        private DevExpress.XtraEditors.LookUpEdit cmbGrupo;
        private DevExpress.XtraEditors.SimpleButton btBuscarCliente;
        private DevExpress.XtraEditors.TextEdit txtNombre;
        /// <summary>
        /// Data set that every query runs against. cdsRegion_BeforeFill replaces its first
        /// connection's string before each fill, and it is also passed to the audit calls on load
        /// and close.
        /// </summary>
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraTab.XtraTabControl tcDatos;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage Detalle;
        private DevExpress.XtraGrid.GridControl grdDetalle;
        private DevExpress.XtraGrid.Views.Grid.GridView grvDetalle;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtRuc;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtCliente;
        private DevExpress.XtraEditors.TextEdit txtCodigo;
        /// <summary>
        /// Holds the focused customer's id. Load sets its width to 0, so it stays on the page
        /// without being seen.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtId;
        private DevExpress.XtraEditors.SimpleButton btArticulo;
        private DevExpress.XtraEditors.SimpleButton btCliente;
        private DevExpress.XtraEditors.SimpleButton btPagos;
        private DevExpress.XtraEditors.SimpleButton btFacturas;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl3;
        private DevExpress.XtraCharts.ChartControl ccFacturas;
        private DevExpress.XtraCharts.ChartControl ccCliente;
        /// <summary>
        /// Date range picker. Filtro reads its Desde and Hasta for every chart query and every
        /// detail query.
        /// </summary>
        private LibFecha.Periodo periodo1;
        private DevExpress.XtraEditors.LookUpEdit cmbTipoFactura;
        /// <summary>
        /// When unchecked, Filtro adds a condition that drops rows whose borrar column is nonzero.
        /// The designer starts it checked, so those rows are included until the user clears it.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkAnulados;

        /// <summary>
        /// Title pair for ccFacturas. stTituloNombre gets the customer name and stTituloFactura the
        /// caption, both set by btFacturas_Click and btPagos_Click.
        /// </summary>
        DevExpress.XtraCharts.ChartTitle stTituloFactura = new DevExpress.XtraCharts.ChartTitle();
        DevExpress.XtraCharts.ChartTitle stTituloNombre = new DevExpress.XtraCharts.ChartTitle();
        /// <summary>
        /// Title pair for ccCliente, set by btCliente_Click and btArticulo_Click. stTituloNombre2
        /// is blanked for the multi-customer comparison, because no single name applies there.
        /// </summary>
        DevExpress.XtraCharts.ChartTitle stTituloCliente = new DevExpress.XtraCharts.ChartTitle();
        DevExpress.XtraCharts.ChartTitle stTituloNombre2 = new DevExpress.XtraCharts.ChartTitle();

        public CRMCliente()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when the form loads. It writes an audit record, attaches the chart titles (they are
        /// created with the fields but only appear once added here), hides txtId, presets the
        /// period picker's date-type index, fills the lookups and then runs an initial customer
        /// search.
        /// </summary>
        private void CRMCliente_Load(object sender, EventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, "CRM Cliente", "", 0);
            ccFacturas.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] { this.stTituloNombre, this.stTituloFactura });
            ccCliente.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] { this.stTituloNombre2, this.stTituloCliente });
            txtId.Width = 0;
            periodo1.cmbTipoFecha.SelectedIndex = 18;
            CargarCombos();
            // txtNombre is empty at this point, so the name filter is Like '%%' and every customer
            // with a non-null name is listed. No lookup has a value yet, so no id condition is
            // added.
            btBuscarCliente_Click(this, e);
        }

        /// <summary>
        /// Binds the four lookups to the DataViews returned by the procedure calls. The three
        /// customer lookups share ClienteCargaCombos and differ only in the quoted list name
        /// appended to it.
        /// </summary>
        private void CargarCombos()
        {
            this.Cursor = Cursors.WaitCursor;
            string sProc = "Exec ClienteCargaCombos ";
            cmbSector.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, sProc + "'Sector'");
            cmbGrupo.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, sProc + "'Grupo'");
            cmbCiudad.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, sProc + "'Ciudad'");
            cmbTipoFactura.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Exec CompraNumeroCarga");
            this.Cursor = Cursors.Default;
        }
			
        /// <summary>
        /// Writes the closing audit record, the counterpart of the one written in Load but with a
        /// different second code.
        /// </summary>
        private void CRMCliente_FormClosing(object sender, FormClosingEventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "CRM Cliente", "", 0);
        }

        /// <summary>
        /// Lets grvDetalle stretch its columns to fit the window only when the form is maximized.
        /// In any other state, columns keep the widths set by BestFitColumns or by the user.
        /// </summary>
        private void CRMCliente_Resize(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // Compares the enum value's name, so only Maximized matches. Minimized and Normal both
            // turn auto width off.
            if (this.WindowState.ToString() == "Maximized")
            {
                // maximizado
                grvDetalle.OptionsView.ColumnAutoWidth = true;
            }
            else
            {
                grvDetalle.OptionsView.ColumnAutoWidth = false;
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Builds the SQL condition shared by all four chart buttons from the period picker, the
        /// check box and the transaction-type lookup. Quotes around the dates are doubled because
        /// every caller embeds the whole result inside a single-quoted argument to CRMDatos.
        /// </summary>
        private string Filtro()
        {
            DateTime pFechaDesde = periodo1.Desde;
            DateTime pFechaHasta = periodo1.Hasta;
            int iEstado = 0;
            if (chkAnulados.Checked)
            {
                iEstado = 1;
            }

            // The upper bound is the day after Hasta, compared with a strict less-than, so every
            // time on the Hasta day is included. For example, a Hasta on the 10th gives Fecha <
            // the 11th in yyyyMMdd form. Any time part of Desde or Hasta is dropped by the format.
            string sFiltro = " Compra.Fecha >= ''" + pFechaDesde.ToString("yyyyMMdd") + "'' And Compra.Fecha < ''" +
                pFechaHasta.AddDays(1).ToString("yyyyMMdd") + "''";

            // Only the unchecked case adds a condition. isnull maps a null borrar to 0, so rows
            // with no flag are kept.
            if (iEstado == 0)
            {
                sFiltro = sFiltro + " And isnull(Compra.borrar,0) = " + iEstado.ToString();
            }

            // Text is empty when nothing is chosen, because NullText is empty; a right click
            // clears the lookup through cmbTipoFactura_MouseUp. Otherwise EditValue, the
            // idTipoFactura value member, is cast to int.
            if (cmbTipoFactura.Text.Length > 0)
            {
                sFiltro = sFiltro + " and Compra.idTipoFactura = " + ((int)cmbTipoFactura.EditValue).ToString();
            }
            return sFiltro;
        }

        /// <summary>
        /// Runs before each fill of cdsRegion and sets the connection string to what AccesoBase
        /// returns for MenuGarvefen.stDirFacturacion, so each query uses that string.
        /// </summary>
        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion oAcceso = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = oAcceso.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// Handles any selection change in the customer grid by reading the focused row rather than
        /// the selection, so with several rows selected the fields follow the focused one. It
        /// copies code, name, RUC and id into the fields, then reloads the article view and the
        /// invoice view.
        /// </summary>
        private void grvCliente_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            int iFilaP;
            iFilaP = grvCliente.FocusedRowHandle;

            // A negative handle means no data row is focused, as after an empty search. The cursor
            // is reset before the early return.
            if (iFilaP < 0)
            {
                this.Cursor = Cursors.Default;
                return;
            }

            // DBNull becomes 0 for the id, and DBNull or null text becomes an empty string. Each
            // field is therefore overwritten even when its cell is empty.
            int iCliente = Convert.ToInt32(grvCliente.GetRowCellValue(iFilaP, "idCliente") == DBNull.Value ? 0 : Convert.ToInt32(grvCliente.GetRowCellValue(iFilaP, "idCliente")));
            string sRuc = Convert.ToString(grvCliente.GetRowCellValue(iFilaP, "Ruc") == DBNull.Value || grvCliente.GetRowCellValue(iFilaP, "Ruc") == null ? "" : (string)grvCliente.GetRowCellValue(iFilaP, "Ruc"));
            string sCodigo = Convert.ToString(grvCliente.GetRowCellValue(iFilaP, "Codigo") == DBNull.Value || grvCliente.GetRowCellValue(iFilaP, "Codigo") == null ? "" : (string)grvCliente.GetRowCellValue(iFilaP, "Codigo"));
            string sCliente = Convert.ToString(grvCliente.GetRowCellValue(iFilaP, "Nombre") == DBNull.Value || grvCliente.GetRowCellValue(iFilaP, "Nombre") == null ? "" : (string)grvCliente.GetRowCellValue(iFilaP, "Nombre"));

            txtCodigo.Text = sCodigo;
            txtCliente.Text = sCliente;
            txtRuc.Text = sRuc;
            txtId.EditValue = iCliente;
            // Both handlers re-read idCliente from the focused row themselves and return without
            // querying when it is null or DBNull. btFacturas_Click runs second, so its detail rows
            // are the ones left in grdDetalle.
            btArticulo_Click(this, e);
            btFacturas_Click(this, e);
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Prepares every column of a grid's main view for display. Editing is turned off and
        /// columns whose field name starts with the case-sensitive prefix id are hidden.
        /// Amount-like prefixes get a two-decimal numeric format and date-like prefixes get a
        /// day/month-abbreviation/year format. For example, idCliente is hidden, Total and Cantidad
        /// show two decimals, and FechaPago shows as a date.
        /// </summary>
        private void GrillaFormato(DevExpress.XtraGrid.GridControl grdTipo)
        {
            foreach (GridColumn col in (grdTipo.MainView as ColumnView).Columns)
            {
                col.OptionsColumn.AllowEdit = false;
                if (col.FieldName.StartsWith("id"))
                {
                    col.Visible = false;
                }
                // These are prefix matches, so names such as SubTotalNeto or SaldoAnterior also
                // qualify, and Cant covers Cantidad.
                if (col.FieldName.StartsWith("Saldo") || col.FieldName.StartsWith("Iva") || col.FieldName.StartsWith("Total") || col.FieldName.StartsWith("Descuento") || col.FieldName.StartsWith("SubTotal") || col.FieldName.StartsWith("Saldo") || col.FieldName.StartsWith("Credito") || col.FieldName.StartsWith("Precio") || col.FieldName.StartsWith("Retenido") || col.FieldName.StartsWith("Cant"))
                {
                    col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    col.DisplayFormat.FormatString = "n2";
                }
                if (col.FieldName.StartsWith("Fecha") || col.FieldName.StartsWith("Desde") || col.FieldName.StartsWith("Hasta"))
                {
                    col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    col.DisplayFormat.FormatString = "dd/MMM/yyyy";
                }
            }
        }

        #region Botones
        /// <summary>
        /// Searches customers with a name match that ignores case and accents, plus optional group,
        /// sector and city ids. It binds the result to grdCliente and focuses the first row. Load
        /// calls it, and it is the form's AcceptButton, so pressing Enter also runs it.
        /// </summary>
        private void btBuscarCliente_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            string sFiltroB = "";
            string sCliente = txtNombre.Text.ToString().Trim();
            // Doubles quotes in the name so they stay inside the SQL literal of the filter. The
            // second replace below doubles every quote again, because the whole filter is itself
            // passed as a quoted argument. A name O'Hara becomes O''Hara here and O''''Hara in the
            // final Exec text.
            sCliente = sCliente.Replace("'", "''");
            sFiltroB = "cl.Nombre  COLLATE Latin1_General_CI_AI Like  '%" + sCliente + "%' COLLATE Latin1_General_CI_AI";
            // Each lookup adds its condition only when it shows text. A lookup cleared with a
            // right click is left out, so that attribute is not restricted.
            if (cmbGrupo.Text.Length > 0)
            {
                sFiltroB = sFiltroB + " and cl.idGrupoCliente = " + ((int)cmbGrupo.EditValue).ToString();
            }
            if (cmbSector.Text.Length > 0)
            {
                sFiltroB = sFiltroB + " and cl.idSector = " + ((int)cmbSector.EditValue).ToString();
            }
            if (cmbCiudad.Text.Length > 0)
            {
                sFiltroB = sFiltroB + " and cl.idCiudad = " + ((int)cmbCiudad.EditValue).ToString();
            }
            sFiltroB = sFiltroB.Replace("'", "''");
            string sCadena = "Exec ClienteBuscar '" + sFiltroB + "'";
            DataView dtv = Funcion.DvProcedimiento(cdsRegion, sCadena);
            // Formatting runs both before and after binding. Columns the view kept from the
            // previous search and columns added for the new source both get it.
            GrillaFormato(grdCliente); 
            grdCliente.DataSource = dtv;
            GrillaFormato(grdCliente);
            grvCliente.BestFitColumns();
            // Row 0 is focused only when the result has rows. With no rows, the focused handle is
            // not set here.
            if (dtv.Count > 0)
            {
                grvCliente.FocusedRowHandle = 0;
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Loads the focused customer's invoices. The Filtro condition plus that customer's id goes
        /// to CRMDatos with selector 1, and the result feeds ccFacturas as one series per Fecha
        /// with Total as the value. The same call with an extra argument fills grdDetalle, whose
        /// old columns are cleared first so the new source's columns replace them.
        /// </summary>
        private void btFacturas_Click(object sender, EventArgs e)
        {
            // With no customer id, no query is built. The check runs before the wait cursor is
            // set, so returning here leaves the cursor unchanged.
            if (grvCliente.GetRowCellValue(grvCliente.FocusedRowHandle, "idCliente") == DBNull.Value || grvCliente.GetRowCellValue(grvCliente.FocusedRowHandle, "idCliente") == null)
            {
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            string sFiltroB = "";
            sFiltroB = Filtro();
            sFiltroB = sFiltroB + " and Compra.idCliente =  ";
            // The cast reads idCliente as an int. The check above has already ruled out null and
            // DBNull.
            sFiltroB = sFiltroB + (int)grvCliente.GetRowCellValue(grvCliente.FocusedRowHandle, "idCliente");
            string sCadena;
            // The filter sits between single quotes, which is why Filtro doubles its date quotes.
            // For customer 42, the text ends with and Compra.idCliente =  42' .
            sCadena = "exec CRMDatos 1, '" + sFiltroB + "' ";
            ccFacturas.DataSource = Funcion.DvProcedimiento(cdsRegion, sCadena);
            ccFacturas.SeriesDataMember = "Fecha";
            ccFacturas.SeriesTemplate.ArgumentDataMember = "Fecha";
            ccFacturas.SeriesTemplate.ValueDataMembersSerializable = "Total";
            stTituloNombre.Text = txtCliente.Text;
            stTituloFactura.Text = "Facturas por mes " ;
            grvDetalle.Columns.Clear();
            // Appending , 1 passes a second argument to the same procedure call. That result is
            // used only for the detail grid, which is then brought forward by switching to the
            // Detalle tab.
            grdDetalle.DataSource = Funcion.DvProcedimiento(cdsRegion, sCadena + ", 1 ");
            GrillaFormato(grdDetalle);
            tcDatos.SelectedTabPage = Detalle;
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Follows the same flow as btFacturas_Click, with selector 3 and a different caption. It
        /// writes to ccFacturas and the same title pair, so it replaces whatever the invoice button
        /// drew last.
        /// </summary>
        private void btPagos_Click(object sender, EventArgs e)
        {
            if (grvCliente.GetRowCellValue(grvCliente.FocusedRowHandle, "idCliente") == DBNull.Value || grvCliente.GetRowCellValue(grvCliente.FocusedRowHandle, "idCliente") == null)
            {
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            string sFiltroB = "";
            sFiltroB = Filtro();
            sFiltroB = sFiltroB + " and Compra.idCliente =  ";
            sFiltroB = sFiltroB + (int)grvCliente.GetRowCellValue(grvCliente.FocusedRowHandle, "idCliente");
            string sCadena;
            sCadena = "exec CRMDatos 3, '" + sFiltroB + "' ";
            ccFacturas.DataSource = Funcion.DvProcedimiento(cdsRegion, sCadena);
            ccFacturas.SeriesDataMember = "Fecha";
            ccFacturas.SeriesTemplate.ArgumentDataMember = "Fecha";
            ccFacturas.SeriesTemplate.ValueDataMembersSerializable = "Total";
            stTituloNombre.Text = txtCliente.Text;
            stTituloFactura.Text = "Pagos por mes ";
            grvDetalle.Columns.Clear();
            grdDetalle.DataSource = Funcion.DvProcedimiento(cdsRegion, sCadena + ", 1 ");
            GrillaFormato(grdDetalle);
            tcDatos.SelectedTabPage = Detalle;
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Compares every selected customer. Each selected row with a non-null idCliente is added
        /// to an in list, which is sent to CRMDatos with selector 2 and charted in ccCliente as one
        /// series per Nombre. Unlike the single-customer buttons, it does not check the focused row
        /// first.
        /// </summary>
        private void btCliente_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            string sFiltroB = "";
            sFiltroB = Filtro();
            // The list starts with 0 so it stays valid SQL even when no row adds an id. Selected
            // customers 5 and 9 give in (0  , 5 , 9 ), and no ids gives in (0  ).
            string sCliente = " and Compra.idCliente in (0 ";
            int iFocused = 0;
            // In CellSelect mode, a row counts as selected when any of its cells is selected.
            foreach (int iFila in grvCliente.GetSelectedRows())
            {
                iFocused = iFila;
                if (grvCliente.GetRowCellValue(iFocused, "idCliente") != DBNull.Value && grvCliente.GetRowCellValue(iFocused, "idCliente") != null)
                {
                    int iCliente2 = (int)grvCliente.GetRowCellValue(iFocused, "idCliente");
                    sCliente = sCliente + " , " + iCliente2.ToString();
                }
            }
            sCliente = sCliente + " ) ";
            sFiltroB = sFiltroB + sCliente;
            string sCadena;
            sCadena = "exec CRMDatos 2, '" + sFiltroB + "' ";
            ccCliente.DataSource = Funcion.DvProcedimiento(cdsRegion, sCadena);
            ccCliente.SeriesDataMember = "Nombre";
            ccCliente.SeriesTemplate.ArgumentDataMember = "Nombre";
            ccCliente.SeriesTemplate.ValueDataMembersSerializable = "Total";
            stTituloNombre2.Text = "";
            stTituloCliente.Text = " Comparación de Clientes Seleccionados " ;
            grvDetalle.Columns.Clear();
            grdDetalle.DataSource = Funcion.DvProcedimiento(cdsRegion, sCadena + ", 1 ");
            GrillaFormato(grdDetalle);
            grvDetalle.BestFitColumns();
            tcDatos.SelectedTabPage = Detalle;
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Charts the focused customer's articles in ccCliente with selector 4, one series per
        /// Nombre, titled with the customer name. The detail grid is rebuilt the same way as for
        /// the other buttons and its columns are best-fit.
        /// </summary>
        private void btArticulo_Click(object sender, EventArgs e)
        {
            if (grvCliente.GetRowCellValue(grvCliente.FocusedRowHandle, "idCliente") == DBNull.Value || grvCliente.GetRowCellValue(grvCliente.FocusedRowHandle, "idCliente") == null)
            {
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            string sFiltroB = "";
            sFiltroB = Filtro();

            sFiltroB = sFiltroB + " and Compra.idCliente =  ";
            sFiltroB = sFiltroB + (int)grvCliente.GetRowCellValue(grvCliente.FocusedRowHandle, "idCliente");
            string sCadena;
            sCadena = "exec CRMDatos 4, '" + sFiltroB + "' ";
            ccCliente.DataSource = Funcion.DvProcedimiento(cdsRegion, sCadena);
            ccCliente.SeriesDataMember = "Nombre";
            ccCliente.SeriesTemplate.ArgumentDataMember = "Nombre";
            ccCliente.SeriesTemplate.ValueDataMembersSerializable = "Total";
            stTituloNombre2.Text = txtCliente.Text;
            stTituloCliente.Text = "Comparación de Artículos ";
            grvDetalle.Columns.Clear();
            grdDetalle.DataSource = Funcion.DvProcedimiento(cdsRegion, sCadena + ", 1 ");
            GrillaFormato(grdDetalle);
            grvDetalle.BestFitColumns();
            tcDatos.SelectedTabPage = Detalle;
            this.Cursor = Cursors.Default;
        }
        #endregion
        #region limpia
        /// <summary>
        /// Right-click clear for the transaction-type lookup. Setting EditValue to null empties its
        /// text, because NullText is empty, so Filtro skips the type condition on the next query.
        /// Other mouse buttons return without changing anything.
        /// </summary>
        private void cmbTipoFactura_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }
            cmbTipoFactura.EditValue = null;
        }

        /// <summary>
        /// Same right-click clear for the group lookup; the next search then drops the
        /// idGrupoCliente condition.
        /// </summary>
        private void cmbGrupo_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }
            cmbGrupo.EditValue = null;
        }

        /// <summary>
        /// Same right-click clear for the sector lookup; the next search drops the idSector
        /// condition.
        /// </summary>
        private void cmbSector_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }
            cmbSector.EditValue = null;
        }

        /// <summary>
        /// Same right-click clear for the city lookup; the next search drops the idCiudad
        /// condition.
        /// </summary>
        private void cmbCiudad_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }
            cmbCiudad.EditValue = null;
        }
        #endregion

        /// <summary>
        /// Releases the component container when disposing from managed code, then lets the base
        /// form release the rest.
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
        /// Applies one color scheme, shared by both grid views. Header, footer, group and filter
        /// parts use the dark and medium blues, panels and separators use cream fading to white,
        /// and rows alternate light colors with a blue focused row. Each color is paired with its
        /// Use option, because DevExpress ignores an appearance value unless the matching Use flag
        /// is set.
        /// </summary>
        private static void AplicarApariencia(GridView grv)
        {
            System.Drawing.Color cAzul = System.Drawing.Color.FromArgb(57, 87, 138);
            System.Drawing.Color cAzulMedio = System.Drawing.Color.FromArgb(81, 109, 158);
            System.Drawing.Color cCrema = System.Drawing.Color.FromArgb(239, 235, 220);
            System.Drawing.Color cLinea = System.Drawing.Color.FromArgb(167, 178, 185);

            grv.Appearance.ColumnFilterButton.BackColor = cAzul;
            grv.Appearance.ColumnFilterButton.BorderColor = cAzul;
            grv.Appearance.ColumnFilterButton.ForeColor = cCrema;
            grv.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            grv.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            grv.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            grv.Appearance.ColumnFilterButtonActive.BackColor = cAzulMedio;
            grv.Appearance.ColumnFilterButtonActive.BorderColor = cAzulMedio;
            grv.Appearance.ColumnFilterButtonActive.ForeColor = cCrema;
            grv.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            grv.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            grv.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            grv.Appearance.Empty.BackColor = cCrema;
            grv.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            grv.Appearance.Empty.Options.UseBackColor = true;
            grv.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            grv.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            grv.Appearance.EvenRow.Options.UseBackColor = true;
            grv.Appearance.EvenRow.Options.UseForeColor = true;
            grv.Appearance.FilterCloseButton.BackColor = cAzul;
            grv.Appearance.FilterCloseButton.BorderColor = cAzul;
            grv.Appearance.FilterCloseButton.ForeColor = cCrema;
            grv.Appearance.FilterCloseButton.Options.UseBackColor = true;
            grv.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            grv.Appearance.FilterCloseButton.Options.UseForeColor = true;
            grv.Appearance.FilterPanel.BackColor = cCrema;
            grv.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            grv.Appearance.FilterPanel.ForeColor = cAzul;
            grv.Appearance.FilterPanel.Options.UseBackColor = true;
            grv.Appearance.FilterPanel.Options.UseForeColor = true;
            grv.Appearance.FixedLine.BackColor = cLinea;
            grv.Appearance.FixedLine.Options.UseBackColor = true;
            grv.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            grv.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            grv.Appearance.FocusedCell.Options.UseBackColor = true;
            grv.Appearance.FocusedCell.Options.UseForeColor = true;
            grv.Appearance.FocusedRow.BackColor = cAzul;
            grv.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            grv.Appearance.FocusedRow.Options.UseBackColor = true;
            grv.Appearance.FocusedRow.Options.UseForeColor = true;
            grv.Appearance.FooterPanel.BackColor = cAzul;
            grv.Appearance.FooterPanel.BorderColor = cAzul;
            grv.Appearance.FooterPanel.ForeColor = cCrema;
            grv.Appearance.FooterPanel.Options.UseBackColor = true;
            grv.Appearance.FooterPanel.Options.UseBorderColor = true;
            grv.Appearance.FooterPanel.Options.UseForeColor = true;
            grv.Appearance.GroupButton.BackColor = cAzul;
            grv.Appearance.GroupButton.BorderColor = cAzul;
            grv.Appearance.GroupButton.ForeColor = cCrema;
            grv.Appearance.GroupButton.Options.UseBackColor = true;
            grv.Appearance.GroupButton.Options.UseBorderColor = true;
            grv.Appearance.GroupButton.Options.UseForeColor = true;
            grv.Appearance.GroupFooter.BackColor = cAzulMedio;
            grv.Appearance.GroupFooter.BorderColor = cAzulMedio;
            grv.Appearance.GroupFooter.ForeColor = cCrema;
            grv.Appearance.GroupFooter.Options.UseBackColor = true;
            grv.Appearance.GroupFooter.Options.UseBorderColor = true;
            grv.Appearance.GroupFooter.Options.UseForeColor = true;
            grv.Appearance.GroupPanel.BackColor = cCrema;
            grv.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            grv.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            grv.Appearance.GroupPanel.Options.UseBackColor = true;
            grv.Appearance.GroupPanel.Options.UseForeColor = true;
            grv.Appearance.GroupRow.BackColor = cAzulMedio;
            grv.Appearance.GroupRow.BorderColor = cAzulMedio;
            grv.Appearance.GroupRow.ForeColor = cCrema;
            grv.Appearance.GroupRow.Options.UseBackColor = true;
            grv.Appearance.GroupRow.Options.UseBorderColor = true;
            grv.Appearance.GroupRow.Options.UseForeColor = true;
            grv.Appearance.HeaderPanel.BackColor = cAzulMedio;
            grv.Appearance.HeaderPanel.BorderColor = cAzulMedio;
            grv.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            grv.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            grv.Appearance.HeaderPanel.Options.UseBackColor = true;
            grv.Appearance.HeaderPanel.Options.UseBorderColor = true;
            grv.Appearance.HeaderPanel.Options.UseFont = true;
            grv.Appearance.HeaderPanel.Options.UseForeColor = true;
            grv.Appearance.HeaderPanel.Options.UseTextOptions = true;
            grv.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            grv.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            grv.Appearance.HideSelectionRow.ForeColor = cCrema;
            grv.Appearance.HideSelectionRow.Options.UseBackColor = true;
            grv.Appearance.HideSelectionRow.Options.UseForeColor = true;
            grv.Appearance.HorzLine.BackColor = cLinea;
            grv.Appearance.HorzLine.Options.UseBackColor = true;
            grv.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            grv.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            grv.Appearance.OddRow.Options.UseBackColor = true;
            grv.Appearance.OddRow.Options.UseForeColor = true;
            grv.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            grv.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5f);
            grv.Appearance.Preview.ForeColor = cAzul;
            grv.Appearance.Preview.Options.UseBackColor = true;
            grv.Appearance.Preview.Options.UseFont = true;
            grv.Appearance.Preview.Options.UseForeColor = true;
            grv.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            grv.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            grv.Appearance.Row.Options.UseBackColor = true;
            grv.Appearance.Row.Options.UseForeColor = true;
            grv.Appearance.RowSeparator.BackColor = cCrema;
            grv.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            grv.Appearance.RowSeparator.Options.UseBackColor = true;
            grv.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            grv.Appearance.SelectedRow.ForeColor = cCrema;
            grv.Appearance.SelectedRow.Options.UseBackColor = true;
            grv.Appearance.SelectedRow.Options.UseForeColor = true;
            grv.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            grv.Appearance.TopNewRow.Options.UseBackColor = true;
            grv.Appearance.VertLine.BackColor = cLinea;
            grv.Appearance.VertLine.Options.UseBackColor = true;
        }

        /// <summary>
        /// Makes a view read-only, with multi-cell selection and an auto-filter row. Column auto
        /// width starts off, and CRMCliente_Resize later toggles it for grvDetalle only. Even and
        /// odd row appearances are enabled so the alternating colors from AplicarApariencia show.
        /// </summary>
        private static void AplicarOpciones(GridView grv)
        {
            grv.OptionsBehavior.Editable = false;
            grv.OptionsMenu.EnableFooterMenu = false;
            grv.OptionsPrint.AutoWidth = false;
            grv.OptionsPrint.UsePrintStyles = false;
            grv.OptionsSelection.MultiSelect = true;
            grv.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CellSelect;
            grv.OptionsView.ColumnAutoWidth = false;
            grv.OptionsView.EnableAppearanceEvenRow = true;
            grv.OptionsView.EnableAppearanceOddRow = true;
            grv.OptionsView.ShowAutoFilterRow = true;
        }

        /// <summary>
        /// Hides the navigator's append, edit, end-edit, cancel and remove buttons, matching the
        /// read-only views, while its other buttons stay visible.
        /// </summary>
        private static void OcultarNavegador(DevExpress.XtraGrid.GridControl grd)
        {
            grd.EmbeddedNavigator.Buttons.Append.Visible = false;
            grd.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            grd.EmbeddedNavigator.Buttons.Edit.Visible = false;
            grd.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            grd.EmbeddedNavigator.Buttons.Remove.Visible = false;
        }

        /// <summary>
        /// Sets up a lookup with one visible column, sColumna, which serves as both its field and
        /// its caption and is 300 pixels wide. The control displays that column's text and returns
        /// the sValor field as EditValue. Empty NullText leaves a cleared lookup's Text empty,
        /// which is the test the search uses, while sPrompt appears as the hint.
        /// </summary>
        private static void ConfigurarCombo(DevExpress.XtraEditors.LookUpEdit cmb, string sNombre, string sColumna, string sValor, string sPrompt, System.Drawing.Point pUbicacion, int iTab)
        {
            cmb.Location = pUbicacion;
            cmb.Name = sNombre;
            cmb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmb.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(sColumna, sColumna, 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            cmb.Properties.DisplayMember = sColumna;
            cmb.Properties.NullText = "";
            cmb.Properties.NullValuePrompt = sPrompt;
            cmb.Properties.ValueMember = sValor;
            cmb.Size = new System.Drawing.Size(200, 20);
            cmb.TabIndex = iTab;
        }

        /// <summary>
        /// Gives every action button the same 150 by 30 size; only position, name, text and tab
        /// order vary.
        /// </summary>
        private static void ConfigurarBoton(DevExpress.XtraEditors.SimpleButton bt, string sNombre, string sTexto, System.Drawing.Point pUbicacion, int iTab)
        {
            bt.Location = pUbicacion;
            bt.Name = sNombre;
            bt.Size = new System.Drawing.Size(150, 30);
            bt.TabIndex = iTab;
            bt.Text = sTexto;
        }

        /// <summary>
        /// Configures a read-only field whose text stays black when disabled. It is used for the
        /// code, name and RUC boxes that grvCliente_SelectionChanged fills.
        /// </summary>
        private static void ConfigurarTexto(DevExpress.XtraEditors.TextEdit txt, string sNombre, System.Drawing.Point pUbicacion, System.Drawing.Size sTamano, int iTab)
        {
            txt.Location = pUbicacion;
            txt.Name = sNombre;
            txt.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            txt.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txt.Properties.ReadOnly = true;
            txt.Size = sTamano;
            txt.TabIndex = iTab;
        }

        /// <summary>
        /// Places a label with a size passed in by the caller rather than derived from its text.
        /// </summary>
        private static void ConfigurarEtiqueta(DevExpress.XtraEditors.LabelControl lbl, string sNombre, string sTexto, System.Drawing.Point pUbicacion, System.Drawing.Size sTamano, int iTab)
        {
            lbl.Location = pUbicacion;
            lbl.Name = sNombre;
            lbl.Size = sTamano;
            lbl.TabIndex = iTab;
            lbl.Text = sTexto;
        }

        /// <summary>
        /// Builds the layout. The customer search panel and grid sit on the left. On the right, a
        /// tab control (Información with the customer fields, period, filters and buttons; Detalle
        /// with the detail grid) sits above two side-by-side 3D bar charts. The helpers above
        /// configure the grids, lookups, buttons and fields, and events are wired here. Each
        /// BeginInit and SuspendLayout is matched by EndInit or ResumeLayout at the end.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraCharts.SideBySideBar3DSeriesView vistaFacturas = new DevExpress.XtraCharts.SideBySideBar3DSeriesView();
            DevExpress.XtraCharts.SideBySideBar3DSeriesView vistaCliente = new DevExpress.XtraCharts.SideBySideBar3DSeriesView();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CRMCliente));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdCliente = new DevExpress.XtraGrid.GridControl();
            this.grvCliente = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.txtNombre = new DevExpress.XtraEditors.TextEdit();
            this.cmbCiudad = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbSector = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbGrupo = new DevExpress.XtraEditors.LookUpEdit();
            this.btBuscarCliente = new DevExpress.XtraEditors.SimpleButton();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.tcDatos = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.chkAnulados = new DevExpress.XtraEditors.CheckEdit();
            this.periodo1 = new LibFecha.Periodo();
            this.btArticulo = new DevExpress.XtraEditors.SimpleButton();
            this.btCliente = new DevExpress.XtraEditors.SimpleButton();
            this.btPagos = new DevExpress.XtraEditors.SimpleButton();
            this.btFacturas = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtRuc = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtCliente = new DevExpress.XtraEditors.TextEdit();
            this.txtCodigo = new DevExpress.XtraEditors.TextEdit();
            this.txtId = new DevExpress.XtraEditors.TextEdit();
            this.cmbTipoFactura = new DevExpress.XtraEditors.LookUpEdit();
            this.Detalle = new DevExpress.XtraTab.XtraTabPage();
            this.grdDetalle = new DevExpress.XtraGrid.GridControl();
            this.grvDetalle = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.splitContainerControl3 = new DevExpress.XtraEditors.SplitContainerControl();
            this.ccFacturas = new DevExpress.XtraCharts.ChartControl();
            this.ccCliente = new DevExpress.XtraCharts.ChartControl();
            this.cdsRegion = new C1.Data.C1DataSet();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCiudad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSector.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGrupo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcDatos)).BeginInit();
            this.tcDatos.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAnulados.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRuc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoFactura.Properties)).BeginInit();
            this.Detalle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).BeginInit();
            this.splitContainerControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ccFacturas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(vistaFacturas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(vistaCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.grdCliente);
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl2);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1022, 573);
            this.splitContainerControl1.SplitterPosition = 243;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // grdCliente
            // 
            this.grdCliente.Dock = System.Windows.Forms.DockStyle.Fill;
            OcultarNavegador(this.grdCliente);
            this.grdCliente.Location = new System.Drawing.Point(0, 154);
            this.grdCliente.MainView = this.grvCliente;
            this.grdCliente.Name = "grdCliente";
            this.grdCliente.Size = new System.Drawing.Size(243, 419);
            this.grdCliente.TabIndex = 1;
            this.grdCliente.UseEmbeddedNavigator = true;
            this.grdCliente.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grvCliente });
            // 
            // grvCliente
            // 
            AplicarApariencia(this.grvCliente);
            this.grvCliente.GridControl = this.grdCliente;
            this.grvCliente.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.grvCliente.Name = "grvCliente";
            AplicarOpciones(this.grvCliente);
            this.grvCliente.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.grvCliente.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.grvCliente_SelectionChanged);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.txtNombre);
            this.panelControl2.Controls.Add(this.cmbCiudad);
            this.panelControl2.Controls.Add(this.cmbSector);
            this.panelControl2.Controls.Add(this.cmbGrupo);
            this.panelControl2.Controls.Add(this.btBuscarCliente);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(243, 154);
            this.panelControl2.TabIndex = 0;
            // 
            // txtNombre
            // 
            this.txtNombre.Location = new System.Drawing.Point(21, 11);
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtNombre.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNombre.Size = new System.Drawing.Size(200, 20);
            this.txtNombre.TabIndex = 0;
            // 
            // cmbCiudad
            // 
            ConfigurarCombo(this.cmbCiudad, "cmbCiudad", "Ciudad", "idCiudad", "(Toda  Ciudad)", new System.Drawing.Point(21, 92), 3);
            this.cmbCiudad.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbCiudad_MouseUp);
            // 
            // cmbSector
            // 
            ConfigurarCombo(this.cmbSector, "cmbSector", "Sector", "idSector", "(Todo Sector)", new System.Drawing.Point(21, 65), 2);
            this.cmbSector.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbSector_MouseUp);
            // 
            // cmbGrupo
            // 
            ConfigurarCombo(this.cmbGrupo, "cmbGrupo", "Grupo", "idGrupoCliente", "(Todo Grupo)", new System.Drawing.Point(21, 38), 1);
            this.cmbGrupo.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbGrupo_MouseUp);
            // 
            // btBuscarCliente
            // 
            this.btBuscarCliente.Location = new System.Drawing.Point(21, 119);
            this.btBuscarCliente.Name = "btBuscarCliente";
            this.btBuscarCliente.Size = new System.Drawing.Size(200, 25);
            this.btBuscarCliente.TabIndex = 4;
            this.btBuscarCliente.Text = "Buscar";
            this.btBuscarCliente.Click += new System.EventHandler(this.btBuscarCliente_Click);
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Horizontal = false;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.tcDatos);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            this.splitContainerControl2.Panel2.Controls.Add(this.splitContainerControl3);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(774, 573);
            this.splitContainerControl2.SplitterPosition = 196;
            this.splitContainerControl2.TabIndex = 23;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // tcDatos
            // 
            this.tcDatos.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tcDatos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcDatos.Location = new System.Drawing.Point(0, 0);
            this.tcDatos.Name = "tcDatos";
            this.tcDatos.SelectedTabPage = this.xtraTabPage1;
            this.tcDatos.Size = new System.Drawing.Size(774, 196);
            this.tcDatos.TabIndex = 0;
            this.tcDatos.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.xtraTabPage1, this.Detalle });
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.chkAnulados);
            this.xtraTabPage1.Controls.Add(this.periodo1);
            this.xtraTabPage1.Controls.Add(this.btArticulo);
            this.xtraTabPage1.Controls.Add(this.btCliente);
            this.xtraTabPage1.Controls.Add(this.btPagos);
            this.xtraTabPage1.Controls.Add(this.btFacturas);
            this.xtraTabPage1.Controls.Add(this.labelControl1);
            this.xtraTabPage1.Controls.Add(this.txtRuc);
            this.xtraTabPage1.Controls.Add(this.labelControl3);
            this.xtraTabPage1.Controls.Add(this.labelControl2);
            this.xtraTabPage1.Controls.Add(this.txtCliente);
            this.xtraTabPage1.Controls.Add(this.txtCodigo);
            this.xtraTabPage1.Controls.Add(this.txtId);
            this.xtraTabPage1.Controls.Add(this.cmbTipoFactura);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(768, 168);
            this.xtraTabPage1.Text = "Información";
            // 
            // chkAnulados
            // 
            this.chkAnulados.EditValue = true;
            this.chkAnulados.Location = new System.Drawing.Point(420, 70);
            this.chkAnulados.Name = "chkAnulados";
            this.chkAnulados.Properties.Caption = "Con Anulados";
            this.chkAnulados.Size = new System.Drawing.Size(92, 19);
            this.chkAnulados.TabIndex = 9;
            // 
            // periodo1
            // 
            this.periodo1.Desde = new System.DateTime(2020, 7, 27, 0, 0, 0, 0);
            this.periodo1.Hasta = new System.DateTime(2020, 7, 27, 0, 0, 0, 0);
            this.periodo1.Location = new System.Drawing.Point(422, 28);
            this.periodo1.Name = "periodo1";
            this.periodo1.Orientacion = 0;
            this.periodo1.Size = new System.Drawing.Size(334, 31);
            this.periodo1.TabIndex = 7;
            // 
            // botones
            // 
            ConfigurarBoton(this.btArticulo, "btArticulo", "Artículos", new System.Drawing.Point(408, 111), 5);
            this.btArticulo.Click += new System.EventHandler(this.btArticulo_Click);
            ConfigurarBoton(this.btCliente, "btCliente", "Cliente", new System.Drawing.Point(606, 111), 6);
            this.btCliente.Click += new System.EventHandler(this.btCliente_Click);
            ConfigurarBoton(this.btPagos, "btPagos", "Pagos", new System.Drawing.Point(210, 111), 4);
            this.btPagos.Click += new System.EventHandler(this.btPagos_Click);
            ConfigurarBoton(this.btFacturas, "btFacturas", "Facturas", new System.Drawing.Point(12, 111), 3);
            this.btFacturas.Click += new System.EventHandler(this.btFacturas_Click);
            // 
            // etiquetas y textos
            // 
            ConfigurarEtiqueta(this.labelControl1, "labelControl1", "RUC", new System.Drawing.Point(193, 37), new System.Drawing.Size(21, 13), 13);
            ConfigurarTexto(this.txtRuc, "txtRuc", new System.Drawing.Point(243, 33), new System.Drawing.Size(163, 20), 1);
            ConfigurarEtiqueta(this.labelControl3, "labelControl3", "Nombre", new System.Drawing.Point(12, 72), new System.Drawing.Size(37, 13), 12);
            ConfigurarEtiqueta(this.labelControl2, "labelControl2", "Código", new System.Drawing.Point(12, 37), new System.Drawing.Size(33, 13), 11);
            ConfigurarTexto(this.txtCliente, "txtCliente", new System.Drawing.Point(70, 68), new System.Drawing.Size(336, 20), 2);
            ConfigurarTexto(this.txtCodigo, "txtCodigo", new System.Drawing.Point(70, 33), new System.Drawing.Size(103, 20), 0);
            // 
            // txtId
            // 
            this.txtId.Location = new System.Drawing.Point(70, 7);
            this.txtId.Name = "txtId";
            this.txtId.Properties.ReadOnly = true;
            this.txtId.Size = new System.Drawing.Size(36, 20);
            this.txtId.TabIndex = 10;
            // 
            // cmbTipoFactura
            // 
            this.cmbTipoFactura.Location = new System.Drawing.Point(538, 68);
            this.cmbTipoFactura.Name = "cmbTipoFactura";
            this.cmbTipoFactura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTipoFactura.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre")});
            this.cmbTipoFactura.Properties.DisplayMember = "Nombre";
            this.cmbTipoFactura.Properties.NullText = "";
            this.cmbTipoFactura.Properties.NullValuePrompt = "(Toda Transacción)";
            this.cmbTipoFactura.Properties.ValueMember = "idTipoFactura";
            this.cmbTipoFactura.Size = new System.Drawing.Size(218, 20);
            this.cmbTipoFactura.TabIndex = 8;
            this.cmbTipoFactura.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbTipoFactura_MouseUp);
            // 
            // Detalle
            // 
            this.Detalle.Controls.Add(this.grdDetalle);
            this.Detalle.Name = "Detalle";
            this.Detalle.Size = new System.Drawing.Size(768, 168);
            this.Detalle.Text = "Detalle";
            // 
            // grdDetalle
            // 
            this.grdDetalle.Dock = System.Windows.Forms.DockStyle.Fill;
            OcultarNavegador(this.grdDetalle);
            this.grdDetalle.Location = new System.Drawing.Point(0, 0);
            this.grdDetalle.MainView = this.grvDetalle;
            this.grdDetalle.Name = "grdDetalle";
            this.grdDetalle.Size = new System.Drawing.Size(768, 168);
            this.grdDetalle.TabIndex = 192;
            this.grdDetalle.UseEmbeddedNavigator = true;
            this.grdDetalle.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grvDetalle });
            // 
            // grvDetalle
            // 
            AplicarApariencia(this.grvDetalle);
            this.grvDetalle.GridControl = this.grdDetalle;
            this.grvDetalle.Name = "grvDetalle";
            AplicarOpciones(this.grvDetalle);
            // 
            // splitContainerControl3
            // 
            this.splitContainerControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl3.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl3.Name = "splitContainerControl3";
            this.splitContainerControl3.Panel1.Controls.Add(this.ccFacturas);
            this.splitContainerControl3.Panel1.Text = "Panel1";
            this.splitContainerControl3.Panel2.Controls.Add(this.ccCliente);
            this.splitContainerControl3.Panel2.Text = "Panel2";
            this.splitContainerControl3.Size = new System.Drawing.Size(774, 372);
            this.splitContainerControl3.SplitterPosition = 380;
            this.splitContainerControl3.TabIndex = 0;
            this.splitContainerControl3.Text = "splitContainerControl3";
            // 
            // ccFacturas
            // 
            this.ccFacturas.DataBindings = null;
            this.ccFacturas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ccFacturas.Legend.Name = "Default Legend";
            this.ccFacturas.Location = new System.Drawing.Point(0, 0);
            this.ccFacturas.Name = "ccFacturas";
            this.ccFacturas.SeriesSerializable = new DevExpress.XtraCharts.Series[0];
            this.ccFacturas.SeriesTemplate.View = vistaFacturas;
            this.ccFacturas.Size = new System.Drawing.Size(380, 372);
            this.ccFacturas.TabIndex = 0;
            // 
            // ccCliente
            // 
            this.ccCliente.DataBindings = null;
            this.ccCliente.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ccCliente.Legend.Name = "Default Legend";
            this.ccCliente.Location = new System.Drawing.Point(0, 0);
            this.ccCliente.Name = "ccCliente";
            this.ccCliente.SeriesSerializable = new DevExpress.XtraCharts.Series[0];
            this.ccCliente.SeriesTemplate.View = vistaCliente;
            this.ccCliente.Size = new System.Drawing.Size(389, 372);
            this.ccCliente.TabIndex = 0;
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
            // CRMCliente
            // 
            this.AcceptButton = this.btBuscarCliente;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1022, 573);
            this.Controls.Add(this.splitContainerControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CRMCliente";
            this.Text = "CRM Cliente";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CRMCliente_FormClosing);
            this.Load += new System.EventHandler(this.CRMCliente_Load);
            this.Resize += new System.EventHandler(this.CRMCliente_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCiudad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSector.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGrupo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcDatos)).EndInit();
            this.tcDatos.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAnulados.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRuc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoFactura.Properties)).EndInit();
            this.Detalle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).EndInit();
            this.splitContainerControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(vistaFacturas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccFacturas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(vistaCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
