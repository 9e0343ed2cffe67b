/*
 * Shows one sales invoice at a time with its follow-up notes. The bar barraDato1 walks the Compra
 * rows of cdsCompra, and each move raises its Refresca event, which refills cdsGestion with the
 * notes of the current invoice for the grid. The invoice fields are read-only and bound to
 * cdsCompra. Two zero-width boxes carry the current invoice id and note id into stored-procedure
 * calls, report formulas, the note dialog and the linked forms. Creating or editing a note opens
 * G_SeguimientoVenta modally and then reloads the grid, keeping focus near the previous row. All
 * three datasets set their connection string just before each fill.
 */
using C1.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Garvefen
{
    /// <summary>
    /// Notes are only listed, deleted, printed and exported here. Creating and editing go through
    /// the G_SeguimientoVenta dialog opened by Abre.
    /// </summary>
    public class G_SeguimientoVentas : XtraForm
    {
        /// <summary>
        /// The id is only stored here. Load does the navigation, after CargarCombos and the bar
        /// setup have run.
        /// </summary>
        public G_SeguimientoVentas(int idBusca)
        {
            InitializeComponent();
            IdSeguimiento = idBusca;
        }

        public G_SeguimientoVentas()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here. The lookups are loaded before the first navigation so the client
        /// name and note type columns can show text for the first record. The navigation runs
        /// before the grid is enabled.
        /// </summary>
        private void G_SeguimientoVentas_Load(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            // An audit entry is written on load and another on closing, both under the same screen
            // name.
            Funcion.AuditoriaCrear(cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.MANTENIMIENTO, "Seguimiento Ventas", "", 0);
            // Zero width hides these boxes but keeps them bound. The SQL commands, report formulas
            // and dialogs read the current ids from their text.
            txtIdSeguimiento.Width = 0;
            txtIdCompra.Width = 0;
            barraDato1.sbtImprimir.ToolTip = "SeguimientoVenta.rpt / SeguimientosVenta.rpt";
            // The leading " And" means this text is appended to the bar's own condition. It limits
            // navigation to invoices with idTipoFactura = 1 and ContadoCredito = 2.
            barraDato1.stFiltroExt = " And idTipoFactura = 1 and ContadoCredito = 2  ";
            CargarCombos();
            barraDato1.ProximoId(4);
            barraDato1.HabilitaControles(false);
            if (IdSeguimiento > 0)
            {
                // The id goes to barraDato1.IdRegistro, and the bar's DataNombreId is idCompra.
                // The parameterless constructor leaves IdSeguimiento at 0, which opens on the last
                // record instead.
                Busqueda(IdSeguimiento);
            }
            else
            {
                barraDato1.PosUltima();
            }
            HabilitaControles();
            grdSeguimiento.Enabled = true;
        }

        private void CargarCombos()
        {
            var commandText = "Exec ClienteCargaNombre 1 ";
            cmbCliente.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, commandText);
            cmbTipoSeguimiento.DataSource = Funcion.DvProcedimiento(cdsRegion, "exec GestionCombos 'TipoSeguimiento'");
        }

        private void G_SeguimientoVentas_FormClosing(object sender, FormClosingEventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.SALIDA, "Seguimiento Ventas", "", 0);
        }

        /// <summary>
        /// Resize fires on every size change, so restoring the window from maximized turns auto
        /// width off again.
        /// </summary>
        private void G_SeguimientoVentas_Resize(object sender, EventArgs e)
        {
            // Columns stretch to fit only when the form is maximized. Otherwise they keep their
            // designer widths and the horizontal scrollbar, which is always shown.
            if (WindowState.ToString() == "Maximized")
            {
                grvSeguimiento.OptionsView.ColumnAutoWidth = true;
            }
            else
            {
                grvSeguimiento.OptionsView.ColumnAutoWidth = false;
            }
        }

        /// <summary>
        /// Only the notes grid is enabled. The invoice editors stay read-only as set in
        /// InitializeComponent.
        /// </summary>
        private void HabilitaControles()
        {
            grdSeguimiento.Enabled = true;
        }

        /// <summary>
        /// Shared by Crear and Editar. Both check the id box that is parsed here before calling.
        /// </summary>
        private void Abre(bool bNuevo)
        {
            // Crear passes the invoice id and Editar passes the note id, so G_SeguimientoVenta
            // reads id according to bNuevo. int.Parse throws if the chosen text box is empty or
            // not numeric.
            var id = int.Parse(txtIdCompra.Text);
            if (!bNuevo)
            {
                id = int.Parse(txtIdSeguimiento.Text);
            }
            // ShowDialog blocks until the dialog closes, and the using block disposes it before
            // the reload.
            using (var gSeguimientoVenta = new G_SeguimientoVenta(id, bNuevo))
            {
                gSeguimientoVenta.ShowDialog();
            }
            // The list reloads after the dialog closes whatever its result, so changes made in
            // G_SeguimientoVenta show up here.
            Refresca(bNuevo);
        }

        /// <summary>
        /// Remembers the focused grid handle, reloads the current invoice through the bar, then
        /// restores focus. For an edit with 5 rows and handle 2 focused, a reload that still has 5
        /// rows focuses handle 2 again.
        /// </summary>
        private void Refresca(bool bNuevo)
        {
            var fRow = 0;
            if (grvSeguimiento.GetSelectedRows() != null)
            {
                fRow = grvSeguimiento.FocusedRowHandle;
            }
            if (bNuevo)
            {
                // For a new note the target is one past the old last handle. For example, 3 rows
                // before and 4 after the reload focuses handle 3.
                fRow = grvSeguimiento.RowCount;
            }
            barraDato1.ProximoId(DataAccion.Clic);
            // After a delete or a shorter reload the old handle may be out of range. In that case
            // focus is left where the grid puts it.
            if (fRow < grvSeguimiento.RowCount)
            {
                grvSeguimiento.FocusedRowHandle = fRow;
            }
        }

        /// <summary>
        /// Deletes the focused note after a Yes answer. For a note id of 57 the command is "Exec
        /// G_SeguimientoBorrar 57". The bar then reloads the invoice so the grid drops the deleted
        /// row.
        /// </summary>
        private void barraDato1_Borrar(object sender, EventArgs e)
        {
            if (grvSeguimiento.RowCount == 0 || grvSeguimiento.GetRowCellValue(grvSeguimiento.FocusedRowHandle, colidSeguimientoCliente) == DBNull.Value)
            {
                XtraMessageBox.Show("No existe un seguimiento para Eliminar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            var stIdDetalle = "";
            if (grvSeguimiento.GetRowCellValue(grvSeguimiento.FocusedRowHandle, colCodigo) != DBNull.Value)
            {
                // The cast requires Codigo to hold a string. A DBNull value leaves the
                // confirmation text without a code.
                stIdDetalle = (string)grvSeguimiento.GetRowCellValue(grvSeguimiento.FocusedRowHandle, colCodigo);
            }
            if (XtraMessageBox.Show("¿Desea borrar el seguimiento: " + stIdDetalle + "?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            // txtIdSeguimiento and the grid both bind to the G_SeguimientoCliente table of
            // cdsGestion, so the id here follows the focused grid row checked above.
            var commandText = "Exec G_SeguimientoBorrar " + txtIdSeguimiento.Text;
            Funcion.EjecutaSQL(cdsRegion, commandText, true);
            barraDato1.ProximoId(DataAccion.Clic);
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// The search dialog hands back its choice through its idBusca text box. Any result other
        /// than OK leaves the current record unchanged.
        /// </summary>
        private void barraDato1_Buscar(object sender, EventArgs e)
        {
            using (var GSeguimientoVentaBuscar = new G_SeguimientoVenBuscar())
            {
                if (GSeguimientoVentaBuscar.ShowDialog() == DialogResult.OK)
                {
                    // An OK result with an empty id is treated as no selection.
                    if (GSeguimientoVentaBuscar.idBusca.Text.Length == 0)
                    {
                        return;
                    }
                    // int.Parse throws if the dialog returns non-numeric text.
                    var idBusca = int.Parse(GSeguimientoVentaBuscar.idBusca.Text);
                    Busqueda(idBusca);
                }
            }
        }

        /// <summary>
        /// IdRegistro must be set before ProximoId, so the navigation lands on the requested
        /// invoice rather than on the bar's previous position.
        /// </summary>
        private void Busqueda(int idBusca)
        {
            barraDato1.IdRegistro = idBusca;
            barraDato1.ProximoId(DataAccion.Clic);
        }

        private void barraDato1_Copiar(object sender, EventArgs e)
        {
            XtraMessageBox.Show("Opción no implementada.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// An empty txtIdCompra means no invoice is loaded, which also keeps Abre from parsing
        /// empty text.
        /// </summary>
        private void barraDato1_Crear(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            if (txtIdCompra.Text == "")
            {
                Cursor = Cursors.Default;
                XtraMessageBox.Show("No existe una factura para crear un seguimiento.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            Abre(true);
            Cursor = Cursors.Default;
        }

        private void barraDato1_Deshacer(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            barraDato1.DeshacerRegistro();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Both the grid row check and the txtIdSeguimiento check must pass, because Abre parses
        /// txtIdSeguimiento.
        /// </summary>
        private void barraDato1_Editar(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            // A null cell value means no data row is focused, which is a separate case from a row
            // whose id is DBNull.
            if (grvSeguimiento.RowCount == 0 || grvSeguimiento.GetRowCellValue(grvSeguimiento.FocusedRowHandle, colidSeguimientoCliente) == DBNull.Value || grvSeguimiento.GetRowCellValue(grvSeguimiento.FocusedRowHandle, colidSeguimientoCliente) == null)
            {
                Cursor = Cursors.Default;
                XtraMessageBox.Show("No existe un seguimiento para editar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (txtIdSeguimiento.Text.ToString() == "")
            {
                Cursor = Cursors.Default;
                XtraMessageBox.Show("Seleccione un seguimiento para editar", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            Abre(false);
            Cursor = Cursors.Default;
        }

        private void barraDato1_Grabar(object sender, EventArgs e)
        {
            XtraMessageBox.Show("Opción no implementada.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// For an invoice id of 120 the selection formula is "{Compra.idcompra} = 120". The report
        /// opens as a non-modal child of the same MDI parent.
        /// </summary>
        private void barraDato1_Impresora(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            // This prints all notes of the invoice, while Imprimir prints only the focused note.
            // The tooltip set in Load names both reports.
            var formula = "{Compra.idcompra} = " + txtIdCompra.Text;
            var reporte = new Reporte("SeguimientosVenta.rpt", formula)
            {
                MdiParent = MdiParent
            };
            reporte.Show();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// For a note id of 57 the formula is "{G_SeguimientoCliente.idSeguimientoCliente} = 57".
        /// </summary>
        private void barraDato1_Imprimir(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            var formula = "{G_SeguimientoCliente.idSeguimientoCliente} = " + txtIdSeguimiento.Text;
            var reporte = new Reporte("SeguimientoVenta.rpt", formula)
            {
                MdiParent = MdiParent
            };
            reporte.Show();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Raised by the bar. It rebuilds the notes list from the invoice id the bar has just bound
        /// into txtIdCompra.
        /// </summary>
        private void barraDato1_Refresca(object sender, EventArgs e)
        {
            try
            {
                // Rows[0] throws when no invoice is loaded. The catch below ends the refresh
                // silently in that case, as it does for any fill error, and the notes grid keeps
                // its previous rows.
                drCompra = cdsCompra.TableViews["Compra"].Rows[0];
                // With no invoice id, the notes dataset is not refilled.
                if (txtIdCompra.EditValue == null || txtIdCompra.EditValue.ToString() == "")
                {
                    return;
                }
                // Only notes with idTipo = 2 for the current invoice are loaded. Every navigation
                // refills cdsGestion with this filter.
                var item = new FilterCondition(cdsGestion, "G_SeguimientoCliente", "idTipo = 2 and idCompra = " + txtIdCompra.EditValue.ToString());
                var condiciones = new FilterConditions
                {
                    item
                };
                var value = condiciones;
                cdsGestion.Fill(value, false);
            }
            catch
            {
            }
        }

        private void barraDato1_Restaurar(object sender, EventArgs e)
        {
            XtraMessageBox.Show("Opción no implementada.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// The Funcion instance is created only to call AccesoBase for this one fill.
        /// </summary>
        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            var funcion = new Funcion();
            // Each dataset sets its connection string just before every fill, so each fill uses
            // the current value of MenuGarvefen.stDirFacturacion. All three datasets need this
            // handler.
            cdsRegion.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsCompra_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            var funcion = new Funcion();
            cdsCompra.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsGestion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            var funcion = new Funcion();
            cdsGestion.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// Opens the invoice as a non-modal MDI child. int.Parse throws if no invoice is loaded and
        /// the box is empty.
        /// </summary>
        private void btCompra_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            // The invoice id goes to Compra with its sign flipped, unlike the plain id given to
            // Pagos. Keep the negation when changing this call.
            var compra = new Compra(-int.Parse(txtIdCompra.Text))
            {
                MdiParent = MdiParent
            };
            compra.Show();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// For idCliente 15 the query is "Select Proveedor From Cliente Where idCliente = 15". If
        /// it returns true, Cliente is opened with false.
        /// </summary>
        private void btCliente_Click(object sender, EventArgs e)
        {
            var idCliente = (int)cmbCliente.EditValue;
            // The Proveedor flag is read fresh from the database, and Cliente receives its
            // negation. The cast above throws if no customer is bound.
            var bProveedor = Funcion.BEjecutaSQL(cdsRegion, "Select Proveedor From Cliente Where idCliente = " + idCliente);
            Cursor = Cursors.WaitCursor;
            var cliente = new Cliente(!bProveedor, idCliente)
            {
                MdiParent = MdiParent
            };
            cliente.Show();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Builds a printable document from the grid with FormatoExcel as its header and writes it
        /// to xlsx. It then disposes the link and printing system before asking whether to open the
        /// file.
        /// </summary>
        private void btExcel_Click(object sender, EventArgs e)
        {
            var printingSystem = new DevExpress.XtraPrinting.PrintingSystem();
            var printableComponentLink = new DevExpress.XtraPrinting.PrintableComponentLink(printingSystem)
            {
                Component = grdSeguimiento
            };
            printableComponentLink.CreateReportHeaderArea += FormatoExcel;
            printableComponentLink.CreateDocument();
            // The file name is fixed, so each export overwrites the previous file in stDirExcel.
            var stArchivo = MenuGarvefen.stDirExcel + "SeguimientosFactura.xlsx";
            printingSystem.ExportToXlsx(stArchivo);
            printableComponentLink.Dispose();
            printingSystem.Dispose();
            if (DialogResult.Yes == XtraMessageBox.Show(" ¿Desea Ver Archivo Generado? \n" + stArchivo, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                // Opens the file with the application associated with .xlsx.
                System.Diagnostics.Process.Start(stArchivo);
            }
        }

        /// <summary>
        /// Draws a two-line title, the company name and then a fixed caption, left-aligned across
        /// the full page width.
        /// </summary>
        private void FormatoExcel(object sender, CreateAreaEventArgs e)
        {
            var stTitulo = MenuGarvefen.stEmpresa + "\n" + "SeguimientosFactura";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(StringAlignment.Near);
            e.Graph.Font = new Font("Tahoma", 10f, FontStyle.Bold);
            // The header band is four font lines plus a quarter line, using integer division. For
            // example, a font height of 16 gives 16*4 + 16/4 = 68.
            var rc = new RectangleF(0f, 0f, e.Graph.ClientPageSize.Width, e.Graph.Font.Height * 4 + e.Graph.Font.Height / 4);
            e.Graph.DrawString(stTitulo, rc);
        }

        private void btPago_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            // EditValue must hold a boxed int for this cast. Any other type throws.
            var pagos = new Pagos(1, (int)txtIdCompra.EditValue)
            {
                MdiParent = MdiParent
            };
            pagos.Show();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Disposing components also disposes the image list and error provider, which were created
        /// with that container.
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
        /// Builds the form and its bindings. The bar and the invoice editors bind to cdsCompra
        /// table Compra, and the grid and txtIdSeguimiento bind to cdsGestion table
        /// G_SeguimientoCliente. Each dataset's BeforeFill and all the bar's action events are
        /// wired here, and Load, Resize and FormClosing are attached at the end.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            var resources = new ComponentResourceManager(typeof(G_SeguimientoVentas));
            var editorImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            var serializableAppearanceObject = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            var editorImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            var serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            cdsCompra = new C1.Data.C1DataSet();
            barraDato1 = new TelriZo.TelriZo();
            cdsGestion = new C1.Data.C1DataSet();
            imageList = new ImageList(components);
            errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(components);
            txtSaldo = new DevExpress.XtraEditors.TextEdit();
            txtRetenido = new DevExpress.XtraEditors.TextEdit();
            txtTotal = new DevExpress.XtraEditors.TextEdit();
            txtNumero = new DevExpress.XtraEditors.TextEdit();
            btCompra = new DevExpress.XtraEditors.SimpleButton();
            ultraCalendarCombo2 = new DevExpress.XtraEditors.DateEdit();
            ultraCalendarCombo1 = new DevExpress.XtraEditors.DateEdit();
            label10 = new Label();
            label9 = new Label();
            label8 = new Label();
            label4 = new Label();
            label3 = new Label();
            label6 = new Label();
            txtNotas = new DevExpress.XtraEditors.MemoEdit();
            cmbCliente = new DevExpress.XtraEditors.SearchLookUpEdit();
            grvCliente = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            txtIdSeguimiento = new DevExpress.XtraEditors.TextEdit();
            txtIdCompra = new DevExpress.XtraEditors.TextEdit();
            cdsRegion = new C1.Data.C1DataSet();
            grdSeguimiento = new DevExpress.XtraGrid.GridControl();
            grvSeguimiento = new DevExpress.XtraGrid.Views.Grid.GridView();
            colidSeguimientoCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            colidCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            colidSeguimientoTipo = new DevExpress.XtraGrid.Columns.GridColumn();
            cmbTipoSeguimiento = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            colidSeguimientoRecordatorio = new DevExpress.XtraGrid.Columns.GridColumn();
            colidPersonal = new DevExpress.XtraGrid.Columns.GridColumn();
            colCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            colFecha = new DevExpress.XtraGrid.Columns.GridColumn();
            colNota = new DevExpress.XtraGrid.Columns.GridColumn();
            colContacto = new DevExpress.XtraGrid.Columns.GridColumn();
            colRecordatorio = new DevExpress.XtraGrid.Columns.GridColumn();
            colRealizado = new DevExpress.XtraGrid.Columns.GridColumn();
            colUsuario = new DevExpress.XtraGrid.Columns.GridColumn();
            colUsuarioCreacion = new DevExpress.XtraGrid.Columns.GridColumn();
            colFechaCreacion = new DevExpress.XtraGrid.Columns.GridColumn();
            colidCompra = new DevExpress.XtraGrid.Columns.GridColumn();
            colidTipo = new DevExpress.XtraGrid.Columns.GridColumn();
            colHasta = new DevExpress.XtraGrid.Columns.GridColumn();
            colidPago = new DevExpress.XtraGrid.Columns.GridColumn();
            colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            btCliente = new DevExpress.XtraEditors.SimpleButton();
            btExcel = new DevExpress.XtraEditors.SimpleButton();
            btPago = new DevExpress.XtraEditors.SimpleButton();
            cdsCompra.BeginInit();
            cdsGestion.BeginInit();
            errorProvider.BeginInit();
            txtSaldo.Properties.BeginInit();
            txtRetenido.Properties.BeginInit();
            txtTotal.Properties.BeginInit();
            txtNumero.Properties.BeginInit();
            ultraCalendarCombo2.Properties.CalendarTimeProperties.BeginInit();
            ultraCalendarCombo2.Properties.BeginInit();
            ultraCalendarCombo1.Properties.CalendarTimeProperties.BeginInit();
            ultraCalendarCombo1.Properties.BeginInit();
            txtNotas.Properties.BeginInit();
            cmbCliente.Properties.BeginInit();
            grvCliente.BeginInit();
            txtIdSeguimiento.Properties.BeginInit();
            txtIdCompra.Properties.BeginInit();
            cdsRegion.BeginInit();
            grdSeguimiento.BeginInit();
            grvSeguimiento.BeginInit();
            cmbTipoSeguimiento.BeginInit();
            SuspendLayout();
            cdsCompra.DataLibrary = "LibFacturacion";
            cdsCompra.DataLibraryUrl = "";
            cdsCompra.DataSetDef = "dsCompra";
            cdsCompra.EnforceConstraints = false;
            cdsCompra.FillOnRequest = false;
            cdsCompra.Locale = new System.Globalization.CultureInfo("es-EC");
            cdsCompra.Name = "cdsCompra";
            cdsCompra.SchemaClassName = "LibFacturacion.DataClass";
            cdsCompra.SchemaDef = null;
            cdsCompra.BeforeFill += cdsCompra_BeforeFill;
            barraDato1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            barraDato1.BarraMovimiento = true;
            barraDato1.DataMember = "Compra";
            barraDato1.DataNombreId = "idCompra";
            barraDato1.DataOrden = "";
            barraDato1.DataSource = cdsCompra;
            barraDato1.DataTabla = "Compra";
            barraDato1.DataTablaHija = "";
            barraDato1.Location = new Point(12, 388);
            barraDato1.Name = "barraDato1";
            barraDato1.Size = new Size(304, 24);
            barraDato1.TabIndex = 2;
            barraDato1.VisibleBorrar = true;
            barraDato1.VisibleBuscar = true;
            barraDato1.VisibleEditar = true;
            barraDato1.VisibleImprimir = true;
            barraDato1.VisibleNuevo = true;
            barraDato1.Crear += barraDato1_Crear;
            barraDato1.Imprimir += barraDato1_Imprimir;
            barraDato1.Buscar += barraDato1_Buscar;
            barraDato1.Grabar += barraDato1_Grabar;
            barraDato1.Deshacer += barraDato1_Deshacer;
            barraDato1.Editar += barraDato1_Editar;
            barraDato1.Borrar += barraDato1_Borrar;
            barraDato1.Restaurar += barraDato1_Restaurar;
            barraDato1.Refresca += barraDato1_Refresca;
            barraDato1.Impresora += barraDato1_Impresora;
            barraDato1.Copiar += barraDato1_Copiar;
            cdsGestion.DataLibrary = "LibFacturacion";
            cdsGestion.DataLibraryUrl = "";
            cdsGestion.DataSetDef = "dsG_Gestion";
            cdsGestion.FillOnRequest = false;
            cdsGestion.Locale = new System.Globalization.CultureInfo("es-EC");
            cdsGestion.Name = "cdsGestion";
            cdsGestion.SchemaClassName = "LibFacturacion.DataClass";
            cdsGestion.SchemaDef = null;
            cdsGestion.BeforeFill += cdsGestion_BeforeFill;
            imageList.ImageStream = (ImageListStreamer)resources.GetObject("imageList.ImageStream");
            imageList.TransparentColor = Color.Transparent;
            imageList.Images.SetKeyName(0, "");
            imageList.Images.SetKeyName(1, "");
            imageList.Images.SetKeyName(2, "");
            imageList.Images.SetKeyName(3, "");
            imageList.Images.SetKeyName(4, "");
            imageList.Images.SetKeyName(5, "");
            imageList.Images.SetKeyName(6, "");
            imageList.Images.SetKeyName(7, "");
            imageList.Images.SetKeyName(8, "");
            imageList.Images.SetKeyName(9, "");
            imageList.Images.SetKeyName(10, "");
            imageList.Images.SetKeyName(11, "");
            imageList.Images.SetKeyName(12, "");
            imageList.Images.SetKeyName(13, "");
            imageList.Images.SetKeyName(14, "");
            imageList.Images.SetKeyName(15, "export_excel.png");
            imageList.Images.SetKeyName(16, "wand-190585_960_720.png");
            errorProvider.ContainerControl = this;
            txtSaldo.DataBindings.Add(new Binding("EditValue", cdsCompra, "Compra.Saldo", true));
            txtSaldo.Location = new Point(618, 76);
            txtSaldo.Name = "txtSaldo";
            txtSaldo.Properties.Appearance.Options.UseTextOptions = true;
            txtSaldo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtSaldo.Properties.AppearanceDisabled.ForeColor = Color.Black;
            txtSaldo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtSaldo.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            txtSaldo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txtSaldo.Properties.DisplayFormat.FormatString = "n2";
            txtSaldo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtSaldo.Properties.ReadOnly = true;
            txtSaldo.Size = new Size(118, 20);
            txtSaldo.TabIndex = 233;
            txtRetenido.DataBindings.Add(new Binding("EditValue", cdsCompra, "Compra.Retenido", true));
            txtRetenido.Location = new Point(618, 44);
            txtRetenido.Name = "txtRetenido";
            txtRetenido.Properties.Appearance.Options.UseTextOptions = true;
            txtRetenido.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtRetenido.Properties.AppearanceDisabled.ForeColor = Color.Black;
            txtRetenido.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtRetenido.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            txtRetenido.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txtRetenido.Properties.DisplayFormat.FormatString = "n2";
            txtRetenido.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtRetenido.Properties.ReadOnly = true;
            txtRetenido.Size = new Size(118, 20);
            txtRetenido.TabIndex = 232;
            txtTotal.DataBindings.Add(new Binding("EditValue", cdsCompra, "Compra.Total", true));
            txtTotal.Location = new Point(618, 12);
            txtTotal.Name = "txtTotal";
            txtTotal.Properties.Appearance.Options.UseTextOptions = true;
            txtTotal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtTotal.Properties.AppearanceDisabled.ForeColor = Color.Black;
            txtTotal.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtTotal.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            txtTotal.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txtTotal.Properties.DisplayFormat.FormatString = "n2";
            txtTotal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtTotal.Properties.ReadOnly = true;
            txtTotal.Size = new Size(118, 20);
            txtTotal.TabIndex = 231;
            txtNumero.DataBindings.Add(new Binding("EditValue", cdsCompra, "Compra.Numero", true));
            txtNumero.Location = new Point(83, 12);
            txtNumero.Name = "txtNumero";
            txtNumero.Properties.AppearanceDisabled.ForeColor = Color.Black;
            txtNumero.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtNumero.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            txtNumero.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txtNumero.Properties.ReadOnly = true;
            txtNumero.Size = new Size(120, 20);
            txtNumero.TabIndex = 230;
            btCompra.Location = new Point(12, 10);
            btCompra.Name = "btCompra";
            btCompra.Size = new Size(50, 25);
            btCompra.TabIndex = 227;
            btCompra.Text = "Nº";
            btCompra.Click += btCompra_Click;
            ultraCalendarCombo2.DataBindings.Add(new Binding("EditValue", cdsCompra, "Compra.FechaVencimiento", true));
            ultraCalendarCombo2.EditValue = new DateTime(2015, 7, 17, 14, 28, 53, 0);
            ultraCalendarCombo2.Location = new Point(85, 76);
            ultraCalendarCombo2.Name = "ultraCalendarCombo2";
            ultraCalendarCombo2.Properties.AppearanceDisabled.ForeColor = Color.Black;
            ultraCalendarCombo2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ultraCalendarCombo2.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            ultraCalendarCombo2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ultraCalendarCombo2.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "Today", -1, true, true, false, editorImageOptions, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            ultraCalendarCombo2.Properties.CalendarTimeProperties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            ultraCalendarCombo2.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            ultraCalendarCombo2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            ultraCalendarCombo2.Properties.NullText = "(none)";
            ultraCalendarCombo2.Properties.ReadOnly = true;
            ultraCalendarCombo2.Size = new Size(120, 20);
            ultraCalendarCombo2.TabIndex = 226;
            ultraCalendarCombo1.DataBindings.Add(new Binding("EditValue", cdsCompra, "Compra.Fecha", true));
            ultraCalendarCombo1.EditValue = new DateTime(2015, 7, 17, 14, 28, 53, 0);
            ultraCalendarCombo1.Location = new Point(85, 44);
            ultraCalendarCombo1.Name = "ultraCalendarCombo1";
            ultraCalendarCombo1.Properties.AppearanceDisabled.ForeColor = Color.Black;
            ultraCalendarCombo1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ultraCalendarCombo1.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            ultraCalendarCombo1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ultraCalendarCombo1.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "Today", -1, true, true, false, editorImageOptions2, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            ultraCalendarCombo1.Properties.CalendarTimeProperties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            ultraCalendarCombo1.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            ultraCalendarCombo1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            ultraCalendarCombo1.Properties.NullText = "(none)";
            ultraCalendarCombo1.Properties.ReadOnly = true;
            ultraCalendarCombo1.Size = new Size(120, 20);
            ultraCalendarCombo1.TabIndex = 225;
            label10.AutoSize = true;
            label10.Location = new Point(220, 48);
            label10.Name = "label10";
            label10.Size = new Size(39, 13);
            label10.TabIndex = 224;
            label10.Text = "Notas:";
            label9.AutoSize = true;
            label9.Location = new Point(545, 80);
            label9.Name = "label9";
            label9.Size = new Size(37, 13);
            label9.TabIndex = 223;
            label9.Text = "Saldo:";
            label8.AutoSize = true;
            label8.Location = new Point(545, 48);
            label8.Name = "label8";
            label8.Size = new Size(54, 13);
            label8.TabIndex = 222;
            label8.Text = "Retenido:";
            label4.AutoSize = true;
            label4.Location = new Point(12, 80);
            label4.Name = "label4";
            label4.Size = new Size(40, 13);
            label4.TabIndex = 220;
            label4.Text = "Vence:";
            label3.AutoSize = true;
            label3.Location = new Point(12, 48);
            label3.Name = "label3";
            label3.Size = new Size(40, 13);
            label3.TabIndex = 219;
            label3.Text = "Fecha:";
            label6.AutoSize = true;
            label6.Location = new Point(545, 16);
            label6.Name = "label6";
            label6.Size = new Size(35, 13);
            label6.TabIndex = 221;
            label6.Text = "Total:";
            txtNotas.DataBindings.Add(new Binding("EditValue", cdsCompra, "Compra.Notas", true));
            txtNotas.Location = new Point(287, 44);
            txtNotas.Name = "txtNotas";
            txtNotas.Properties.AppearanceDisabled.ForeColor = Color.Black;
            txtNotas.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtNotas.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            txtNotas.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txtNotas.Properties.ReadOnly = true;
            txtNotas.Size = new Size(241, 50);
            txtNotas.TabIndex = 228;
            cmbCliente.DataBindings.Add(new Binding("EditValue", cdsCompra, "Compra.idCliente", true));
            cmbCliente.Location = new Point(287, 12);
            cmbCliente.Name = "cmbCliente";
            cmbCliente.Properties.AppearanceDisabled.ForeColor = Color.Black;
            cmbCliente.Properties.AppearanceDisabled.Options.UseForeColor = true;
            cmbCliente.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbCliente.Properties.DisplayMember = "Nombre";
            cmbCliente.Properties.MaxLength = 400;
            cmbCliente.Properties.NullText = "";
            cmbCliente.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            cmbCliente.Properties.PopupFormSize = new Size(500, 0);
            cmbCliente.Properties.ReadOnly = true;
            cmbCliente.Properties.ValueMember = "idCliente";
            cmbCliente.Properties.View = grvCliente;
            cmbCliente.Size = new Size(241, 20);
            cmbCliente.TabIndex = 237;
            grvCliente.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn8, gridColumn9, gridColumn10 });
            grvCliente.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            grvCliente.Name = "grvCliente";
            grvCliente.OptionsFind.FindFilterColumns = "Nombre";
            grvCliente.OptionsSelection.EnableAppearanceFocusedCell = false;
            grvCliente.OptionsView.ShowAutoFilterRow = true;
            grvCliente.OptionsView.ShowGroupPanel = false;
            gridColumn8.Caption = "Nombre";
            gridColumn8.FieldName = "Nombre";
            gridColumn8.Name = "gridColumn8";
            gridColumn8.Visible = true;
            gridColumn8.VisibleIndex = 0;
            gridColumn8.Width = 222;
            gridColumn9.Caption = "Código";
            gridColumn9.FieldName = "Codigo";
            gridColumn9.Name = "gridColumn9";
            gridColumn9.Visible = true;
            gridColumn9.VisibleIndex = 1;
            gridColumn9.Width = 142;
            gridColumn10.Caption = "RUC";
            gridColumn10.FieldName = "Ruc";
            gridColumn10.Name = "gridColumn10";
            gridColumn10.Visible = true;
            gridColumn10.VisibleIndex = 2;
            gridColumn10.Width = 189;
            txtIdSeguimiento.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            txtIdSeguimiento.DataBindings.Add(new Binding("EditValue", cdsGestion, "G_SeguimientoCliente.idSeguimientoCliente", true));
            txtIdSeguimiento.Location = new Point(690, 392);
            txtIdSeguimiento.Name = "txtIdSeguimiento";
            txtIdSeguimiento.Size = new Size(29, 20);
            txtIdSeguimiento.TabIndex = 238;
            txtIdCompra.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            txtIdCompra.DataBindings.Add(new Binding("EditValue", cdsCompra, "Compra.idCompra", true));
            txtIdCompra.Location = new Point(642, 392);
            txtIdCompra.Name = "txtIdCompra";
            txtIdCompra.Size = new Size(29, 20);
            txtIdCompra.TabIndex = 239;
            cdsRegion.DataLibrary = "LibFacturacion";
            cdsRegion.DataLibraryUrl = "";
            cdsRegion.DataSetDef = "dsRegion";
            cdsRegion.Locale = new System.Globalization.CultureInfo("es-EC");
            cdsRegion.Name = "cdsRegion";
            cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            cdsRegion.SchemaDef = null;
            cdsRegion.BeforeFill += cdsRegion_BeforeFill;
            grdSeguimiento.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            grdSeguimiento.DataMember = "G_SeguimientoCliente";
            grdSeguimiento.DataSource = cdsGestion;
            grdSeguimiento.EmbeddedNavigator.Buttons.Append.Visible = false;
            grdSeguimiento.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            grdSeguimiento.EmbeddedNavigator.Buttons.Edit.Visible = false;
            grdSeguimiento.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            grdSeguimiento.EmbeddedNavigator.Buttons.Remove.Visible = false;
            grdSeguimiento.Location = new Point(12, 113);
            grdSeguimiento.MainView = grvSeguimiento;
            grdSeguimiento.Name = "grdSeguimiento";
            grdSeguimiento.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { cmbTipoSeguimiento });
            grdSeguimiento.Size = new Size(724, 269);
            grdSeguimiento.TabIndex = 240;
            grdSeguimiento.UseEmbeddedNavigator = true;
            grdSeguimiento.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvSeguimiento });
            grvSeguimiento.Appearance.ColumnFilterButton.BackColor = Color.FromArgb(57, 87, 138);
            grvSeguimiento.Appearance.ColumnFilterButton.BorderColor = Color.FromArgb(57, 87, 138);
            grvSeguimiento.Appearance.ColumnFilterButton.ForeColor = Color.FromArgb(239, 235, 220);
            grvSeguimiento.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            grvSeguimiento.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            grvSeguimiento.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            grvSeguimiento.Appearance.ColumnFilterButtonActive.BackColor = Color.FromArgb(81, 109, 158);
            grvSeguimiento.Appearance.ColumnFilterButtonActive.BorderColor = Color.FromArgb(81, 109, 158);
            grvSeguimiento.Appearance.ColumnFilterButtonActive.ForeColor = Color.FromArgb(239, 235, 220);
            grvSeguimiento.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            grvSeguimiento.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            grvSeguimiento.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            grvSeguimiento.Appearance.Empty.BackColor = Color.FromArgb(239, 235, 220);
            grvSeguimiento.Appearance.Empty.BackColor2 = Color.White;
            grvSeguimiento.Appearance.Empty.Options.UseBackColor = true;
            grvSeguimiento.Appearance.EvenRow.BackColor = Color.FromArgb(229, 234, 237);
            grvSeguimiento.Appearance.EvenRow.ForeColor = Color.Black;
            grvSeguimiento.Appearance.EvenRow.Options.UseBackColor = true;
            grvSeguimiento.Appearance.EvenRow.Options.UseForeColor = true;
            grvSeguimiento.Appearance.FilterCloseButton.BackColor = Color.FromArgb(57, 87, 138);
            grvSeguimiento.Appearance.FilterCloseButton.BorderColor = Color.FromArgb(57, 87, 138);
            grvSeguimiento.Appearance.FilterCloseButton.ForeColor = Color.FromArgb(239, 235, 220);
            grvSeguimiento.Appearance.FilterCloseButton.Options.UseBackColor = true;
            grvSeguimiento.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            grvSeguimiento.Appearance.FilterCloseButton.Options.UseForeColor = true;
            grvSeguimiento.Appearance.FilterPanel.BackColor = Color.FromArgb(239, 235, 220);
            grvSeguimiento.Appearance.FilterPanel.BackColor2 = Color.White;
            grvSeguimiento.Appearance.FilterPanel.ForeColor = Color.FromArgb(57, 87, 138);
            grvSeguimiento.Appearance.FilterPanel.Options.UseBackColor = true;
            grvSeguimiento.Appearance.FilterPanel.Options.UseForeColor = true;
            grvSeguimiento.Appearance.FixedLine.BackColor = Color.FromArgb(167, 178, 185);
            grvSeguimiento.Appearance.FixedLine.Options.UseBackColor = true;
            grvSeguimiento.Appearance.FocusedCell.BackColor = Color.White;
            grvSeguimiento.Appearance.FocusedCell.ForeColor = Color.Black;
            grvSeguimiento.Appearance.FocusedCell.Options.UseBackColor = true;
            grvSeguimiento.Appearance.FocusedCell.Options.UseForeColor = true;
            grvSeguimiento.Appearance.FocusedRow.BackColor = Color.FromArgb(57, 87, 138);
            grvSeguimiento.Appearance.FocusedRow.ForeColor = Color.White;
            grvSeguimiento.Appearance.FocusedRow.Options.UseBackColor = true;
            grvSeguimiento.Appearance.FocusedRow.Options.UseForeColor = true;
            grvSeguimiento.Appearance.FooterPanel.BackColor = Color.FromArgb(57, 87, 138);
            grvSeguimiento.Appearance.FooterPanel.BorderColor = Color.FromArgb(57, 87, 138);
            grvSeguimiento.Appearance.FooterPanel.ForeColor = Color.FromArgb(239, 235, 220);
            grvSeguimiento.Appearance.FooterPanel.Options.UseBackColor = true;
            grvSeguimiento.Appearance.FooterPanel.Options.UseBorderColor = true;
            grvSeguimiento.Appearance.FooterPanel.Options.UseForeColor = true;
            grvSeguimiento.Appearance.GroupButton.BackColor = Color.FromArgb(57, 87, 138);
            grvSeguimiento.Appearance.GroupButton.BorderColor = Color.FromArgb(57, 87, 138);
            grvSeguimiento.Appearance.GroupButton.ForeColor = Color.FromArgb(239, 235, 220);
            grvSeguimiento.Appearance.GroupButton.Options.UseBackColor = true;
            grvSeguimiento.Appearance.GroupButton.Options.UseBorderColor = true;
            grvSeguimiento.Appearance.GroupButton.Options.UseForeColor = true;
            grvSeguimiento.Appearance.GroupFooter.BackColor = Color.FromArgb(81, 109, 158);
            grvSeguimiento.Appearance.GroupFooter.BorderColor = Color.FromArgb(81, 109, 158);
            grvSeguimiento.Appearance.GroupFooter.ForeColor = Color.FromArgb(239, 235, 220);
            grvSeguimiento.Appearance.GroupFooter.Options.UseBackColor = true;
            grvSeguimiento.Appearance.GroupFooter.Options.UseBorderColor = true;
            grvSeguimiento.Appearance.GroupFooter.Options.UseForeColor = true;
            grvSeguimiento.Appearance.GroupPanel.BackColor = Color.FromArgb(239, 235, 220);
            grvSeguimiento.Appearance.GroupPanel.BackColor2 = Color.White;
            grvSeguimiento.Appearance.GroupPanel.ForeColor = Color.Black;
            grvSeguimiento.Appearance.GroupPanel.Options.UseBackColor = true;
            grvSeguimiento.Appearance.GroupPanel.Options.UseForeColor = true;
            grvSeguimiento.Appearance.GroupRow.BackColor = Color.FromArgb(81, 109, 158);
            grvSeguimiento.Appearance.GroupRow.BorderColor = Color.FromArgb(81, 109, 158);
            grvSeguimiento.Appearance.GroupRow.ForeColor = Color.FromArgb(239, 235, 220);
            grvSeguimiento.Appearance.GroupRow.Options.UseBackColor = true;
            grvSeguimiento.Appearance.GroupRow.Options.UseBorderColor = true;
            grvSeguimiento.Appearance.GroupRow.Options.UseForeColor = true;
            grvSeguimiento.Appearance.HeaderPanel.BackColor = Color.FromArgb(81, 109, 158);
            grvSeguimiento.Appearance.HeaderPanel.BorderColor = Color.FromArgb(81, 109, 158);
            grvSeguimiento.Appearance.HeaderPanel.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            grvSeguimiento.Appearance.HeaderPanel.ForeColor = Color.Black;
            grvSeguimiento.Appearance.HeaderPanel.Options.UseBackColor = true;
            grvSeguimiento.Appearance.HeaderPanel.Options.UseBorderColor = true;
            grvSeguimiento.Appearance.HeaderPanel.Options.UseFont = true;
            grvSeguimiento.Appearance.HeaderPanel.Options.UseForeColor = true;
            grvSeguimiento.Appearance.HeaderPanel.Options.UseTextOptions = true;
            grvSeguimiento.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            grvSeguimiento.Appearance.HideSelectionRow.BackColor = Color.FromArgb(128, 153, 195);
            grvSeguimiento.Appearance.HideSelectionRow.ForeColor = Color.FromArgb(239, 235, 220);
            grvSeguimiento.Appearance.HideSelectionRow.Options.UseBackColor = true;
            grvSeguimiento.Appearance.HideSelectionRow.Options.UseForeColor = true;
            grvSeguimiento.Appearance.HorzLine.BackColor = Color.FromArgb(167, 178, 185);
            grvSeguimiento.Appearance.HorzLine.Options.UseBackColor = true;
            grvSeguimiento.Appearance.OddRow.BackColor = Color.FromArgb(249, 251, 252);
            grvSeguimiento.Appearance.OddRow.ForeColor = Color.Black;
            grvSeguimiento.Appearance.OddRow.Options.UseBackColor = true;
            grvSeguimiento.Appearance.OddRow.Options.UseForeColor = true;
            grvSeguimiento.Appearance.Preview.BackColor = Color.FromArgb(251, 250, 248);
            grvSeguimiento.Appearance.Preview.Font = new Font("Verdana", 7.5f);
            grvSeguimiento.Appearance.Preview.ForeColor = Color.FromArgb(57, 87, 138);
            grvSeguimiento.Appearance.Preview.Options.UseBackColor = true;
            grvSeguimiento.Appearance.Preview.Options.UseFont = true;
            grvSeguimiento.Appearance.Preview.Options.UseForeColor = true;
            grvSeguimiento.Appearance.Row.BackColor = Color.FromArgb(249, 251, 252);
            grvSeguimiento.Appearance.Row.ForeColor = Color.Black;
            grvSeguimiento.Appearance.Row.Options.UseBackColor = true;
            grvSeguimiento.Appearance.Row.Options.UseForeColor = true;
            grvSeguimiento.Appearance.RowSeparator.BackColor = Color.FromArgb(239, 235, 220);
            grvSeguimiento.Appearance.RowSeparator.BackColor2 = Color.White;
            grvSeguimiento.Appearance.RowSeparator.Options.UseBackColor = true;
            grvSeguimiento.Appearance.SelectedRow.BackColor = Color.FromArgb(107, 133, 179);
            grvSeguimiento.Appearance.SelectedRow.ForeColor = Color.FromArgb(239, 235, 220);
            grvSeguimiento.Appearance.SelectedRow.Options.UseBackColor = true;
            grvSeguimiento.Appearance.SelectedRow.Options.UseForeColor = true;
            grvSeguimiento.Appearance.TopNewRow.BackColor = Color.White;
            grvSeguimiento.Appearance.TopNewRow.Options.UseBackColor = true;
            grvSeguimiento.Appearance.VertLine.BackColor = Color.FromArgb(167, 178, 185);
            grvSeguimiento.Appearance.VertLine.Options.UseBackColor = true;
            grvSeguimiento.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colidSeguimientoCliente, colidCliente, colidSeguimientoTipo, colidSeguimientoRecordatorio, colidPersonal, colCodigo, colFecha, colNota, colContacto, colRecordatorio, colRealizado, colUsuario, colUsuarioCreacion, colFechaCreacion, colidCompra, colidTipo, colHasta, colidPago, colNumero });
            grvSeguimiento.GridControl = grdSeguimiento;
            grvSeguimiento.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            grvSeguimiento.Name = "grvSeguimiento";
            grvSeguimiento.OptionsMenu.EnableFooterMenu = false;
            grvSeguimiento.OptionsPrint.AutoWidth = false;
            grvSeguimiento.OptionsPrint.UsePrintStyles = false;
            grvSeguimiento.OptionsSelection.MultiSelect = true;
            grvSeguimiento.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            grvSeguimiento.OptionsView.ColumnAutoWidth = false;
            grvSeguimiento.OptionsView.EnableAppearanceEvenRow = true;
            grvSeguimiento.OptionsView.EnableAppearanceOddRow = true;
            grvSeguimiento.OptionsView.ShowGroupPanel = false;
            grvSeguimiento.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colFecha, DevExpress.Data.ColumnSortOrder.Ascending) });
            colidSeguimientoCliente.FieldName = "idSeguimientoCliente";
            colidSeguimientoCliente.Name = "colidSeguimientoCliente";
            colidCliente.FieldName = "idCliente";
            colidCliente.Name = "colidCliente";
            colidSeguimientoTipo.Caption = "Tipo Seg.";
            colidSeguimientoTipo.ColumnEdit = cmbTipoSeguimiento;
            colidSeguimientoTipo.FieldName = "idSeguimientoTipo";
            colidSeguimientoTipo.Name = "colidSeguimientoTipo";
            colidSeguimientoTipo.Visible = true;
            colidSeguimientoTipo.VisibleIndex = 3;
            colidSeguimientoTipo.Width = 126;
            cmbTipoSeguimiento.AutoHeight = false;
            cmbTipoSeguimiento.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbTipoSeguimiento.DisplayMember = "SeguimientoTipo";
            cmbTipoSeguimiento.Name = "cmbTipoSeguimiento";
            cmbTipoSeguimiento.NullText = "";
            cmbTipoSeguimiento.ValueMember = "idSeguimientoTipo";
            colidSeguimientoRecordatorio.FieldName = "idSeguimientoRecordatorio";
            colidSeguimientoRecordatorio.Name = "colidSeguimientoRecordatorio";
            colidPersonal.FieldName = "idPersonal";
            colidPersonal.Name = "colidPersonal";
            colCodigo.FieldName = "Codigo";
            colCodigo.Name = "colCodigo";
            colCodigo.Visible = true;
            colCodigo.VisibleIndex = 1;
            colCodigo.Width = 138;
            colFecha.DisplayFormat.FormatString = "dd/MMM/yyyy";
            colFecha.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colFecha.FieldName = "Fecha";
            colFecha.Name = "colFecha";
            colFecha.Visible = true;
            colFecha.VisibleIndex = 2;
            colFecha.Width = 92;
            colNota.FieldName = "Nota";
            colNota.Name = "colNota";
            colNota.Visible = true;
            colNota.VisibleIndex = 4;
            colNota.Width = 315;
            colContacto.FieldName = "Contacto";
            colContacto.Name = "colContacto";
            colContacto.Visible = true;
            colContacto.VisibleIndex = 5;
            colContacto.Width = 258;
            colRecordatorio.FieldName = "Recordatorio";
            colRecordatorio.Name = "colRecordatorio";
            colRealizado.FieldName = "Realizado";
            colRealizado.Name = "colRealizado";
            colRealizado.Visible = true;
            colRealizado.VisibleIndex = 0;
            colRealizado.Width = 77;
            colUsuario.FieldName = "Usuario";
            colUsuario.Name = "colUsuario";
            colUsuario.Visible = true;
            colUsuario.VisibleIndex = 6;
            colUsuario.Width = 227;
            colUsuarioCreacion.FieldName = "UsuarioCreacion";
            colUsuarioCreacion.Name = "colUsuarioCreacion";
            colFechaCreacion.FieldName = "FechaCreacion";
            colFechaCreacion.Name = "colFechaCreacion";
            colidCompra.FieldName = "idCompra";
            colidCompra.Name = "colidCompra";
            colidTipo.FieldName = "idTipo";
            colidTipo.Name = "colidTipo";
            colHasta.FieldName = "Hasta";
            colHasta.Name = "colHasta";
            colidPago.FieldName = "idPago";
            colidPago.Name = "colidPago";
            colNumero.FieldName = "Numero";
            colNumero.Name = "colNumero";
            btCliente.Location = new Point(220, 10);
            btCliente.Name = "btCliente";
            btCliente.Size = new Size(50, 25);
            btCliente.TabIndex = 241;
            btCliente.Text = "Cliente";
            btCliente.Click += btCliente_Click;
            btExcel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btExcel.ImageOptions.ImageIndex = 15;
            btExcel.ImageOptions.ImageList = imageList;
            btExcel.Location = new Point(338, 388);
            btExcel.Name = "btExcel";
            btExcel.Size = new Size(25, 25);
            btExcel.TabIndex = 242;
            btExcel.ToolTipTitle = "Exportar a excel";
            btExcel.Click += btExcel_Click;
            btPago.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btPago.ImageOptions.ImageIndex = 10;
            btPago.ImageOptions.ImageList = imageList;
            btPago.Location = new Point(369, 388);
            btPago.Name = "btPago";
            btPago.Size = new Size(25, 25);
            btPago.TabIndex = 243;
            btPago.ToolTipTitle = "Buscar Cobros de factura";
            btPago.Click += btPago_Click;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(748, 424);
            Controls.Add(btPago);
            Controls.Add(btExcel);
            Controls.Add(btCliente);
            Controls.Add(grdSeguimiento);
            Controls.Add(txtIdCompra);
            Controls.Add(txtIdSeguimiento);
            Controls.Add(cmbCliente);
            Controls.Add(txtSaldo);
            Controls.Add(txtRetenido);
            Controls.Add(txtTotal);
            Controls.Add(txtNumero);
            Controls.Add(btCompra);
            Controls.Add(ultraCalendarCombo2);
            Controls.Add(ultraCalendarCombo1);
            Controls.Add(label10);
            Controls.Add(label9);
            Controls.Add(label8);
            Controls.Add(label4);
            Controls.Add(label3);
            Controls.Add(label6);
            Controls.Add(txtNotas);
            Controls.Add(barraDato1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "G_SeguimientoVentas";
            Text = "Seguimiento Ventas";
            FormClosing += G_SeguimientoVentas_FormClosing;
            Load += G_SeguimientoVentas_Load;
            Resize += G_SeguimientoVentas_Resize;
            cdsCompra.EndInit();
            cdsGestion.EndInit();
            errorProvider.EndInit();
            txtSaldo.Properties.EndInit();
            txtRetenido.Properties.EndInit();
            txtTotal.Properties.EndInit();
            txtNumero.Properties.EndInit();
            ultraCalendarCombo2.Properties.CalendarTimeProperties.EndInit();
            ultraCalendarCombo2.Properties.EndInit();
            ultraCalendarCombo1.Properties.CalendarTimeProperties.EndInit();
            ultraCalendarCombo1.Properties.EndInit();
            txtNotas.Properties.EndInit();
            cmbCliente.Properties.EndInit();
            grvCliente.EndInit();
            txtIdSeguimiento.Properties.EndInit();
            txtIdCompra.Properties.EndInit();
            cdsRegion.EndInit();
            grdSeguimiento.EndInit();
            grvSeguimiento.EndInit();
            cmbTipoSeguimiento.EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Set only by the int constructor and read once in Load. Zero means no target invoice.
        /// </summary>
        private int IdSeguimiento;

        private C1DataRow drCompra;

        private IContainer components;

        /// <summary>
        /// Holds the invoice rows that barraDato1 navigates. Its current row feeds every read-only
        /// editor and txtIdCompra.
        /// </summary>
        private C1DataSet cdsCompra;

        /// <summary>
        /// Drives navigation over cdsCompra and raises the Crear, Editar, Borrar, Imprimir,
        /// Impresora, Buscar and Refresca events handled above.
        /// </summary>
        private TelriZo.TelriZo barraDato1;

        /// <summary>
        /// Holds only the notes of the current invoice. It is replaced on every navigation.
        /// </summary>
        private C1DataSet cdsGestion;

        private ImageList imageList;

        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;

        private DevExpress.XtraEditors.TextEdit txtSaldo;

        private DevExpress.XtraEditors.TextEdit txtRetenido;

        private DevExpress.XtraEditors.TextEdit txtTotal;

        private DevExpress.XtraEditors.TextEdit txtNumero;

        private DevExpress.XtraEditors.SimpleButton btCompra;

        private DevExpress.XtraEditors.DateEdit ultraCalendarCombo2;

        private DevExpress.XtraEditors.DateEdit ultraCalendarCombo1;

        private Label label10;

        private Label label9;

        private Label label8;

        private Label label4;

        private Label label3;

        private Label label6;

        private DevExpress.XtraEditors.MemoEdit txtNotas;

        private DevExpress.XtraEditors.SearchLookUpEdit cmbCliente;

        private DevExpress.XtraGrid.Views.Grid.GridView grvCliente;

        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;

        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;

        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;

        private DevExpress.XtraEditors.TextEdit txtIdCompra;

        private DevExpress.XtraEditors.TextEdit txtIdSeguimiento;

        /// <summary>
        /// Has no bound controls. It is used for the audit entries, the lookup lists, the delete
        /// command and the Proveedor query.
        /// </summary>
        private C1DataSet cdsRegion;

        private DevExpress.XtraGrid.GridControl grdSeguimiento;

        private DevExpress.XtraGrid.Views.Grid.GridView grvSeguimiento;

        private DevExpress.XtraGrid.Columns.GridColumn colidSeguimientoCliente;

        private DevExpress.XtraGrid.Columns.GridColumn colidCliente;

        private DevExpress.XtraGrid.Columns.GridColumn colidSeguimientoTipo;

        private DevExpress.XtraGrid.Columns.GridColumn colidSeguimientoRecordatorio;

        private DevExpress.XtraGrid.Columns.GridColumn colidPersonal;

        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;

        private DevExpress.XtraGrid.Columns.GridColumn colFecha;

        private DevExpress.XtraGrid.Columns.GridColumn colNota;

        private DevExpress.XtraGrid.Columns.GridColumn colContacto;

        private DevExpress.XtraGrid.Columns.GridColumn colRecordatorio;

        private DevExpress.XtraGrid.Columns.GridColumn colRealizado;

        private DevExpress.XtraGrid.Columns.GridColumn colUsuario;

        private DevExpress.XtraGrid.Columns.GridColumn colUsuarioCreacion;

        private DevExpress.XtraGrid.Columns.GridColumn colFechaCreacion;

        private DevExpress.XtraGrid.Columns.GridColumn colidCompra;

        private DevExpress.XtraGrid.Columns.GridColumn colidTipo;

        private DevExpress.XtraGrid.Columns.GridColumn colHasta;

        private DevExpress.XtraGrid.Columns.GridColumn colidPago;

        private DevExpress.XtraGrid.Columns.GridColumn colNumero;

        private DevExpress.XtraEditors.SimpleButton btCliente;

        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbTipoSeguimiento;

        private DevExpress.XtraEditors.SimpleButton btExcel;

        private DevExpress.XtraEditors.SimpleButton btPago;
    }
}
