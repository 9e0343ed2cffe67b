/*
 * Drives the sales and purchases screens through their own controls and checks what they write to
 * the Facturacion and Empresa databases. Each test seeds its own rows with names from Unico, opens
 * a screen from the MenuGarvefen main menu or by building it directly, and works its non-public
 * controls through Campo. Afterwards it reads the results back with Escalar or EscalarEn. Modal
 * screens go through EnDialogo: a WinForms Timer polls the open forms while the blocking call
 * runs, runs the test's action on the wanted dialog, and answers other modal forms with OK,
 * counting them so a test can assert how many message boxes appeared.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>
    /// The sales and purchases screens (menu Ventas/Compras) on the SQL Server stand-in
    /// (scripts/start-services.sh), under xvfb-run.
    /// </summary>
    public class VentasComprasTests
    {
        /// <summary>
        /// Reads a field by name, public or not, so tests can reach the designer-generated controls
        /// of a form.
        /// </summary>
        static T Campo<T>(object o, string nombre)
        {
            // Starts at the runtime type and climbs BaseType, because a control declared on a base
            // form is not returned by GetField on the derived type with these flags. A name that
            // no type in the chain declares leaves t null, and t.GetField then throws
            // NullReferenceException.
            for (var t = o.GetType(); ; t = t.BaseType)
            {
                var campo = t.GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public);
                if (campo != null) return (T)campo.GetValue(o);
            }
        }

        /// <summary>
        /// Runs one command against the database named by stBase and returns the first column of
        /// the first row, or null when there is no row. Inserts and updates also go through here,
        /// with the result ignored.
        /// </summary>
        static object EscalarEn(string stBase, string stSql, params object[] valores)
        {
            // The connection string comes from the application's own Funcion.AccesoBase, so the
            // tests reach the same server and database the screens use.
            using (var cn = new SqlConnection(new Funcion().AccesoBase(stBase)))
            using (var cmd = new SqlCommand(stSql, cn))
            {
                // Binds positional parameters @v0, @v1, and so on. For example, with valores ("A",
                // 5), @v0 becomes "A" and @v1 becomes 5. The SQL must use exactly these names.
                for (int i = 0; i < valores.Length; i++)
                    cmd.Parameters.AddWithValue("@v" + i, valores[i]);
                cn.Open();
                return cmd.ExecuteScalar();
            }
        }

        static object Escalar(string stSql, params object[] valores)
        {
            // Uses Facturacion, the database most screens read and write.
            return EscalarEn("Facturacion", stSql, valores);
        }

        static string Unico(string prefijo)
        {
            // Appends up to eight trailing digits of the clock ticks. For example, the prefix "PL"
            // with Ticks ending in ...1234567890 gives "PL34567890". Calls close together can
            // repeat the digits, which is why the tests that need two names at once give them
            // different prefixes.
            return prefijo + DateTime.Now.Ticks % 100000000;
        }

        // Runs abre, which shows a dialog T modally; once T is up runs accion on it, then closes it
        // if it is still open. Message boxes are answered OK and counted in mensajes.
        static T EnDialogo<T>(Action abre, Action<T> accion, out int mensajes) where T : Form
        {
            // Set once by the first tick that sees a visible T, and returned so the test can
            // inspect the dialog after it closes.
            T dialogo = null;
            // The number of modal forms other than T that were answered, handed back through
            // mensajes.
            int vistos = 0;
            // The timer's ticks are handled during the message loop that the blocking call in abre
            // runs, which is how the test can act while ShowDialog has not returned.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Copies OpenForms with ToList, because closing or answering a form during the
                // loop changes the collection.
                foreach (Form abierto in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Claims only the first T. Disposed or disposing forms are skipped so accion
                    // never runs on a form that is going away.
                    if (abierto is T && dialogo == null && abierto.Visible && !abierto.IsDisposed && !abierto.Disposing)
                    {
                        dialogo = (T)abierto;
                        // BeginInvoke queues accion, so it runs after this Tick handler returns
                        // rather than inside it. This lets a message box that accion raises be
                        // seen and answered by later ticks.
                        dialogo.BeginInvoke((Action)(() =>
                        {
                            // The dialog can close between queuing and running, for instance
                            // through a message box answered on an earlier tick.
                            if (dialogo.IsDisposed) return;
                            // Closes the dialog in finally if the action left it open, so that
                            // abre returns even when accion throws.
                            try { accion(dialogo); }
                            finally { if (dialogo.Visible) dialogo.Close(); }
                        }));
                        // Handles one form per tick. Any further forms are picked up on the
                        // following ticks, 100 ms apart.
                        return;
                    }
                    // Every modal form that is not T counts as a message, is answered with OK, and
                    // is then dismissed by its own modal loop.
                    if (abierto.Modal && !(abierto is T))
                    {
                        vistos++;
                        abierto.DialogResult = DialogResult.OK;
                        return;
                    }
                }
            };
            timer.Start();
            // Disposing the timer in finally stops the polling even when abre throws, so later
            // tests are not affected by it.
            try { abre(); }
            finally { timer.Dispose(); }
            mensajes = vistos;
            return dialogo;
        }

        /// <summary>
        /// Opens the dialog from the real main menu. It searches only the second level of the menu
        /// strip, meaning the items inside the top menus. It compares texts with the &amp; mnemonic
        /// markers removed, so "&amp;Plazos" matches "Plazos". No match makes First throw
        /// InvalidOperationException.
        /// </summary>
        static T EnDialogo<T>(string stItem, Action<T> accion, out int mensajes) where T : Form
        {
            var menu = new MenuGarvefen();
            menu.Show();
            var item = menu.MainMenuStrip.Items.OfType<ToolStripMenuItem>()
                .SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>())
                .First(i => i.Text.Replace("&", "") == stItem);
            // Closes the menu whether the dialog ran or failed, so no MDI parent is left open for
            // the next test.
            try { return EnDialogo(item.PerformClick, accion, out mensajes); }
            finally { menu.Close(); }
        }

        [Fact]
        public void CompraPlazo_DesdeElMenu_GrabaElPlazoNuevo()
        {
            string plazo = Unico("PL");
            // Adds a default term only when the table is empty, so the screen never loads an empty
            // grid. Rows that already exist are left untouched.
            Escalar("Insert Into CompraPlazo (Plazo, Periodo) Select '30 días', 30 Where Not Exists (Select 1 From CompraPlazo)");
            int mensajes;
            EnDialogo<CompraPlazo>("Plazos", f =>
            {
                var grv = Campo<GridView>(f, "grvPlazo");
                // Adds a row through the grid view so the new term goes through the screen's own
                // saving path. The test then expects exactly one stored row with that name.
                grv.AddNewRow();
                grv.SetRowCellValue(grv.FocusedRowHandle, "Plazo", plazo);
                Campo<SimpleButton>(f, "btAceptar").Focus(); // the user leaves the grid for Aceptar
                Campo<SimpleButton>(f, "btAceptar").PerformClick();
            }, out mensajes);

            Assert.Equal(0, mensajes);
            Assert.Equal(1, Convert.ToInt32(Escalar("Select count(*) From CompraPlazo Where Plazo = @v0", plazo)));
        }

        [Fact]
        public void BuscaImportacionN_DesdeElMenu_EncuentraLaImportacionPorNombreDeGasto()
        {
            string nombre = Unico("IMP");
            Escalar("Insert Into ImportacionNombre (Nombre) Values (@v0)", nombre);
            // The import is tied to the expense name only through the DetCompra row inserted next.
            // The search must follow that link to find the import.
            int idImportacion = Convert.ToInt32(Escalar("Insert Into Importacion (Fecha, FOB, CIF) Values ('20261201', 100, 120) Select SCOPE_IDENTITY()"));
            Escalar("Insert Into DetCompra (idImportacion, idImportacionNombre, Cantidad) Select @v0, idImportacionNombre, 1 From ImportacionNombre Where Nombre = @v1", idImportacion, nombre);
            int mensajes;
            var frm = EnDialogo<BuscaImportacionN>("Busca Importación", f =>
            {
                Campo<RadioGroup>(f, "rdgOpcion").EditValue = 1;
                Campo<RadioGroup>(f, "rdgTipoBusqueda").EditValue = 0;
                // Searches by the first eight characters, which are a prefix of the stored name,
                // so the screen has to match partial text.
                Campo<TextEdit>(f, "txtCodigo").EditValue = nombre.Substring(0, 8);
                Campo<SimpleButton>(f, "btBuscar").PerformClick();
            }, out mensajes);

            Assert.Equal(0, mensajes);
            // A successful search closes the dialog with OK and leaves the found id in the
            // non-public idBusca text box, which is read after the dialog has closed.
            Assert.Equal(DialogResult.OK, frm.DialogResult);
            Assert.Equal(idImportacion.ToString(), Campo<TextBox>(frm, "idBusca").Text);
        }

        [Fact]
        public void MotEmpresas_DesdeElMenu_GrabaLasEmpresasQueConsultaYLasQueNo()
        {
            string marcada = Unico("EM"), otra = Unico("EN");
            // The two companies start opposite each other: marcada has Consulta 0 and otra has 1.
            // The screen therefore has to store a change in both directions.
            EscalarEn("Empresa", "Insert Into Empresa (Empresa, Facturacion, Servidor, Consulta) Values (@v0, 'Facturacion', '127.0.0.1', 0), (@v1, 'Facturacion', '127.0.0.1', 1)", marcada, otra);
            try
            {
                int mensajes;
                EnDialogo<Mot_Empresas>("Empresas del inventario consolidado", f =>
                {
                    var grv = Campo<GridView>(f, "grvPago");
                    // Walks the data rows by handle and flips only the two seeded companies. Any
                    // other companies in the grid keep their values.
                    for (int h = 0; h < grv.DataRowCount; h++)
                    {
                        string empresa = Convert.ToString(grv.GetRowCellValue(h, "Empresa"));
                        if (empresa == marcada) grv.SetRowCellValue(h, "Consulta", true);
                        if (empresa == otra) grv.SetRowCellValue(h, "Consulta", false);
                    }
                    Campo<SimpleButton>(f, "btGenerar").PerformClick();
                }, out mensajes);

                Assert.Equal(1, mensajes); // "Asignación grabada"
                Assert.True(Convert.ToBoolean(EscalarEn("Empresa", "Select Consulta From Empresa Where Empresa = @v0", marcada)));
                Assert.False(Convert.ToBoolean(EscalarEn("Empresa", "Select Consulta From Empresa Where Empresa = @v0", otra)));
            }
            finally { EscalarEn("Empresa", "Delete From Empresa Where Empresa In (@v0, @v1)", marcada, otra); }
        }

        [Fact]
        public void BuscaCompraPromocion_DesdeElMenu_BuscaPorNombreYSoloLasFijas()
        {
            string nombre = Unico("PROMO");
            // Both promotions contain nombre, because "X" only extends it. A search by name
            // therefore finds both, and only the first has Fija = 1.
            Escalar("Insert Into CompraPromocion (Codigo, Nombre, Fija, Borrar) Values (@v0, @v0, 1, 0), (@v1, @v1, 0, 0)", nombre, nombre + "X");
            int mensajes, filasTodas = -1, filasFijas = -1;
            EnDialogo<BuscaCompraPromocion>("Busca Promoción", f =>
            {
                Campo<RadioGroup>(f, "rdgOpcion").EditValue = 0;
                Campo<RadioGroup>(f, "rdgTipoBusqueda").EditValue = 0;
                Campo<RadioGroup>(f, "rgTipo").EditValue = 0;
                Campo<TextEdit>(f, "txtNombre").EditValue = nombre;
                Campo<SimpleButton>(f, "btBuscar").PerformClick();
                filasTodas = Campo<GridView>(f, "grvBusca").RowCount;
                // Searches again in the same dialog with a different rgTipo, so the two row counts
                // compare the same name under two filters. The expected result is 2 rows first and
                // 1 row after.
                Campo<RadioGroup>(f, "rgTipo").EditValue = 2;
                Campo<SimpleButton>(f, "btBuscar").PerformClick();
                filasFijas = Campo<GridView>(f, "grvBusca").RowCount;
            }, out mensajes);

            Assert.Equal(0, mensajes);
            Assert.Equal(2, filasTodas);
            Assert.Equal(1, filasFijas);
        }

        [Fact]
        public void BuscaClientes_ComoLaLlamaCompra_ListaLosClientesSinLosProveedoresYDevuelveElEscogido()
        {
            string nombre = Unico("BCL");
            Escalar("Insert Into Cliente (Nombre, Codigo, Proveedor, Ambos, Borrar) Values (@v0, @v0, 0, 0, 0), (@v1, @v1, 0, 0, 0), (@v2, @v2, 1, 0, 0)",
                nombre + "A", nombre + "B", nombre + "P");
            int idCliente = Convert.ToInt32(Escalar("Select idCliente From Cliente Where Codigo = @v0", nombre + "A"));
            int mensajes, filas = -1;
            // Builds the dialog directly with the constructor used by the purchase screen, and
            // shows it modally through EnDialogo. The same instance is then read after it closes.
            using (var frm = new BuscaClientes(nombre, 1))
            {
                EnDialogo<BuscaClientes>(() => frm.ShowDialog(), f =>
                {
                    filas = Campo<GridView>(f, "grvBusca").RowCount;
                    // Aceptar returns the focused row. The assertions expect it to be the A
                    // customer, with its id and name copied to idCliente and Nombre.
                    Campo<SimpleButton>(f, "btAceptar").PerformClick();
                }, out mensajes);
                Assert.Equal(0, mensajes);
                Assert.Equal(2, filas);
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                Assert.Equal(idCliente, frm.idCliente);
                Assert.Equal(nombre + "A", frm.Nombre);
            }
        }

        [Fact]
        public void BuscaClientes_DeUnTipoDeProveedor_ListaSoloLosProveedores()
        {
            string nombre = Unico("BPR");
            // One supplier, one customer that is also a supplier (Ambos), and one plain customer.
            // All three share the search text.
            Escalar("Insert Into Cliente (Nombre, Codigo, Proveedor, Ambos, Borrar) Values (@v0, @v0, 1, 0, 0), (@v1, @v1, 0, 1, 0), (@v2, @v2, 0, 0, 0)",
                nombre + "A", nombre + "B", nombre + "C");
            int mensajes, filas = -1;
            using (var frm = new BuscaClientes(nombre, 4))
            {
                EnDialogo<BuscaClientes>(() => frm.ShowDialog(), f => { filas = Campo<GridView>(f, "grvBusca").RowCount; }, out mensajes);
            }
            Assert.Equal(2, filas); // the supplier and the one that is both, not the customer
        }

        [Fact]
        public void CompraSaldoArt_MuestraElSaldoDelArticuloPorBodega()
        {
            string codigo = Unico("ART");
            int idArticulo = Convert.ToInt32(Escalar("Insert Into Articulo (Codigo, Articulo) Values (@v0, @v0) Select SCOPE_IDENTITY()", codigo));
            int b1 = Convert.ToInt32(Escalar("Insert Into Bodega (Codigo, Nombre) Values (@v0, @v0) Select SCOPE_IDENTITY()", codigo + "A"));
            int b2 = Convert.ToInt32(Escalar("Insert Into Bodega (Codigo, Nombre) Values (@v0, @v0) Select SCOPE_IDENTITY()", codigo + "B"));
            int idCompra = Convert.ToInt32(Escalar("Insert Into Compra (Fecha, Borrar) Values ('20261201', 0) Select SCOPE_IDENTITY()"));
            // Warehouse A gets +10 and -4 (Signo -1), giving 6. Warehouse B gets +3, giving 3. The
            // balance is Cantidad times Signo, summed per warehouse.
            Escalar("Insert Into DetCompra (idCompra, idArticulo, Bodega, Cantidad, Signo, Borrar) Values (@v0, @v1, @v2, 10, 1, 0), (@v0, @v1, @v2, 4, -1, 0), (@v0, @v1, @v3, 3, 1, 0)",
                idCompra, idArticulo, b1, b2);
            using (var frm = new CompraSaldoArt(idArticulo))
            {
                frm.Show();
                // DoEvents lets the form's load work run before the grid's DataView is read.
                Application.DoEvents();
                var dv = (DataView)Campo<DevExpress.XtraGrid.GridControl>(frm, "grdSaldo").DataSource;
                Assert.Equal(codigo, Campo<Label>(frm, "lblArt").Text);
                // The rows are ordered by warehouse text so that A comes before B whatever order
                // the grid uses.
                Assert.Equal(new[] { 6.0, 3.0 }, dv.Cast<DataRowView>().OrderBy(r => (string)r["Bodega"]).Select(r => Convert.ToDouble(r["Saldo"])));
            }
        }

        [Fact]
        public void MotCompraSaldoArt_SoloCuentaLosDocumentosDelPeriodo()
        {
            string codigo = Unico("ARP");
            int idArticulo = Convert.ToInt32(Escalar("Insert Into Articulo (Codigo, Articulo) Values (@v0, @v0) Select SCOPE_IDENTITY()", codigo));
            int idBodega = Convert.ToInt32(Escalar("Insert Into Bodega (Codigo, Nombre) Values (@v0, @v0) Select SCOPE_IDENTITY()", codigo));
            // Two purchases of 5 each. Only the second falls inside the period given to the form,
            // so the expected balance is 5 rather than 10.
            foreach (var fecha in new[] { "20260110", "20260320" })
            {
                int idCompra = Convert.ToInt32(Escalar("Insert Into Compra (Fecha, Borrar) Values (@v0, 0) Select SCOPE_IDENTITY()", fecha));
                Escalar("Insert Into DetCompra (idCompra, idArticulo, Bodega, Cantidad, Signo, Borrar) Values (@v0, @v1, @v2, 5, 1, 0)", idCompra, idArticulo, idBodega);
            }
            using (var frm = new Mot_CompraSaldoArt(idArticulo, new DateTime(2026, 3, 1), new DateTime(2026, 3, 31), "", codigo))
            {
                frm.Show();
                Application.DoEvents();
                var dv = (DataView)Campo<DevExpress.XtraGrid.GridControl>(frm, "grdSaldo").DataSource;
                Assert.Equal(5.0, Convert.ToDouble(dv.Cast<DataRowView>().Single()["Saldo"]));
            }
        }

        [Fact]
        public void GuiaRemisionEFact_DesdeElMenu_LiquidaLasGuiasDelPeriodo()
        {
            string nombre = Unico("GA");
            // Price 2.5 and a delivery-note weight of 4 give a liquidated value of 2.5 × 4 = 10,
            // which the assertion looks for under Tipo 'T'.
            int idArticulo = Convert.ToInt32(Escalar("Insert Into GuiaArtciulo (ArticuloGuia, GrupoArticulo, Precio) Values (@v0, 'ARENA', 2.5) Select SCOPE_IDENTITY()", nombre));
            int idGuia = Convert.ToInt32(Escalar("Insert Into GuiaRemisionG (FEmision, NroGuia, Facturado, Borrar) Values (getdate(), 7, 0, 0) Select SCOPE_IDENTITY()"));
            Escalar("Insert Into GuiaRemisionDetalle (idGuiaRemisionG, idArticuloG, Peso) Values (@v0, @v1, 4)", idGuia, idArticulo);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var item = menu.MainMenuStrip.Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>())
                    .First(i => i.Text.Replace("&", "") == "Guías de remisión");
                item.PerformClick();
                Application.DoEvents();
                // The menu item opens the screen as an MDI child rather than a dialog, so it is
                // taken from MdiChildren instead of going through EnDialogo.
                var frm = (GuiaRemisionEFact)menu.MdiChildren.Last();
                var periodo = Campo<LibFecha.Periodo>(frm, "periodo1");
                // Limits the period to today, the day getdate() stamped on the seeded delivery
                // note.
                periodo.Desde = DateTime.Today;
                periodo.Hasta = DateTime.Today;
                Campo<CheckEdit>(frm, "chkGrupo").Checked = true;
                Campo<CheckEdit>(frm, "chkCliente").Checked = true;
                Campo<CheckEdit>(frm, "chkProyecto").Checked = true;
                Campo<CheckEdit>(frm, "chkArticulo").Checked = false;
                Campo<SearchLookUpEdit>(frm, "cmbArticulos").EditValue = idArticulo;
                // Picks the lowest report id in type 1, group 7, which makes the choice repeatable
                // across runs.
                Campo<LookUpEdit>(frm, "cmbReporte").EditValue = Convert.ToInt32(Escalar("Select Min(idReporte) From Reportes Where idTipo = 1 And idGrupo = 7"));
                int mensajes = 0;
                var timer = new Timer { Interval = 100 };
                // Unlike EnDialogo, this timer answers every open modal form on each tick. All of
                // them count as messages.
                timer.Tick += (s, e) => { foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) { mensajes++; f.DialogResult = DialogResult.OK; } };
                timer.Start();
                try { Campo<SimpleButton>(frm, "spnLiquidar").PerformClick(); }
                finally { timer.Dispose(); }

                Assert.Equal(1, mensajes);
                // Liquidating marks the delivery note as billed, and stores its value in
                // TmpResGuia.
                Assert.True(Convert.ToBoolean(Escalar("Select Facturado From GuiaRemisionG Where idGuiaRemisionG = @v0", idGuia)));
                Assert.Equal(10.0, Convert.ToDouble(Escalar("Select Sum(Valor) From TmpResGuia Where Tipo = 'T' And idArticulo = @v0", idArticulo)));
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void GuiaRemisionEFact_Aceptar_ArmaElResumenYAbreElReporteDelArticulo()
        {
            string nombre = Unico("GR");
            int idArticulo = Convert.ToInt32(Escalar("Insert Into GuiaArtciulo (ArticuloGuia, GrupoArticulo, Precio) Values (@v0, 'RIPIO', 3) Select SCOPE_IDENTITY()", nombre));
            int idGuia = Convert.ToInt32(Escalar("Insert Into GuiaRemisionG (FEmision, NroGuia, Facturado, Borrar) Values (getdate(), 9, 0, 0) Select SCOPE_IDENTITY()"));
            // Price 3 and weight 2 give 6, which the assertions expect under Tipo 'D'.
            Escalar("Insert Into GuiaRemisionDetalle (idGuiaRemisionG, idArticuloG, Peso) Values (@v0, @v1, 2)", idGuia, idArticulo);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = new GuiaRemisionEFact { MdiParent = menu };
                frm.Show();
                Application.DoEvents();
                Campo<LibFecha.Periodo>(frm, "periodo1").Desde = DateTime.Today;
                Campo<LibFecha.Periodo>(frm, "periodo1").Hasta = DateTime.Today;
                Campo<CheckEdit>(frm, "chkCliente").Checked = true;
                Campo<CheckEdit>(frm, "chkProyecto").Checked = true;
                Campo<CheckEdit>(frm, "chkArticulo").Checked = false;
                Campo<SearchLookUpEdit>(frm, "cmbArticulos").EditValue = idArticulo;
                Campo<LookUpEdit>(frm, "cmbReporte").EditValue = Convert.ToInt32(Escalar("Select Min(idReporte) From Reportes Where idTipo = 1 And idGrupo = 7"));
                // Aceptar runs without a timer, so the path it takes must not raise a modal form.
                // It opens a Reporte as another MDI child.
                Campo<SimpleButton>(frm, "btAceptar").PerformClick();

                var reporte = menu.MdiChildren.OfType<Reporte>().Last();
                Assert.Equal("LIQUIDACION GUIAS", reporte.Archivo);
                // The report formula adds a filter on the chosen article after the always-true "1
                // = 1".
                Assert.Equal("1 = 1  And {TmpResGuia.idArticulo} = " + idArticulo, reporte.Formula);
                Assert.Equal(6.0, Convert.ToDouble(Escalar("Select Sum(Valor) From TmpResGuia Where Tipo = 'D' And idArticulo = @v0", idArticulo)));
                // Aceptar only builds the summary and opens the report, and the delivery note
                // stays unbilled. This contrasts with Liquidar in the test above.
                Assert.False(Convert.ToBoolean(Escalar("Select Facturado From GuiaRemisionG Where idGuiaRemisionG = @v0", idGuia)));
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void GuiaRemisionEFact_ConCamposQueFaltan_NoLiquidaNada()
        {
            int idGuia = Convert.ToInt32(Escalar("Insert Into GuiaRemisionG (FEmision, NroGuia, Facturado, Borrar) Values (getdate(), 8, 0, 0) Select SCOPE_IDENTITY()"));
            // The form is built on its own, without a menu as parent, and disposed by using.
            using (var frm = new GuiaRemisionEFact())
            {
                frm.Show();
                Application.DoEvents();
                // Turns off the article filter but never picks an article or period, so Liquidar
                // has required fields missing.
                Campo<CheckEdit>(frm, "chkArticulo").Checked = false;
                Campo<LookUpEdit>(frm, "cmbReporte").EditValue = Convert.ToInt32(Escalar("Select Min(idReporte) From Reportes Where idTipo = 1 And idGrupo = 7"));
                int mensajes = 0;
                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) => { foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) { mensajes++; f.DialogResult = DialogResult.OK; } };
                timer.Start();
                try { Campo<SimpleButton>(frm, "spnLiquidar").PerformClick(); }
                finally { timer.Dispose(); }

                Assert.Equal(1, mensajes); // "Escoja los campos que le faltan"
                // The delivery note seeded today must stay unbilled, which shows that Liquidar
                // stopped before any write.
                Assert.False(Convert.ToBoolean(Escalar("Select Facturado From GuiaRemisionG Where idGuiaRemisionG = @v0", idGuia)));
            }
        }
    }
}
