/*
 * UI tests that drive the collections and payments screens against a live database. Each test
 * seeds rows through Escalar, using keys made unique by Unico, and opens a screen from the
 * MenuGarvefen menu or builds it directly. It fills the screen's non-public controls through
 * Campo, clicks buttons, and then checks the dialog result, the idBusca text, grid counts or the
 * stored rows. Modal dialogs are driven by EnDialogo, and prompts raised by MDI child screens by
 * Responde. Both start a WinForms timer before the blocking call, so the timer's ticks run inside
 * that call's message loop.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>
    /// The collections and payments screens (menu Cobranzas) on the SQL Server stand-in
    /// (scripts/start-services.sh), under xvfb-run.
    /// </summary>
    public class CobranzasTests
    {
        /// <summary>
        /// Includes non-public instance fields, so tests can reach designer controls. A wrong name
        /// makes GetField return null and the call throw NullReferenceException, and a wrong T
        /// throws InvalidCastException.
        /// </summary>
        static T Campo<T>(object o, string nombre)
        {
            return (T)o.GetType().GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(o);
        }

        static object Escalar(string stSql, params object[] valores)
        {
            // Opens a new connection to the Facturacion database on every call, so no state
            // carries over between statements.
            using (var cn = new SqlConnection(new Funcion().AccesoBase("Facturacion")))
            using (var cmd = new SqlCommand(stSql, cn))
            {
                // Values bind by position: Escalar(sql, "BP1", true) binds @v0 = "BP1" and @v1 =
                // true. A SQL text may use @v0 more than once, as FacturaConPago does.
                for (int i = 0; i < valores.Length; i++)
                    cmd.Parameters.AddWithValue("@v" + i, valores[i]);
                cn.Open();
                // Returns the first column of the first row. A plain Insert with no Select yields
                // no row, so the result is null.
                return cmd.ExecuteScalar();
            }
        }

        static string Unico(string prefijo)
        {
            // The suffix is Ticks modulo 100000000, so it has at most eight digits. For example,
            // ticks ending in 123456789012 give prefijo + "56789012".
            return prefijo + DateTime.Now.Ticks % 100000000;
        }

        // A customer (or supplier), one invoice of it numbered stNumero and one payment of that invoice; returns the invoice's id.
        static int FacturaConPago(string stNumero, bool bProveedor, int idTipoFactura)
        {
            // Codigo and Nombre both take stNumero, so the next statements and the screens can
            // find this customer by that text.
            Escalar("Insert Into Cliente (Nombre, Codigo, Proveedor, Ambos, Borrar) Values (@v0, @v0, @v1, 0, 0)", stNumero, bProveedor);
            // Insert…Select ties the invoice to the customer just inserted through its Codigo,
            // with a total of 112 and the given invoice type.
            Escalar("Insert Into Compra (idCliente, Numero, Fecha, FechaVencimiento, Total, idTipoFactura, Borrar) " +
                    "Select idCliente, @v0, '20261201', '20261231', 112, @v1, 0 From Cliente Where Codigo = @v0", stNumero, idTipoFactura);
            // Reads the id back by Numero, which finds one row only because stNumero came from
            // Unico.
            int idCompra = Convert.ToInt32(Escalar("Select idCompra From Compra Where Numero = @v0", stNumero));
            // A single payment of 50 against the 112 total.
            Escalar("Insert Into Pago (idCompra, Fecha, Pago, Concepto, Borrar) Values (@v0, '20261210', 50, 'Abono', 0)", idCompra);
            return idCompra;
        }

        static ToolStripMenuItem ItemDelMenu(MenuGarvefen menu, string stItem)
        {
            // Searches only the second level, the drop-down items of each top-level menu. It
            // strips "&" so "&Busca Pagos" matches "Busca Pagos", and First throws when no item
            // matches.
            return menu.MainMenuStrip.Items.OfType<ToolStripMenuItem>()
                .SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>())
                .First(i => i.Text.Replace("&", "") == stItem);
        }

        // Runs abre, which shows a dialog T modally; once T is up, runs accion on it. Message boxes are answered OK
        // and their count kept in mensajes. Returns the dialog.
        static T EnDialogo<T>(Action abre, Action<T> accion, out int mensajes) where T : Form
        {
            // Shared between the tick handler and the caller. Both run on the UI thread, so no
            // locking is involved.
            T dialogo = null;
            int vistos = 0;
            // A System.Windows.Forms.Timer ticks through the message loop, so it keeps firing
            // while abre is blocked in ShowDialog.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // A snapshot of OpenForms, because answering or closing forms during the loop can
                // change the collection.
                foreach (Form abierto in Application.OpenForms.Cast<Form>().ToList())
                {
                    // dialogo == null makes accion run once, on the first visible T. Later ticks
                    // skip straight to answering other forms.
                    if (abierto is T && dialogo == null && abierto.Visible)
                    {
                        dialogo = (T)abierto;
                        // Runs after this tick, so the timer goes on answering the message boxes that accion shows.
                        dialogo.BeginInvoke((Action)(() =>
                        {
                            // The finally block closes the dialog even if accion leaves it open or
                            // throws, so ShowDialog returns and abre can finish.
                            try { accion(dialogo); }
                            finally { if (dialogo.Visible) dialogo.Close(); }
                        }));
                        // Each tick handles one form and returns. Several message boxes are
                        // therefore answered on successive ticks, 100 ms apart.
                        return;
                    }
                    // Any modal form other than T is answered OK and counted. The T dialog is
                    // excluded so the timer never closes it.
                    if (abierto.Modal && !(abierto is T))
                    {
                        vistos++;
                        abierto.DialogResult = DialogResult.OK;
                        return;
                    }
                }
            };
            timer.Start();
            // Disposing the timer after abre returns stops any further answering.
            try { abre(); }
            finally { timer.Dispose(); }
            // If no T ever appeared, the result is null, and the caller's first use of frm throws.
            mensajes = vistos;
            return dialogo;
        }

        [Fact]
        public void BuscaPagos_DesdeElMenu_EncuentraElPagoPorNumeroDeFactura()
        {
            string numero = Unico("BP");
            // Invoice type 1 is a customer invoice, as bProveedor is false.
            int idCompra = FacturaConPago(numero, false, 1);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                int mensajes;
                // Expects a single hit to close the dialog with OK and put the invoice id in
                // idBusca, without any message box.
                var frm = EnDialogo<BuscaPagos>(() => ItemDelMenu(menu, "Busca Pagos").PerformClick(), f =>
                {
                    Campo<RadioGroup>(f, "rdgOpcion").EditValue = 1;
                    Campo<RadioGroup>(f, "rdgTipoBusqueda").EditValue = 1;
                    Campo<TextEdit>(f, "txtCodigo").EditValue = numero;
                    Campo<SimpleButton>(f, "btBuscar").PerformClick();
                }, out mensajes);

                Assert.Equal(0, mensajes);
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                Assert.Equal(idCompra.ToString(), Campo<TextBox>(frm, "idBusca").Text);
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void BuscaPagos_DeProveedoresNoListaNiEncuentraLasFacturasDeClientes()
        {
            // Two Unico calls in one statement can share a tick, but the different prefixes keep
            // the two codes apart.
            string cliente = Unico("BC"), proveedor = Unico("BV");
            FacturaConPago(cliente, false, 1);
            // The supplier invoice uses type 4, the same value passed to the BuscaPagos
            // constructor below.
            int idCompraProveedor = FacturaConPago(proveedor, true, 4);
            // filasCliente starts at -1, so the zero check fails if accion never reached the grid
            // read.
            int mensajes, filasCliente = -1;
            DataView nombres = null;
            // Built directly with 4 rather than from the menu, and disposed once ShowDialog
            // returns.
            var frm = EnDialogo<BuscaPagos>(() => { using (var f = new BuscaPagos(4)) f.ShowDialog(); }, f =>
            {
                nombres = (DataView)Campo<SearchLookUpEdit>(f, "cmbNombre").Properties.DataSource;
                Campo<RadioGroup>(f, "rdgOpcion").EditValue = 1;
                // Tipo 0 here, whereas the menu test above uses 1 for the same code search.
                Campo<RadioGroup>(f, "rdgTipoBusqueda").EditValue = 0;
                Campo<TextEdit>(f, "txtCodigo").EditValue = cliente;
                Campo<SimpleButton>(f, "btBuscar").PerformClick();
                filasCliente = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "grvBusca").RowCount;
                Campo<TextEdit>(f, "txtCodigo").EditValue = proveedor;
                Campo<SimpleButton>(f, "btBuscar").PerformClick();
            }, out mensajes);

            Assert.Contains(nombres.Cast<DataRowView>(), r => (string)r["Nombre"] == proveedor);
            Assert.DoesNotContain(nombres.Cast<DataRowView>(), r => (string)r["Nombre"] == cliente);
            // The customer's invoice must yield no grid rows on a supplier-type screen. The one
            // message box counted comes from that empty search.
            Assert.Equal(0, filasCliente);
            Assert.Equal(1, mensajes);
            Assert.Equal(DialogResult.OK, frm.DialogResult);
            Assert.Equal(idCompraProveedor.ToString(), Campo<TextBox>(frm, "idBusca").Text);
        }

        static Form AbreDesdeMenu(MenuGarvefen menu, string stItem)
        {
            ItemDelMenu(menu, stItem).PerformClick();
            // DoEvents lets the click's handlers run, so the new MDI child exists before
            // MdiChildren.Last() is read.
            Application.DoEvents();
            return menu.MdiChildren.Last();
        }

        // Runs accion answering each message box with respuesta; returns how many there were.
        static int Responde(DialogResult respuesta, Action accion)
        {
            // Unlike EnDialogo, no form type is exempt here: every modal form gets respuesta. This
            // suits MDI screens that raise only prompts.
            int vistos = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form abierto in Application.OpenForms)
                    if (abierto.Modal) { vistos++; abierto.DialogResult = respuesta; return; }
            };
            timer.Start();
            try { accion(); }
            finally { timer.Dispose(); }
            return vistos;
        }

        static int FilaDe(DevExpress.XtraGrid.Views.Grid.GridView grv, string stCampo, object valor)
        {
            for (int h = 0; h < grv.DataRowCount; h++)
                if (Equals(grv.GetRowCellValue(h, stCampo), valor)) return h;
            return -1;
        }

        [Fact]
        public void PagarComision_DesdeElMenu_PagaLaComisionEscogidaYLaReversa()
        {
            string numero = Unico("PC");
            int idCompra = FacturaConPago(numero, false, 1);
            // The commission is 5% of the 112 total, which is 5.6. SCOPE_IDENTITY in the same
            // batch returns the new idCompraComision.
            int idComision = Convert.ToInt32(Escalar("Insert Into CompraComision (idCompra, Nombre, Porcentaje, Valor, Total) Values (@v0, 'Vendedor', 5, 5.6, 112) Select SCOPE_IDENTITY()", idCompra));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Pagar Comisión");
                var pendientes = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(frm, "grvComisiones");
                var pagar = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(frm, "grvPagar");
                // Focuses the pending row holding this commission before btAgregar moves it into
                // grvPagar.
                pendientes.FocusedRowHandle = FilaDe(pendientes, "idcompracomision", idComision);
                Campo<SimpleButton>(frm, "btAgregar").PerformClick();
                Assert.Equal(1, pagar.DataRowCount);

                // Two prompts, both answered Yes, are expected before the payment is stored.
                Assert.Equal(2, Responde(DialogResult.Yes, () => Campo<SimpleButton>(frm, "btAceptar").PerformClick()));
                Assert.Equal(true, Escalar("Select Pagado From CompraComision Where idCompraComision = @v0", idComision));
                // Once paid, the commission leaves the pending grid, and the grid of commissions
                // to pay is emptied.
                Assert.Equal(-1, FilaDe(pendientes, "idcompracomision", idComision));
                Assert.Equal(0, pagar.DataRowCount);

                // Mostrar Todos lists the paid one again; Quitar Pago reverses it.
                Campo<CheckEdit>(frm, "chkVerifica").Checked = true;
                pendientes.FocusedRowHandle = FilaDe(pendientes, "idcompracomision", idComision);
                Campo<SimpleButton>(frm, "btAgregar").PerformClick();
                // Cancelling the payment is confirmed with Yes, after which Pagado must read false
                // again.
                Responde(DialogResult.Yes, () => Campo<SimpleButton>(frm, "btCancela").PerformClick());
                Assert.Equal(false, Escalar("Select Pagado From CompraComision Where idCompraComision = @v0", idComision));
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void L_BuscaPago_DesdeElMenu_ConVariosResultadosDevuelveElEscogido()
        {
            string numero = Unico("LP");
            // Two lots whose numbers share the prefix numero, so a search by numero is expected to
            // list both.
            Escalar("Insert Into L_PagoLote (Numero, Fecha, Total) Values (@v0, '20261205', 300), (@v1, '20261206', 200)", numero + "A", numero + "B");
            int idSegundo = Convert.ToInt32(Escalar("Select idPagoLote From L_PagoLote Where Numero = @v0", numero + "B"));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                // filas starts at 0 so the check of two rows fails if the grid was never read.
                int mensajes, filas = 0;
                var frm = EnDialogo<L_BuscaPago>(() => ItemDelMenu(menu, "Busca Pagos de Lotes").PerformClick(), f =>
                {
                    Campo<RadioGroup>(f, "rdgTipoBusqueda").EditValue = 0;
                    Campo<TextEdit>(f, "txtCodigo").EditValue = numero;
                    Campo<SimpleButton>(f, "btBuscar").PerformClick();
                    var grv = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "grvBusca");
                    filas = grv.DataRowCount;
                    // With several results, the dialog stays open until a row is focused and
                    // btAceptar is clicked.
                    grv.FocusedRowHandle = FilaDe(grv, "Numero", numero + "B");
                    Campo<SimpleButton>(f, "btAceptar").PerformClick();
                }, out mensajes);

                Assert.Equal(2, filas);
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                // idBusca must hold the id of lot B, the focused row, not the first row listed.
                Assert.Equal(idSegundo.ToString(), frm.idBusca.Text);
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void JuntaBuscaPago_DesdeElMenu_EncuentraElPagoDelCliente()
        {
            string nombre = Unico("JA");
            // A customer with Proveedor 0, whose batch payment is stored next with a Numero equal
            // to its name.
            Escalar("Insert Into Cliente (Nombre, Codigo, Proveedor, Ambos, Borrar) Values (@v0, @v0, 0, 0, 0)", nombre);
            int idCliente = Convert.ToInt32(Escalar("Select idCliente From Cliente Where Codigo = @v0", nombre));
            Escalar("Insert Into JA_PagoLote (idCliente, Fecha, Pago, TotalPagar, Numero) Values (@v0, '20261206', 12.5, 12.5, @v1)", idCliente, nombre);
            int idPagoLote = Convert.ToInt32(Escalar("Select idPagoLote From JA_PagoLote Where Numero = @v0", nombre));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                int mensajes;
                var frm = EnDialogo<JuntaBuscaPago>(() => ItemDelMenu(menu, "Busca Pagos de Junta").PerformClick(), f =>
                {
                    Campo<RadioGroup>(f, "rdgOpcion").EditValue = 0;
                    // Option 0 searches by customer: the editor gets the idCliente key rather than
                    // the name.
                    Campo<LookUpEdit>(f, "cmbNombre").EditValue = idCliente;
                    Campo<SimpleButton>(f, "btBuscar").PerformClick();
                }, out mensajes);

                Assert.Equal(0, mensajes);
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                Assert.Equal(idPagoLote.ToString(), frm.idBusca.Text);
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void JuntaReporte_DesdeElMenu_AbreLaNotificacionDeCobroConSusParametros()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Reportes de Junta");
                // Three months and the end of the period are the two values expected to reach the
                // report.
                Campo<SpinEdit>(frm, "txtmeses").EditValue = 3;
                Campo<LibFecha.Periodo>(frm, "periodo1").Hasta = new DateTime(2026, 11, 30);
                Campo<SimpleButton>(frm, "btNotiCobro").PerformClick();
                Application.DoEvents();

                // The report opens as a new MDI child of the menu, read after DoEvents has let it
                // appear.
                var rep = (Reporte)menu.MdiChildren.Last();
                Assert.Equal("JA_NotiCobro.Rpt", rep.Archivo);
                Assert.Equal("Notificacion", rep.Encabezado);
                var parametros = rep.crVista.ParameterFieldInfo;
                Assert.Equal(3, ((CrystalDecisions.Shared.ParameterDiscreteValue)parametros.First(p => p.ParameterFieldName == "@meses").CurrentValues[0]).Value);
                // FechaFin is passed as text in year-month-day form, not as a DateTime.
                Assert.Equal("2026-11-30", ((CrystalDecisions.Shared.ParameterDiscreteValue)parametros.First(p => p.ParameterFieldName == "FechaFin").CurrentValues[0]).Value);
            }
            finally { menu.Close(); }
        }

        // Types a value into an editor as a user does: focus it, set it, move on.
        static void Escribe(Form frm, string campo, object valor)
        {
            // EditValue is set through reflection, so any editor exposing that property works. If
            // the property is missing, GetProperty returns null and the call throws.
            var editor = Campo<Control>(frm, campo);
            editor.Focus();
            editor.GetType().GetProperty("EditValue").SetValue(editor, valor);
            // Moving focus on makes the editor lose focus as it would after typing, so its leave
            // handlers run.
            frm.SelectNextControl(editor, true, true, true, true);
        }

        static void Pulsa(Control bar, string nombre)
        {
            ((Button)bar.Controls[nombre]).PerformClick();
            // Lets the messages raised by the click run before the test goes on.
            Application.DoEvents();
        }

        [Fact]
        public void CCajaGasto_NuevoYGrabarGuardaElGastoYSuAsiento()
        {
            string gasto = Unico("Gasto ");
            int idConcepto = Convert.ToInt32(Escalar("Insert Into CCajaGastoConcepto (Gasto) Values (@v0) Select SCOPE_IDENTITY()", gasto));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Gastos de Caja Chica");
                var bar = Campo<Control>(frm, "barraDato1");
                Pulsa(bar, "sbtNuevo");
                // Makes the MDI child the active form, so the Focus calls in Escribe land on its
                // editors.
                frm.Activate();
                Escribe(frm, "dtNacimiento", new DateTime(2026, 12, 3));
                Escribe(frm, "cmbGasto", idConcepto);
                Escribe(frm, "txtPrecio2", 7.5m);
                Pulsa(bar, "sbtGrabar");

                // The saved expense must point to an accounting entry, so idAsiento cannot be
                // DBNull.
                object idAsiento = Escalar("Select idAsiento From CCajaGasto Where idCCajaGastoConcepto = @v0", idConcepto);
                Assert.NotEqual(DBNull.Value, idAsiento);
                // The entry is stored in the Contabilidad database, reached with a separate
                // connection string.
                using (var cn = new SqlConnection(new Funcion().AccesoBase("Contabilidad")))
                using (var cmd = new SqlCommand("Select sum(Debe), sum(Haber), count(*) From AsientoDetalle Where idAsiento = @id", cn))
                {
                    cmd.Parameters.AddWithValue("@id", idAsiento);
                    cn.Open();
                    using (var dr = cmd.ExecuteReader())
                    {
                        dr.Read();
                        // A balanced two-line entry: 7.5 on the Debe side and 7.5 on the Haber
                        // side.
                        Assert.Equal(7.5, Convert.ToDouble(dr[0]));
                        Assert.Equal(7.5, Convert.ToDouble(dr[1]));
                        Assert.Equal(2, Convert.ToInt32(dr[2]));
                    }
                }

                // A right click on A shows that entry.
                frm.GetType().GetMethod("btAsiento_MouseUp", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(frm, new object[] { null, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0) });
                var asiento = (Asiento)menu.MdiChildren.Last();
                var lineas = Campo<DataTable>(asiento, "dt");
                Assert.Equal(2, lineas.Rows.Count);
                // The new Asiento child shows both lines, and the first line's Detalle carries the
                // expense concept's text.
                Assert.Equal(gasto, lineas.Rows[0]["Detalle"]);
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void L_BuscaPago_ExcelEscribeLosPagosEncontrados()
        {
            string numero = Unico("LX");
            Escalar("Insert Into L_PagoLote (Numero, Fecha, Total) Values (@v0, '20261205', 300), (@v1, '20261206', 200)", numero + "A", numero + "B");
            // stDirExcel is static, so it is saved here and restored in finally, keeping other
            // tests unaffected.
            string directorio = MenuGarvefen.stDirExcel;
            MenuGarvefen.stDirExcel = System.IO.Path.GetTempPath();
            string archivo = System.IO.Path.Combine(MenuGarvefen.stDirExcel, "BuscaPacking.xlsx");
            // File.Delete does nothing when the file is absent. Clearing any old file makes the
            // read below depend on this run's export.
            System.IO.File.Delete(archivo);
            try
            {
                int mensajes;
                // Built directly with 1, without the menu.
                EnDialogo<L_BuscaPago>(() => { using (var f = new L_BuscaPago(1)) f.ShowDialog(); }, f =>
                {
                    Campo<RadioGroup>(f, "rdgTipoBusqueda").EditValue = 0;
                    Campo<TextEdit>(f, "txtCodigo").EditValue = numero;
                    Campo<SimpleButton>(f, "btBuscar").PerformClick();
                    Campo<SimpleButton>(f, "btExcel").PerformClick();
                }, out mensajes);

                // The export is expected to raise exactly one message box.
                Assert.Equal(1, mensajes);
                var libro = new NPOI.XSSF.UserModel.XSSFWorkbook(archivo);
                var hoja = libro.GetSheetAt(0);
                // Rows 0 to LastRowNum are scanned. GetRow returns null for empty rows, so those
                // are skipped before the cells are read.
                var textos = Enumerable.Range(0, hoja.LastRowNum + 1).Select(hoja.GetRow).Where(r => r != null)
                    .SelectMany(r => r.Cells).Select(c => c.ToString()).ToList();
                Assert.Contains(numero + "A", textos);
                Assert.Contains(numero + "B", textos);
            }
            finally { MenuGarvefen.stDirExcel = directorio; }
        }

        [Fact]
        public void G_SeguimientoVenBuscar_DesdeElMenu_EncuentraLaFacturaDelSeguimiento()
        {
            string numero = Unico("SV");
            int idCompra = FacturaConPago(numero, false, 1);
            // idCompra is stored as text, and the two follow-ups differ in idTipo ('2' versus '1')
            // and in Codigo.
            Escalar("Insert Into G_SeguimientoCliente (idCompra, idTipo, Codigo, Fecha, Nota) Values (@v0, '2', @v1, '20261202', 'Llamar')", idCompra.ToString(), numero);
            Escalar("Insert Into G_SeguimientoCliente (idCompra, idTipo, Codigo, Fecha, Nota) Values (@v0, '1', @v1, '20261202', 'Otro tipo')", idCompra.ToString(), numero + "X");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                int mensajes, filasOtroTipo = -1;
                var frm = EnDialogo<G_SeguimientoVenBuscar>(() => ItemDelMenu(menu, "Busca Seguimientos de Venta").PerformClick(), f =>
                {
                    Campo<RadioGroup>(f, "rdgOpcion").EditValue = 1;
                    Campo<RadioGroup>(f, "rdgTipoBusqueda").EditValue = 1;
                    Campo<TextEdit>(f, "txtCodigo").EditValue = numero + "X";
                    Campo<SimpleButton>(f, "btBuscar").PerformClick();
                    // filasOtroTipo starts at -1. It is expected to be zero because the code
                    // ending in X belongs to the type '1' follow-up.
                    filasOtroTipo = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "grvBusca").RowCount;
                    Campo<TextEdit>(f, "txtCodigo").EditValue = numero;
                    Campo<SimpleButton>(f, "btBuscar").PerformClick();
                }, out mensajes);

                Assert.Equal(0, filasOtroTipo);
                // The one message box comes from the empty first search, and the second search
                // closes the dialog directly.
                Assert.Equal(1, mensajes);
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                Assert.Equal(idCompra.ToString(), frm.idBusca.Text);
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void CCajaGasto_TipoGuardaUnConceptoNuevo()
        {
            string gasto = Unico("Concepto ");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Gastos de Caja Chica");
                int mensajes;
                // The btCancelar click on the expense screen opens a CCajaTipo dialog, which
                // EnDialogo waits for.
                EnDialogo<CCajaTipo>(() => Campo<SimpleButton>(frm, "btCancelar").PerformClick(), f =>
                {
                    var conceptos = Campo<DataTable>(f, "dt");
                    // The new concept is added straight to the dialog's DataTable, and btAceptar
                    // is expected to store it.
                    var fila = conceptos.NewRow();
                    fila["Gasto"] = gasto;
                    conceptos.Rows.Add(fila);
                    Campo<SimpleButton>(f, "btAceptar").PerformClick();
                }, out mensajes);

                // Exactly one row must exist, so the concept is stored once and not duplicated.
                Assert.Equal(1, Convert.ToInt32(Escalar("Select count(*) From CCajaGastoConcepto Where Gasto = @v0", gasto)));
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void CCajaGasto_EditarYGrabarRehaceElMismoAsiento()
        {
            string gasto = Unico("Gasto ");
            int idConcepto = Convert.ToInt32(Escalar("Insert Into CCajaGastoConcepto (Gasto) Values (@v0) Select SCOPE_IDENTITY()", gasto));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Gastos de Caja Chica");
                var bar = Campo<Control>(frm, "barraDato1");
                Pulsa(bar, "sbtNuevo");
                frm.Activate();
                Escribe(frm, "cmbGasto", idConcepto);
                Escribe(frm, "txtPrecio2", 7.5m);
                Pulsa(bar, "sbtGrabar");
                // The entry id is kept so the edit below can be checked against it.
                object idAsiento = Escalar("Select idAsiento From CCajaGasto Where idCCajaGastoConcepto = @v0", idConcepto);

                Pulsa(bar, "sbtEditar");
                Escribe(frm, "txtPrecio2", 9m);
                Pulsa(bar, "sbtGrabar");

                // Saving again after editing must reuse the same idAsiento rather than create a
                // new entry.
                Assert.Equal(idAsiento, Escalar("Select idAsiento From CCajaGasto Where idCCajaGastoConcepto = @v0", idConcepto));
                using (var cn = new SqlConnection(new Funcion().AccesoBase("Contabilidad")))
                using (var cmd = new SqlCommand("Select sum(Debe), count(*) From AsientoDetalle Where idAsiento = @id", cn))
                {
                    cmd.Parameters.AddWithValue("@id", idAsiento);
                    cn.Open();
                    using (var dr = cmd.ExecuteReader())
                    {
                        dr.Read();
                        // The entry is rebuilt with the new amount, 9, and still has two lines, so
                        // the old lines are not left alongside the new ones.
                        Assert.Equal(9.0, Convert.ToDouble(dr[0]));
                        Assert.Equal(2, Convert.ToInt32(dr[1]));
                    }
                }
            }
            finally { menu.Close(); }
        }
    }
}
