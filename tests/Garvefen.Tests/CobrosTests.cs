/*
 * Shared helpers and UI tests for the collections, sales follow-up, purchasing, warehouse and
 * transport screens of MenuGarvefen. Tests seed rows through Escalar, which runs one parameterized
 * scalar command per connection, and keep their names apart with Unico. Each test then opens a
 * screen with AbreDesdeMenu, fills it through Escribe, Campo and grid cell writes, and presses
 * buttons with Pulsa or PerformClick. Responde or a local WinForms timer answers the dialogs that
 * appear. These timers tick only while the UI thread pumps messages, inside DoEvents or a modal
 * loop, so they are started before the action that shows a dialog and disposed after it. Results
 * are checked by querying the tables the screens write.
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
    /// The collections, sales follow-up, orders, transport and campaign screens on the SQL Server
    /// stand-in (scripts/start-services.sh), under xvfb-run.
    /// </summary>
    public partial class CobrosTests
    {
        /// <summary>
        /// Reads an instance field by name, public or not, which is how tests reach a form's
        /// designer controls. If no field has that name, GetField returns null and GetValue throws;
        /// a wrong T throws on the cast.
        /// </summary>
        static T Campo<T>(object o, string nombre)
        {
            return (T)o.GetType().GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(o);
        }

        static object Escalar(string stSql, params object[] valores)
        {
            using (var cn = new SqlConnection(new Funcion().AccesoBase("Facturacion")))
            using (var cmd = new SqlCommand(stSql, cn))
            {
                for (int i = 0; i < valores.Length; i++)
                    cmd.Parameters.AddWithValue("@v" + i, valores[i]);
                cn.Open();
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// Appends the clock's ticks modulo 100000000, up to eight digits. For example, Unico("CE")
        /// gives CE12345678 when Ticks ends in 12345678, and leading zeros of the remainder are
        /// dropped, so the suffix can be shorter.
        /// </summary>
        static string Unico(string prefijo)
        {
            return prefijo + DateTime.Now.Ticks % 100000000;
        }

        /// <summary>
        /// Looks only one level deep, among the dropdown items of the top-level menus, and compares
        /// text with the &amp; marks removed; First throws when nothing matches. DoEvents lets the
        /// screen show before the newest MDI child is returned, so the item has to open its screen
        /// as an MDI child of menu.
        /// </summary>
        static Form AbreDesdeMenu(MenuGarvefen menu, string stItem)
        {
            menu.MainMenuStrip.Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>())
                .First(i => i.Text.Replace("&", "") == stItem).PerformClick();
            Application.DoEvents();
            return menu.MdiChildren.Last();
        }

        // Runs accion answering each message box OK; returns their texts.
        static System.Collections.Generic.List<string> Responde(Action accion)
        {
            // On each tick, takes the first open form whose type name contains MessageBox, records
            // its title and private msgbox_text, and closes it with Yes. The timer is disposed in
            // finally, so boxes shown after accion returns are left open.
            var vistos = new System.Collections.Generic.List<string>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var caja = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name.Contains("MessageBox"));
                if (caja == null) return;
                vistos.Add(caja.Text + ": " + caja.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(caja));
                caja.DialogResult = DialogResult.Yes;
                caja.Close();
            };
            timer.Start();
            try { accion(); }
            finally { timer.Dispose(); }
            return vistos;
        }

        /// <summary>
        /// Sets EditValue by reflection on the focused editor, then moves focus to the next
        /// control. This way the editor's leave and validation handlers run as if a user had typed
        /// and tabbed out. The control must have an EditValue property.
        /// </summary>
        static void Escribe(Form frm, string campo, object valor)
        {
            var editor = Campo<Control>(frm, campo);
            editor.Focus();
            editor.GetType().GetProperty("EditValue").SetValue(editor, valor);
            frm.SelectNextControl(editor, true, true, true, true);
        }

        /// <summary>
        /// Finds the button by Name among the direct children of bar; a missing name gives null,
        /// and the click then throws. DoEvents afterwards lets the messages and timer ticks raised
        /// by the click run.
        /// </summary>
        static void Pulsa(Control bar, string nombre)
        {
            ((Button)bar.Controls[nombre]).PerformClick();
            Application.DoEvents();
        }

        // A valid Ecuadorian ID card number (province 17) that no other run has used.
        static string Cedula()
        {
            // Ticks % 5000000 + 1000000 lies between 1000000 and 5999999, always seven digits, so
            // s is 17 followed by seven digits: nine digits in all.
            string s = "17" + (DateTime.Now.Ticks % 5000000 + 1000000).ToString().Substring(0, 7);
            int suma = 0;
            // Digits at even positions are doubled and reduced by 9 when over 9. For s = 171234567
            // the terms are 2, 7, 2, 2, 6, 4, 1, 6, 5, summing to 35. The tenth digit is then (10
            // - 5) % 10 = 5, giving 1712345675.
            for (int i = 0; i < 9; i++) { int d = (s[i] - '0') * (i % 2 == 0 ? 2 : 1); suma += d > 9 ? d - 9 : d; }
            return s + (10 - suma % 10) % 10;
        }

        static void NuevoConductor(Form frm, string nombre, string cedula, int idCiudad)
        {
            // Starts a new record on the screen's bar before filling it, so each call makes a
            // separate driver.
            Pulsa(Campo<Control>(frm, "barraDato1"), "sbtNuevo");
            Escribe(frm, "txtNombre", nombre);
            Escribe(frm, "txtCedula", cedula);
            Escribe(frm, "txtTipoLicencia", "E");
            Escribe(frm, "txtPuntos", "30");
            Escribe(frm, "cmbVLicencia", new DateTime(2028, 5, 1));
            Escribe(frm, "cmbCiudad", idCiudad);
            foreach (var c in new[] { "txtDireccion", "txtTelefono", "txtConvencional", "txtCelular", "txtOtro", "txtCorreo" })
                Escribe(frm, c, "0991234567");
            // "Revisado" picked where the user sees it: inside the state's box.
            var revisado = Campo<Control>(frm, "rdgEstado").Controls.Cast<RadioButton>().Single(r => r.Text == "Revisado");
            // Fails, showing the radio's bounds, when Revisado lies outside its group's client
            // area, where a user could not see or click it.
            Assert.True(revisado.Parent.ClientRectangle.Contains(revisado.Bounds), revisado.Bounds.ToString());
            revisado.Focus();
            revisado.PerformClick();
            // Moves focus out of the radio group, as Escribe does for the editors above.
            frm.SelectNextControl(revisado.Parent, true, true, true, true);
        }

        [Fact]
        public void TConductor_DesdeElMenu_GrabaElConductorYNoRepiteLaCedula()
        {
            string ciudad = Unico("Ciudad ");
            // Inserts two cities, the second named like the first plus ' 2'. Min over the exact
            // name returns the first city's id.
            int idCiudad = Convert.ToInt32(Escalar("Insert Into ClienteCiudad (Ciudad) Values (@v0), (@v0 + ' 2') Select Min(idCiudad) From ClienteCiudad Where Ciudad = @v0", ciudad));
            string cedula = Cedula(), nombre = Unico("Conductor ");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                Form frm = null;
                // frm is assigned inside the lambda; opening the screen must show no message box
                // at all.
                var mensajes = Responde(() => frm = AbreDesdeMenu(menu, "Conductores"));
                Assert.Empty(mensajes);
                NuevoConductor(frm, nombre, cedula, idCiudad);
                mensajes = Responde(() => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtGrabar"));
                Assert.Empty(mensajes);
                Assert.Equal(idCiudad, Escalar("Select idCiudad From TSP_Conductor Where Cedula = @v0 And Nombres = @v1", cedula, nombre));
                // After picking Revisado, the stored Estado must be 2.
                Assert.Equal(2, Escalar("Select Estado From TSP_Conductor Where Cedula = @v0", cedula));

                // A second driver with the same ID card is refused with the procedure's message and not stored.
                NuevoConductor(frm, nombre + " bis", cedula, idCiudad);
                mensajes = Responde(() => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtGrabar"));
                Assert.Contains(mensajes, m => m.Contains("Ya existe un conductor con la cédula"));
                // Still one row with that cédula: the refused save stored nothing.
                Assert.Equal(1, Escalar("Select count(*) From TSP_Conductor Where Cedula = @v0", cedula));
            }
            finally { menu.Dispose(); }
        }

        [Fact]
        public void LiquidacionLM_RegeneraLosServiciosDelMesYCalculaLoQueSeDistribuye()
        {
            string cuenta = Unico("9.");
            Escalar("Insert Into contabilidad.Cuenta (Codigo, Descripcion, Grupo) Values (@v0 + '.1', 'Ingresos', false), (@v0 + '.2', 'Costos', false), (@v0 + '.3', 'Gastos', false)", cuenta);
            int idAsiento = Convert.ToInt32(Escalar("Insert Into contabilidad.Asiento (Fecha, Borrar) Values ('20310315', false) Select SCOPE_IDENTITY()"));
            // The Case on the code's last digit gives account .1 a credit of 500, account .2 a
            // debit of 1000 and account .3 a debit of 200, all in one journal entry.
            Escalar("Insert Into contabilidad.AsientoDetalle (idAsiento, idCuenta, Debe, Haber) Select @v0, idCuenta, " +
                    "Case Right(Codigo, 1) When '1' Then 0 When '2' Then 1000 Else 200 End, Case Right(Codigo, 1) When '1' Then 500 Else 0 End " +
                    "From contabilidad.Cuenta Where Codigo Like @v1 + '.%'", idAsiento, cuenta);
            // Replaces the month's LMEsperado row with one whose Esperado of 160 is Horas 8 times
            // Dias 20.
            Escalar("Delete From LMEsperado Where Anio = 2031 And Mes = 3 Insert Into LMEsperado (Anio, Mes, NroPersona, Horas, Dias, Esperado) Values (2031, 3, 1, 8, 20, 160)");
            string cliente = Unico("LM");
            // Removes the detail lines of every document dated in the month, so the month's
            // services come only from the two invoices inserted next.
            Escalar("Delete From DetCompra Where idCompra In (Select idCompra From Compra Where Fecha >= '20310301' And Fecha < '20310401')");
            Escalar("Insert Into Cliente (Nombre, Codigo, Borrar) Values (@v0, @v0, 0)", cliente);
            Escalar("Insert Into Compra (idCliente, Numero, Fecha, idTipoFactura, Borrar) Select idCliente, @v0 + n, '20310310', 1, 0 From Cliente, (Values ('A'), ('B')) v(n) Where Codigo = @v0", cliente);
            // Invoice A sells 80 of article 1 for 800, and invoice B sells 40 of article 2 for
            // 400.
            Escalar("Insert Into DetCompra (idCompra, idArticulo, Cantidad, Precio, Subtotal) Select idCompra, Case Right(Numero, 1) When 'A' Then 1 Else 2 End, Case Right(Numero, 1) When 'A' Then 80 Else 40 End, 10, " +
                    "Case Right(Numero, 1) When 'A' Then 800 Else 400 End From Compra Where Numero Like @v0 + '_'", cliente);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Liquidación de servicios");
                // The period is set directly on the Periodo control to the seeded month before the
                // services are regenerated.
                var periodo = Campo<LibFecha.Periodo>(frm, "periodo1");
                periodo.Desde = new DateTime(2031, 3, 1);
                periodo.Hasta = new DateTime(2031, 3, 31);
                Responde(() => Campo<SimpleButton>(frm, "btRegServicios").PerformClick());
                // 120 matches the 80 plus 40 units sold. 66.67 is 800 of the 1200 sold, as a
                // percentage rounded to two places.
                Assert.Equal(120.0, Convert.ToDouble(Escalar("Select Sum(HoraHombre) From LMArticuloServicio Where Anio = 2031 And Mes = 3")));
                Assert.Equal(66.67, Convert.ToDouble(Escalar("Select PorcentajeV From LMArticuloServicio Where Anio = 2031 And Mes = 3 And Ventas = 800")));

                Escribe(frm, "txtIngreso", cuenta + ".1");
                Escribe(frm, "txtCostos", cuenta + ".2");
                Escribe(frm, "txtGastos", cuenta + ".3");
                // The expected figures match 500 credited to the income account, the 1000 of costs
                // over the 160 expected (6.25), that rate times the 120 hours (750), and 1000 less
                // 750 (250).
                var mensajes = Responde(() => Campo<SimpleButton>(frm, "simpleButton1").PerformClick());
                Assert.Contains(mensajes, m => m.Contains("Datos Generados"));
                Assert.Equal(500.0, Convert.ToDouble(Campo<SpinEdit>(frm, "spnIngreso").EditValue));
                Assert.Equal(6.25, Convert.ToDouble(Campo<SpinEdit>(frm, "spnCostoEsperado").EditValue));
                Assert.Equal(750.0, Convert.ToDouble(Campo<SpinEdit>(frm, "spnCostoDistribuir").EditValue));
                Assert.Equal(250.0, Convert.ToDouble(Campo<SpinEdit>(frm, "spnNoDistribuye").EditValue));
            }
            finally { menu.Dispose(); }
        }

        /// <summary>
        /// Compares cell and value as strings, so an int id matches a grid cell holding the same
        /// number in another integer type. Returns the first matching row handle, or -1 when
        /// nothing matches or the grid is empty.
        /// </summary>
        static int Fila(GridView grv, string stCampo, object valor)
        {
            for (int h = 0; h < grv.DataRowCount; h++)
                if (Convert.ToString(grv.GetRowCellValue(h, stCampo)) == Convert.ToString(valor)) return h;
            return -1;
        }

        [Fact]
        public void HPagoAprobar_DesdeElMenu_ApruebaLaFacturaVencidaDelProveedor()
        {
            string numero = Unico("HP");
            Escalar("Insert Into Cliente (Nombre, Codigo, Proveedor, Borrar) Values (@v0, @v0, 1, 0)", numero);
            // Two documents of the new supplier, A for 100 and B for 80. Only A is approved below,
            // so B must be saved as not approved.
            Escalar("Insert Into Compra (idCliente, Numero, Fecha, FechaVencimiento, Total, idTipoFactura, Borrar) " +
                    "Select idCliente, @v0 + n, '20261101', '20261130', t, 4, 0 From Cliente, (Values ('A', 100), ('B', 80)) v(n, t) Where Codigo = @v0", numero);
            int idA = Convert.ToInt32(Escalar("Select idCompra From Compra Where Numero = @v0", numero + "A"));
            // Sets Automatico = 1 on the CompraNumero row of type 51 and turns a NULL Numero into
            // 0. The last assertion expects the saved approval to carry a non-empty Numero.
            Escalar("Update CompraNumero Set Automatico = 1, Numero = IsNull(Numero, 0) Where idTipoFactura = 51");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Aprobar Pago Compras");
                var bar = Campo<Control>(frm, "telriZo1");
                Pulsa(bar, "sbtNuevo");
                Campo<SimpleButton>(frm, "btFiltro").PerformClick();
                var grv = Campo<GridView>(frm, "grvPagoDetalle");
                int h = Fila(grv, "idCompra", idA);
                Assert.True(h >= 0);
                Assert.True(Fila(grv, "Numero", numero + "B") >= 0);
                // Marks A's row by its handle and leaves B unmarked.
                grv.SetRowCellValue(h, "Aprobado", true);
                Responde(() => Pulsa(bar, "sbtGrabar"));
                Assert.Equal(true, Escalar("Select Aprobado From H_PagoAprobadoDetalle Where idCompra = @v0", idA));
                Assert.Equal(false, Escalar("Select Aprobado From H_PagoAprobadoDetalle d Join Compra c On c.idCompra = d.idCompra Where c.Numero = @v0", numero + "B"));
                Assert.NotEqual("", Escalar("Select IsNull(a.Numero, '') From H_PagoAprobado a Join H_PagoAprobadoDetalle d On d.idPagoAprobado = a.idPagoAprobado Where d.idCompra = @v0", idA));
            }
            finally { menu.Dispose(); }
        }
        [Fact]
        public void TOrdenDespacho_DesdeElMenu_GrabaLaOrdenConElConductorDeCadaTransportista()
        {
            string u = Unico("OD");
            int idCli = Convert.ToInt32(Escalar("Insert Into Cliente (Nombre, Codigo, Borrar) Values (@v0, @v0, 0) Select SCOPE_IDENTITY()", u));
            int idAg = Convert.ToInt32(Escalar("Insert Into Proyecto (Nombre) Values (@v0) Select SCOPE_IDENTITY()", u));
            int idTr = Convert.ToInt32(Escalar("Insert Into TSP_Transportista (RazonSocial, Activo) Values (@v0, 1) Select SCOPE_IDENTITY()", u));
            int idCo = Convert.ToInt32(Escalar("Insert Into TSP_Conductor (Nombres, idTransportista) Values (@v0, @v1) Select SCOPE_IDENTITY()", u, idTr));
            Escalar("Insert Into TSP_Contrato (idCliente, Referencia, CostoTotal, ValorFactura) Values (@v0, 'Quito - Guayaquil', 500, 600)", idCli);
            // An existing order of this customer and agency whose idContrato is 0.
            Escalar("Insert Into TSP_OrdenTrabajo (NroOrden, OrdenCliente, idCliente, idAgencia, Fecha, Estado, idContrato) Values ('1', 'X', @v0, @v1, GetDate(), 1, 0)", idCli, idAg);
            var vistos = new System.Collections.Generic.List<string>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // ToList takes a copy, since closing a form changes OpenForms during the loop.
                // Each tick records the type name of every visible form it visits and handles only
                // the first one it knows, then returns. Message boxes are answered No here.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
                {
                    vistos.Add(f.GetType().Name);
                    if (f is T_OrdenesContrato || f is T_OrdenTransportista) { Campo<SimpleButton>(f, "btAceptar").PerformClick(); return; }
                    if (f is T_DescuentoDetalle) { f.Close(); return; }
                    if (f.GetType().Name.Contains("MessageBox")) { f.DialogResult = DialogResult.No; f.Close(); return; }
                }
            };
            timer.Start();
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Órdenes de despacho");
                var bar = Campo<Control>(frm, "barraDato1");
                Pulsa(bar, "sbtNuevo");
                // The customer, the agency and the unique OrdenCliente identify this order in the
                // queries below.
                Escribe(frm, "cmbCliente", idCli);
                Escribe(frm, "cmbAgencia", idAg);
                Escribe(frm, "txtOrdCliente", u);
                // Any T_OrdenesContrato this click shows is accepted by the timer.
                Campo<SimpleButton>(frm, "btContratos").PerformClick();
                Pulsa(bar, "sbtEditar");
                var grv = Campo<GridView>(frm, "grvDetalle");
                // Adds two detail rows of one unit each, at 200 and 150, for the new transportista
                // with no driver set. Both must be saved with idCo, the driver inserted for that
                // transportista.
                foreach (var costo in new[] { 200.0, 150.0 })
                {
                    grv.AddNewRow();
                    grv.SetRowCellValue(grv.FocusedRowHandle, "idTransportista", idTr);
                    grv.SetRowCellValue(grv.FocusedRowHandle, "Cantidad", 1.0);
                    grv.SetRowCellValue(grv.FocusedRowHandle, "Costo", costo);
                    grv.SetRowCellValue(grv.FocusedRowHandle, "CostoTotal", costo);
                }
                Pulsa(bar, "sbtGrabar");
                Assert.Contains("T_OrdenTransportista", vistos);
                Assert.NotEqual("", Escalar("Select IsNull(NroOrden, '') From TSP_OrdenTrabajo Where OrdenCliente = @v0", u));
                // 600 is the contract's ValorFactura, not the 350 of the two detail rows.
                Assert.Equal(600.0, Convert.ToDouble(Escalar("Select TotalCliente From TSP_OrdenTrabajo Where OrdenCliente = @v0", u)));
                Assert.Equal(2, Escalar("Select count(*) From TSP_OrdenTrabajoDetalle d Join TSP_OrdenTrabajo o On o.idOrdenTrabajo = d.idOrdenTrabajo " +
                                        "Where o.OrdenCliente = @v0 And d.idConducto = @v1 And d.idTransportista = @v2", u, idCo, idTr));

                // Its quotation (a document of type 3 at the customer's value), one on saving it again.
                Pulsa(bar, "sbtEditar");
                // Saving again must not add a second document: the customer still has one Compra,
                // of type 3. Its single line carries the contract's Referencia, quantity 1 and
                // price 600.
                Pulsa(bar, "sbtGrabar");
                object idCotizacion = Escalar("Select idCotizacion From TSP_OrdenTrabajo Where OrdenCliente = @v0", u);
                Assert.Equal(1, Escalar("Select count(*) From Compra Where idCliente = @v0", idCli));
                Assert.Equal("3 600 Quito - Guayaquil 1 600", Escalar("Select Concat(c.idTipoFactura, ' ', c.Total, ' ', d.Articulo, ' ', d.Cantidad, ' ', d.Precio) " +
                                                                   "From Compra c Join DetCompra d On d.idCompra = c.idCompra Where c.idCompra = @v0", idCotizacion));
            }
            finally { timer.Dispose(); menu.Dispose(); }
        }
        [Fact]
        public void GCompraSaldo_DesdeElSeguimientoDeClientes_ListaElSaldoDeCadaFactura()
        {
            string numero = Unico("GS");
            Escalar("Insert Into Cliente (Nombre, Codigo, Proveedor, Ambos, Borrar) Values (@v0, @v0, 0, 0, 0)", numero);
            int idCliente = Convert.ToInt32(Escalar("Select idCliente From Cliente Where Codigo = @v0", numero));
            // Four documents: A for 112, B for 80 and C for 30 with ContadoCredito 2, and D for 45
            // with ContadoCredito 1. Next, A gets a payment of 50 and C one of 30.
            Escalar("Insert Into Compra (idCliente, Numero, Fecha, FechaVencimiento, Total, ContadoCredito, idTipoFactura, Borrar) " +
                    "Select @v1, @v0 + n, '20261101', '20261130', t, k, 1, 0 From (Values ('A', 112, 2), ('B', 80, 2), ('C', 30, 2), ('D', 45, 1)) v(n, t, k)", numero, idCliente);
            Escalar("Insert Into Pago (idCompra, Fecha, Pago, Concepto, Borrar) Select idCompra, '20261110', Case Numero When @v0 + 'A' Then 50 Else 30 End, 'Abono', 0 " +
                    "From Compra Where Numero In (@v0 + 'A', @v0 + 'C')", numero);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                // The customer is picked in the customer search that the menu item shows first.
                var busca = new Timer { Interval = 100 };
                // Stops itself at the first visible BuscaClientes, then types the code and
                // searches, so the search is answered once.
                busca.Tick += (s, e) =>
                {
                    var f = Application.OpenForms.OfType<BuscaClientes>().FirstOrDefault(x => x.Visible);
                    if (f == null) return;
                    busca.Stop();
                    Campo<TextEdit>(f, "txtArticulo").Text = numero;
                    Campo<SimpleButton>(f, "btBuscar").PerformClick();
                };
                busca.Start();
                Form frm;
                try { frm = AbreDesdeMenu(menu, "Seguimiento de Clientes"); }
                finally { busca.Dispose(); }
                System.Data.DataView saldos = null;
                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    var f = Application.OpenForms.OfType<G_CompraSaldo>().FirstOrDefault(x => x.Visible);
                    if (f == null) return;
                    // Keeps the grid's DataView before closing the balances form, so its rows can
                    // be checked after the click returns.
                    saldos = (System.Data.DataView)Campo<DevExpress.XtraGrid.GridControl>(f, "grdCompraSaldo").DataSource;
                    f.Close();
                };
                timer.Start();
                try { Campo<SimpleButton>(frm, "btSaldoFactura").PerformClick(); }
                finally { timer.Dispose(); }
                var filas = saldos.Cast<System.Data.DataRowView>().ToList();
                // Only A (112 - 50 = 62) and B (80, unpaid) are listed. C is fully paid, and D,
                // the one with ContadoCredito 1, is not listed.
                Assert.Equal(new[] { numero + "A", numero + "B" }, filas.Select(r => r["Documento"].ToString()).ToArray());
                Assert.Equal(new[] { 62.0, 80.0 }, filas.Select(r => Convert.ToDouble(r["Saldo"])).ToArray());
            }
            finally { menu.Dispose(); }
        }
        [Fact]
        public void RequisicionListadoOC_DesdeElMenu_ApruebaLaOrdenDeCompraMarcada()
        {
            string numero = Unico("OC");
            Escalar("Insert Into Cliente (Nombre, Codigo, Proveedor, Borrar) Values (@v0, @v0, 1, 0)", numero);
            Escalar("Insert Into Compra (idCliente, Numero, Fecha, Total, idTipoFactura, Borrar) " +
                    "Select idCliente, @v0 + n, '20261201', 100, 2, 0 From Cliente, (Values ('A'), ('B')) v(n) Where Codigo = @v0", numero);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Órdenes de Compra de Requisiciones");
                Responde(() => Campo<SimpleButton>(frm, "btBuscar").PerformClick());
                var grv = Campo<GridView>(frm, "grvRequisiones");
                // Both new purchase orders must be listed, and only A is marked.
                int h = Fila(grv, "Numero", numero + "A");
                Assert.True(h >= 0);
                Assert.True(Fila(grv, "Numero", numero + "B") >= 0);
                grv.SetRowCellValue(h, "Autoriza", true);
                var mensajes = Responde(() => Campo<SimpleButton>(frm, "btGrabar").PerformClick());
                Assert.Contains(mensajes, m => m.Contains("Proceso Terminado"));
                Assert.Equal(true, Escalar("Select AutPrincipal From Compra Where Numero = @v0", numero + "A"));
                Assert.Equal(false, Escalar("Select IsNull(AutPrincipal, 0) From Compra Where Numero = @v0", numero + "B"));
                // After saving, the approved A is gone from the grid while B stays unapproved.
                Assert.Equal(-1, Fila(grv, "Numero", numero + "A"));
            }
            finally { menu.Dispose(); }
        }
        [Fact]
        public void CompraPedido_DesdeElMenu_ConvierteElPedidoMarcadoEnFactura()
        {
            string numero = Unico("PD");
            Escalar("Insert Into Cliente (Nombre, Codigo, Borrar) Values (@v0, @v0, 0)", numero);
            int idCliente = Convert.ToInt32(Escalar("Select idCliente From Cliente Where Codigo = @v0", numero));
            // Two documents of type 13 in state 4. A then gets lines of 2 × 10 and 1 × 10, 30 in
            // all.
            Escalar("Insert Into Compra (idCliente, Numero, Fecha, Total, idTipoFactura, idEstado, Borrar) " +
                    "Select @v1, @v0 + n, '20261205', 30, 13, 4, 0 From (Values ('A'), ('B')) v(n)", numero, idCliente);
            int idA = Convert.ToInt32(Escalar("Select idCompra From Compra Where Numero = @v0", numero + "A"));
            Escalar("Insert Into DetCompra (idCompra, idArticulo, Cantidad, Precio, Subtotal) Values (@v0, 1, 2, 10, 20), (@v0, 2, 1, 10, 10)", idA);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Pedidos");
                var periodo = Campo<LibFecha.Periodo>(frm, "periodo1");
                periodo.Desde = new DateTime(2026, 12, 1);
                periodo.Hasta = new DateTime(2026, 12, 31);
                Escribe(frm, "cmbCliente", idCliente);
                var grv = Campo<GridView>(frm, "grvDetalle");
                int h = Fila(grv, "Numero", numero + "A");
                Assert.True(h >= 0);
                Assert.True(Fila(grv, "Numero", numero + "B") >= 0);
                grv.SetRowCellValue(h, "Confirmar", true);
                Responde(() => Campo<SimpleButton>(frm, "simpleButton5").PerformClick());
                Assert.Equal(5, Escalar("Select idEstado From Compra Where idCompra = @v0", idA));
                Assert.Equal(4, Escalar("Select idEstado From Compra Where Numero = @v0", numero + "B"));
                // Confirming A sets its state to 5 and creates a type 1 document whose Pedido is
                // A's id as text, with A's two lines and a total of 30. B stays in state 4.
                Assert.Equal(2, Escalar("Select count(*) From DetCompra d Join Compra v On v.idCompra = d.idCompra Where v.idTipoFactura = 1 And v.Pedido = @v0", idA.ToString()));
                Assert.Equal(30.0, Convert.ToDouble(Escalar("Select Total From Compra Where idTipoFactura = 1 And Pedido = @v0", idA.ToString())));
            }
            finally { menu.Dispose(); }
        }

        // Two items with 10 of each in a new origin warehouse (an entry document, type 9), a destination warehouse, a customer and
        // a project: what a delivery note takes.
        static int[] ParaNotaEntrega(string u, int bOrigen)
        {
            // Origin warehouse number bOrigen and destination bOrigen + 1, with codes u + O and u
            // + D.
            Escalar("Insert Into Bodega (Codigo, Nombre, Bodega) Values (@v0 + 'O', 'Origen', @v1), (@v0 + 'D', 'Destino', @v1 + 1)", u, bOrigen);
            Escalar("Insert Into Articulo (Codigo, Articulo, Precio1, idArticulo_Iva) Values (@v0 + 'A', @v0 + 'A', 10, 2), (@v0 + 'B', @v0 + 'B', 4, 1)", u);
            Escalar("Insert Into Compra (idTipoFactura, Fecha, Bodega, Numero, Borrar) Values (9, getdate(), @v0, @v1, 0)", bOrigen, u);
            // Like u + '_' matches the two item codes, u + A and u + B, so each gets a line of 10
            // in the origin with Signo 1. The ids come back as item A, item B, customer and
            // project, which NotaEntrega reads as ids[0] to ids[3].
            Escalar("Insert Into DetCompra (idCompra, idArticulo, Cantidad, Bodega, Signo) Select c.idCompra, a.idArticulo, 10, @v1, 1 " +
                    "From Compra c, Articulo a Where c.Numero = @v0 And a.Codigo Like @v0 + '_'", u, bOrigen);
            return new[] {
                Convert.ToInt32(Escalar("Select idArticulo From Articulo Where Codigo = @v0", u + "A")),
                Convert.ToInt32(Escalar("Select idArticulo From Articulo Where Codigo = @v0", u + "B")),
                Convert.ToInt32(Escalar("Insert Into Cliente (Nombre, Codigo, Borrar) Values (@v0, @v0, 0) Select SCOPE_IDENTITY()", u)),
                Convert.ToInt32(Escalar("Insert Into Proyecto (Nombre) Values (@v0) Select SCOPE_IDENTITY()", u)) };
        }

        // Runs accion as Responde does; the document the screen then opens (Compra) runs the user licence audit, which refuses
        // (no licence ships): its registration dialog (RegistroWeb) is closed too, and the program exits.
        static System.Collections.Generic.List<string> Licencia(Action accion)
        {
            var timer = new Timer { Interval = 100 };
            // Each tick closes the first RegistroWeb while Responde's own timer answers message
            // boxes. This timer is disposed once Responde has returned its texts.
            timer.Tick += (s, e) => Application.OpenForms.OfType<RegistroWeb>().FirstOrDefault()?.Close();
            timer.Start();
            try { return Responde(accion); }
            finally { timer.Dispose(); }
        }

        static void NotaEntrega(Form frm, int bOrigen, int[] ids, double cantidadA, double cantidadB)
        {
            // The destination is the warehouse bOrigen + 1 made by ParaNotaEntrega. Each item then
            // gets one new grid row with its quantity in Pedido.
            Escribe(frm, "cmbOrigen", bOrigen);
            Escribe(frm, "cmbDestino", bOrigen + 1);
            Escribe(frm, "cmbCliente", ids[2]);
            Escribe(frm, "cmbCentro", ids[3]);
            var grv = Campo<GridView>(frm, "grvGenEgrIng");
            foreach (var linea in new[] { new object[] { ids[0], cantidadA }, new object[] { ids[1], cantidadB } })
            {
                grv.AddNewRow();
                grv.SetRowCellValue(grv.FocusedRowHandle, "idArticulo", linea[0]);
                grv.SetRowCellValue(grv.FocusedRowHandle, "Pedido", linea[1]);
            }
        }

        [Fact]
        public void NotasEntrega_DesdeElMenu_GrabaLaNotaDeDosArticulosDeUnaBodegaAOtra()
        {
            string u = Unico("NE");
            // 600000 plus up to 299999 puts this test's origin between 600000 and 899999, while
            // the other Notas de Entrega test uses 300000 to 599999.
            int bOrigen = 600000 + (int)(DateTime.Now.Ticks % 300000);
            int[] ids = ParaNotaEntrega(u, bOrigen);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Notas de Entrega");
                NotaEntrega(frm, bOrigen, ids, 3, 4);
                // The save runs on into the licence check, so both the completion message and
                // Sistema Bloqueado must appear.
                var mensajes = Licencia(() => Campo<SimpleButton>(frm, "btGeneraIngreso").PerformClick());
                Assert.Contains(mensajes, m => m.Contains("Porceso Terminado"));
                Assert.Contains(mensajes, m => m.Contains("Sistema Bloqueado"));
                Assert.Equal(1, Escalar("Select count(*) From Compra Where idTipoFactura = 8 And NotaEntrega = 1 And idCliente = @v0 And idProyecto = @v1 " +
                                        "And Bodega = @v2 And BodegaD = @v2 + 1", ids[2], ids[3], bOrigen));
                string saldo = "Select Sum(Cantidad * Signo) From DetCompra Where idArticulo = @v0 And Bodega = @v1";
                // Balances after moving 3 of A and 4 of B: for A, origin 10 - 3 = 7 and
                // destination 3; for B, origin 10 - 4 = 6 and destination 4.
                Assert.Equal(new[] { 7.0, 3.0, 6.0, 4.0 }, new[] { Escalar(saldo, ids[0], bOrigen), Escalar(saldo, ids[0], bOrigen + 1),
                    Escalar(saldo, ids[1], bOrigen), Escalar(saldo, ids[1], bOrigen + 1) }.Select(Convert.ToDouble).ToArray());
            }
            finally { menu.Dispose(); }
        }

        [Fact]
        public void NotasEntrega_MasQueElSaldoDeLaBodegaOrigen_AvisaYNoGraba()
        {
            string u = Unico("NS");
            int bOrigen = 300000 + (int)(DateTime.Now.Ticks % 300000);
            int[] ids = ParaNotaEntrega(u, bOrigen);
            // 5 more of B elsewhere (in the destination): the 10 in the origin are what counts.
            Escalar("Insert Into DetCompra (idCompra, idArticulo, Cantidad, Bodega, Signo) Select idCompra, @v1, 5, @v2, 1 From Compra Where Numero = @v0", u, ids[1], bOrigen + 1);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Notas de Entrega");
                // B asks for 12 while the origin holds 10, although origin and destination
                // together hold 15.
                NotaEntrega(frm, bOrigen, ids, 3, 12);
                var mensajes = Licencia(() => Campo<SimpleButton>(frm, "btGeneraIngreso").PerformClick());
                Assert.Contains(mensajes, m => m.Contains("Verifique saldo del Articulo: " + u + "B es menor a lo pedido"));
                // No document at all was created for the customer.
                Assert.Equal(0, Escalar("Select count(*) From Compra Where idCliente = @v0", ids[2]));
            }
            finally { menu.Dispose(); }
        }
    }
}
