/*
 * Drives the program's real WinForms screens from xUnit through reflection, and checks what they
 * write to the Facturacion, Contabilidad and Personal databases through Escalar. Each test inserts
 * its own rows under a name from Unico and opens the main menu. It reaches a screen by its menu
 * text with AbreDesdeMenu, fills editors with Escribe and presses buttons with Pulsa, ClicDerecho
 * or PerformClick. Any action that can show a modal message box runs inside Responde, which
 * answers the box and collects its text so tests can assert on it. In finally, Cierra closes every
 * open form and the menu.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>
    /// The collections and payments of negotiated invoices by lot (Prov_PagoLotesCobrar, Prov_PagoLotesPagar) on the SQL Server
    /// stand-in, under xvfb-run.
    /// </summary>
    public partial class ProvTests
    {
        /// <summary>
        /// Reads a field by name from the object's runtime type, public or not, so private control
        /// fields of a screen are reachable. A missing name makes GetField return null and the call
        /// throw, and a field of another type throws on the cast.
        /// </summary>
        static T Campo<T>(object o, string nombre)
        {
            return (T)o.GetType().GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(o);
        }

        static object Escalar(string stBase, string stSql, params object[] valores)
        {
            using (var cn = new SqlConnection(new Funcion().AccesoBase(stBase)))
            using (var cmd = new SqlCommand(stSql, cn))
            {
                // A parameter can appear more than once in the SQL, as @v0 does in the Cuenta
                // insert of DatosDePago, and is bound only once.
                for (int i = 0; i < valores.Length; i++)
                    cmd.Parameters.AddWithValue("@v" + i, valores[i]);
                cn.Open();
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// Appends the tick count modulo 100000000, at most eight digits. The helpers below insert
        /// a row and then read its id back by this name, which finds the new row only if no other
        /// row has the same name.
        /// </summary>
        static string Unico(string prefijo)
        {
            return prefijo + DateTime.Now.Ticks % 100000000;
        }

        // Runs accion answering each message box with respuesta; returns their texts.
        static List<string> Responde(Action accion, DialogResult respuesta = DialogResult.Yes)
        {
            var vistos = new List<string>();
            // A Windows Forms timer ticks on this thread only while a message loop runs. The modal
            // loop of a shown message box is one, so the check below runs while accion is blocked
            // on a box.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // A box is recognised as an open modal form whose type name contains MessageBox.
                // When none is open, the tick does nothing and the next one comes 100 ms later.
                var caja = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.GetType().Name.Contains("MessageBox"));
                if (caja == null) return;
                // The text is read from a private msgbox_text field when the box type has one;
                // otherwise only the caption and ': ' are recorded. With the field, entries look
                // like 'Información: Documento Guardado'.
                vistos.Add(caja.Text + ": " + caja.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(caja));
                // Setting DialogResult on a modal form closes it and returns that value to the
                // code that showed it, so accion goes on as if the user had clicked.
                caja.DialogResult = respuesta;
            };
            timer.Start();
            // The timer is disposed even when accion throws, so it cannot answer a box shown later
            // by other code.
            try { accion(); }
            finally { timer.Dispose(); }
            return vistos;
        }

        static void Escribe(Form frm, string campo, object valor)
        {
            var editor = Campo<Control>(frm, campo);
            // Focusing first and moving on afterwards (SelectNextControl, as after a user's Tab)
            // let code the screen runs when the editor gets or loses focus see the new value.
            editor.Focus();
            // EditValue is set by reflection, so the control named by campo must have a property
            // of that name.
            editor.GetType().GetProperty("EditValue").SetValue(editor, valor);
            frm.SelectNextControl(editor, true, true, true, true);
        }

        static void Pulsa(Control bar, string nombre)
        {
            ((Button)bar.Controls.Find(nombre, true)[0]).PerformClick();
            // DoEvents lets the messages the click queued be handled before the caller goes on.
            Application.DoEvents();
        }

        // The texts the form's error provider holds for its controls.
        static string Errores(Form frm)
        {
            // The form must have a field named errorProvider.
            var ep = Campo<ErrorProvider>(frm, "errorProvider");
            var todos = new List<Control>();
            Action<Control> junta = null;
            // junta is declared before it is assigned so the lambda can call itself on each
            // child's children, walking the whole tree depth first.
            junta = c => { foreach (Control h in c.Controls) { todos.Add(h); junta(h); } };
            junta(frm);
            // Each control gives 'name=text'. Pairs ending in '=' have no error and are dropped,
            // so an empty result means no control is marked, and several marks are joined with ';
            // '.
            return string.Join("; ", todos.Select(c => c.Name + "=" + ep.GetError(c)).Where(t => !t.EndsWith("=")));
        }

        static Form AbreDesdeMenu(MenuGarvefen menu, string stItem, List<string> mensajes)
        {
            // Boxes shown while the screen opens are collected too, so a test that asserts an
            // empty list also covers opening.
            mensajes.AddRange(Responde(() =>
            {
                // Only the items one level below the top menu are searched, with the & of access
                // keys removed. First throws when no item has the text.
                menu.MainMenuStrip.Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>())
                    .First(i => i.Text.Replace("&", "") == stItem).PerformClick();
                Application.DoEvents();
            }));
            // The screen is taken to be the MDI child opened last, so the click has to open a new
            // child for this to return it.
            return menu.MdiChildren.Last();
        }

        // Closes the screens the test opened and the menu, answering what they ask.
        static void Cierra(MenuGarvefen menu)
        {
            // Boxes asked while closing are answered Yes and their texts are dropped.
            Responde(() =>
            {
                // OpenForms is copied with ToList because closing a form removes it from the
                // collection being walked.
                foreach (Form abierto in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (abierto == menu) continue;
                    // A form whose barraDato1 field is a TelriZo.TelriZo with bEditar set has
                    // sbtDeshacer pressed before it closes. Forms without that field are closed as
                    // they are.
                    var bar = abierto.GetType().GetField("barraDato1", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public)?.GetValue(abierto) as TelriZo.TelriZo;
                    if (bar != null && bar.bEditar) Pulsa(bar, "sbtDeshacer");
                    abierto.Close();
                }
                // The menu is closed last, after the other forms.
                menu.Close();
            });
        }

        // A bank, one of the company's accounts there, a form of payment and a collector: what a lot payment names.
        static int[] DatosDePago(string nombre)
        {
            // Each row is inserted and then read back by the name, so the name has to be new in
            // each table. A repeated name returns whichever matching row the server gives first.
            Escalar("Contabilidad", "Insert Into Banco (Nombre, Borrar) Values (@v0, 0)", nombre);
            int idBanco = Convert.ToInt32(Escalar("Contabilidad", "Select idBanco From Banco Where Nombre = @v0", nombre));
            Escalar("Contabilidad", "Insert Into Cuenta (Codigo, Descripcion, Grupo, Borrar) Values (@v0, @v0, 0, 0)", nombre);
            int idCuenta = Convert.ToInt32(Escalar("Contabilidad", "Select idCuenta From Cuenta Where Codigo = @v0", nombre));
            Escalar("Contabilidad", "Insert Into CuentaCorriente (NumCuenta, idBanco, idCuenta) Values (@v0, @v1, @v2)", nombre, idBanco, idCuenta);
            int idCuentaCorriente = Convert.ToInt32(Escalar("Contabilidad", "Select idCuentaCorriente From CuentaCorriente Where NumCuenta = @v0", nombre));
            Escalar("Facturacion", "Insert Into CompraFormaPago (FormaPago, Borrar) Values (@v0, 0)", nombre);
            int idFormaPago = Convert.ToInt32(Escalar("Facturacion", "Select idFormaPago From CompraFormaPago Where FormaPago = @v0", nombre));
            Escalar("Personal", "Insert Into Personal (Nombre, Apellido) Values (@v0, 'Cobrador')", nombre);
            int idPersonal = Convert.ToInt32(Escalar("Personal", "Select idPersonal From Personal Where Nombre = @v0", nombre));
            // Callers index this array by position: [0] bank, [1] current account, [2] form of
            // payment, [3] collector.
            return new[] { idBanco, idCuentaCorriente, idFormaPago, idPersonal };
        }

        static int Documento(string numero, int idTipoFactura, int idCliente, double total)
        {
            // The document starts fully owed: SubtotalIva, Total and Saldo all equal total and Iva
            // is 0. A total of 100 gives 100, 100, 100 and 0.
            Escalar("Facturacion", "Insert Into Compra (Numero, Fecha, idCliente, idTipoFactura, SubtotalIva, Iva, Total, Saldo, Borrar) Values (@v0, @v1, @v2, @v3, @v4, 0, @v4, @v4, 0)",
                numero, DateTime.Today, idCliente, idTipoFactura, total);
            return Convert.ToInt32(Escalar("Facturacion", "Select idCompra From Compra Where Numero = @v0", numero));
        }

        static int Cliente(string nombre)
        {
            // Each party is written with Proveedor 0 and Ambos 1, and the same party is used on
            // both the Cobrar and the Pagar screens.
            Escalar("Facturacion", "Insert Into Cliente (Nombre, Codigo, Proveedor, Ambos, Borrar) Values (@v0, @v0, 0, 1, 0)", nombre);
            return Convert.ToInt32(Escalar("Facturacion", "Select idCliente From Cliente Where Codigo = @v0", nombre));
        }

        // A negotiation of the kind idTipoFactura over invoices of 115 of the customer (one a letter), with its debit note of 20:
        // each invoice leaves 10 to collect on the debit note and 100 to disburse.
        static int Negociacion(string numero, int idTipoFactura, int idCliente, params string[] letras)
        {
            // The debit note gets the number with D appended, type 26 and 20 owed, and the
            // negotiation refers to it through idDebitoVenta.
            int idDebito = Documento(numero + "D", 26, idCliente, 20);
            Escalar("Facturacion", "Insert Into Negociacion (Fecha, Numero, idCliente, idTipoFactura, idDebitoVenta, Borrar) Values (@v0, @v1, @v2, @v3, @v4, 0)",
                DateTime.Today, numero, idCliente, idTipoFactura, idDebito);
            int idNegociacion = Convert.ToInt32(Escalar("Facturacion", "Select idNegociacion From Negociacion Where Numero = @v0", numero));
            // With no letters, the negotiation has no detail rows. For numero PN1 with letters A
            // and B, the invoices and their detail rows are numbered PN1A and PN1B.
            foreach (string letra in letras)
            {
                int idCompra = Documento(numero + letra, 1, idCliente, 115);
                Escalar("Facturacion", "Insert Into DetNegociacion (idNegociacion, Numero, idCompra, Total, Desembolso, SaldoDesembolso, PorcNegociacion, Restante, SaldoCobrar, Borrar) Values (@v0, @v1, @v2, 115, 100, 100, 100, 10, 10, 0)",
                    idNegociacion, numero + letra, idCompra);
            }
            return idNegociacion;
        }

        // Opens the lot screen from the menu, starts a new lot for the customer, lists what it owes, adds both rows and saves.
        static Form LoteDeDosFilas(MenuGarvefen menu, string stItem, int idCliente, int[] pago, List<string> mensajes)
        {
            var frm = AbreDesdeMenu(menu, stItem, mensajes);
            var bar = Campo<Control>(frm, "barraDato1");
            mensajes.AddRange(Responde(() => Pulsa(bar, "sbtNuevo")));
            // The header is filled inside one Responde, so boxes any of these editors show are
            // kept for the test's assertions.
            mensajes.AddRange(Responde(() =>
            {
                Escribe(frm, "txtFecha", DateTime.Today);
                Escribe(frm, "cmbCliente", idCliente);
                Escribe(frm, "cmbBanco", pago[0]);
                Escribe(frm, "cmbFormaPago", pago[2]);
                Escribe(frm, "cmbCobrador", pago[3]);
            }));
            // The current account is written in its own Responde whose texts are discarded. Boxes
            // it shows are answered Yes without failing tests that expect no messages.
            Responde(() => Escribe(frm, "cmbCuentaCorr", pago[1]));
            mensajes.AddRange(Responde(() => Campo<Button>(frm, "btFiltro").PerformClick()));
            var grv = Campo<GridView>(frm, "grvPago");
            // The customer has to owe exactly two rows here: one per negotiated invoice on the
            // Cobrar screen, one per negotiation on the Pagar screen.
            Assert.Equal(2, grv.DataRowCount);
            foreach (int fila in new[] { 0, 1 })
            {
                // The selection of the grid's inner DataGridView is cleared before each focus, so
                // at each Agregar the only marked row is the one just focused.
                grv.GridControl.Controls.OfType<DataGridView>().First().ClearSelection();
                grv.FocusedRowHandle = fila;
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btAgregar").PerformClick()));
            }
            // Grabar saves the lot once, after both rows are added.
            mensajes.AddRange(Responde(() => Pulsa(bar, "sbtGrabar")));
            return frm;
        }

        [Fact]
        public void ProvPagoLotesCobrar_CobroDeDosFacturasNegociadasSeGraba()
        {
            string numero = Unico("PN");
            int idCliente = Cliente(numero);
            // Letters A and B give two invoices of 115 that share the debit note of 20.
            int idNegociacion = Negociacion(numero, 54, idCliente, "A", "B");
            int[] pago = DatosDePago(numero);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = LoteDeDosFilas(menu, "Cuentas por Cobrar Negociación", idCliente, pago, mensajes);

                Assert.True(mensajes.Count == 0 && Errores(frm) == "", string.Join("\n", mensajes) + Errores(frm));
                // The lot is the highest lot id among this customer's payments; the customer is
                // new, so that is the lot just saved.
                int idPagoLote = Convert.ToInt32(Escalar("Facturacion", "Select Max(p.idPagoLote) From Pago p Join Compra c On c.idCompra = p.idCompra Where c.idCliente = @v0", idCliente));
                // Each invoice is paid with its share of the debit note: 115 + 10, twice.
                Assert.Equal(250.0, Convert.ToDouble(Escalar("Facturacion", "Select Total From PagoLote Where idPagoLote = @v0", idPagoLote)));
                Assert.Equal(4, Convert.ToInt32(Escalar("Facturacion", "Select Count(*) From Pago Where idPagoLote = @v0 And idDetNegociacion Is Not Null", idPagoLote)));
                // The customer's documents are the two invoices of 115 and the debit note of 20,
                // 250 in all. Their balances summing to 0 means the lot paid each in full.
                Assert.Equal(0.0, Convert.ToDouble(Escalar("Facturacion", "Select Sum(Saldo) From Compra Where idCliente = @v0", idCliente)), 2);
                Assert.Equal(0.0, Convert.ToDouble(Escalar("Facturacion", "Select SaldoRestante From Negociacion Where idNegociacion = @v0", idNegociacion)), 2);
            }
            finally { Cierra(menu); }
        }

        [Fact]
        public void ProvPagoLotesPagar_DesembolsoDeDosNegociacionesSeGraba()
        {
            string numero = Unico("PP");
            int idCliente = Cliente(numero);
            // Two negotiations, each with one invoice whose detail has 100 to disburse, so the lot
            // lists two rows and totals 200.
            int idUna = Negociacion(numero + "X", 55, idCliente, "A");
            int idOtra = Negociacion(numero + "Y", 55, idCliente, "A");
            int[] pago = DatosDePago(numero);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = LoteDeDosFilas(menu, "Cuentas por Pagar Negociación", idCliente, pago, mensajes);

                Assert.True(mensajes.Count == 0 && Errores(frm) == "", string.Join("\n", mensajes) + Errores(frm));
                // The lot is found through the disbursement rows of the first negotiation.
                int idPagoLote = Convert.ToInt32(Escalar("Facturacion", "Select Max(idPagoLote) From Prov_PagoNeg Where idNegociacion = @v0", idUna));
                Assert.Equal(200.0, Convert.ToDouble(Escalar("Facturacion", "Select Total From PagoLote Where idPagoLote = @v0", idPagoLote)));
                // The lot keeps the type of the negotiations it disbursed, 55 on this screen.
                Assert.Equal(55, Convert.ToInt32(Escalar("Facturacion", "Select idTipoFactura From PagoLote Where idPagoLote = @v0", idPagoLote)));
                Assert.Equal(200.0, Convert.ToDouble(Escalar("Facturacion", "Select Sum(Pago) From Prov_PagoNeg Where idPagoLote = @v0 And idNegociacion In (@v1, @v2)", idPagoLote, idUna, idOtra)));
                // Nothing is left to disburse on either negotiated invoice.
                Assert.Equal(0.0, Convert.ToDouble(Escalar("Facturacion", "Select Sum(SaldoDesembolso) From DetNegociacion Where idNegociacion In (@v0, @v1)", idUna, idOtra)), 2);
            }
            finally { Cierra(menu); }
        }
    
        /// <summary>
        /// Compares the cell's string form with the value's, both under the current culture, so 1
        /// matches '1' and 2.5 matches 2.5 under es-EC. Returns the first matching handle, or -1,
        /// which tests use to assert that a row is absent.
        /// </summary>
        static int Fila(GridView grv, string stCampo, object valor)
        {
            for (int h = 0; h < grv.DataRowCount; h++)
                if (Convert.ToString(grv.GetRowCellValue(h, stCampo)) == Convert.ToString(valor)) return h;
            return -1;
        }

        static List<string> ClicDerecho(Control boton, DialogResult respuesta = DialogResult.Yes)
        {
            // OnMouseDown is protected, so it is invoked by reflection with a right-button event.
            // That runs the control's MouseDown handlers as a real right click would, with boxes
            // answered through Responde.
            return Responde(() => typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(boton, new object[] { new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0) }), respuesta);
        }

        // An order (type 13) of the customer dated 5 Dec 2026 in state idEstado, in two instalments of 30 days: 2 x 10.00 at VAT 15%
        // and 1 x 10.00 at 0% (total 33.00).
        static int Pedido(string numero, int idCliente, int idEstado)
        {
            // Subtotal 30 is 2 x 10 + 1 x 10, Iva 3 is 15% of the 20 line, and Saldo starts at the
            // total of 33.
            Escalar("Facturacion", "Insert Into Compra (Numero, Fecha, idCliente, idTipoFactura, idEstado, NumCuotas, SubTotal, Iva, Total, Saldo, Borrar) Values (@v0, '20261205', @v1, 13, @v2, 2, 30, 3, 33, 33, 0)",
                numero, idCliente, idEstado);
            int idCompra = Convert.ToInt32(Escalar("Facturacion", "Select idCompra From Compra Where Numero = @v0", numero));
            // Article 1 is the taxed line (quantity and Pedido 2), article 2 the untaxed one;
            // tests find the lines by idArticulo.
            Escalar("Facturacion", "Insert Into DetCompra (idCompra, idArticulo, Cantidad, Pedido, Precio, Impuesto, Subtotal) Values (@v0, 1, 2, 2, 10, 15, 20), (@v0, 2, 1, 1, 10, 0, 10)", idCompra);
            return idCompra;
        }

        // Opens Pedidos from the menu on the customer's orders of December 2026 and focuses the order.
        static Form Pedidos(MenuGarvefen menu, int idCliente, string numero, List<string> mensajes)
        {
            var frm = AbreDesdeMenu(menu, "Pedidos", mensajes);
            // The period is set before the customer is written, because the grid is read right
            // after writing the customer and has to cover the order's month by then.
            var periodo = Campo<LibFecha.Periodo>(frm, "periodo1");
            periodo.Desde = new DateTime(2026, 12, 1);
            periodo.Hasta = new DateTime(2026, 12, 31);
            mensajes.AddRange(Responde(() => Escribe(frm, "cmbCliente", idCliente)));
            var grv = Campo<GridView>(frm, "grvDetalle");
            grv.FocusedRowHandle = Fila(grv, "Numero", numero);
            // Fila returns -1 when the listing misses the order, and this assertion stops the test
            // there.
            Assert.True(grv.FocusedRowHandle >= 0);
            return frm;
        }

        [Fact]
        public void CompraPedido_GuardarConOtraCantidad_TotalizaYGeneraLaTablaDePagos()
        {
            string numero = Unico("PT");
            int idCompra = Pedido(numero, Cliente(numero), 2);
            // FPGTA is switched on in SeteoG for this test and switched off again in finally,
            // after the menu is closed.
            Escalar("Contabilidad", "Update SeteoG Set Activado = @v0 Where Codigo = 'FPGTA'", true);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = Pedidos(menu, Convert.ToInt32(Escalar("Facturacion", "Select idCliente From Compra Where idCompra = @v0", idCompra)), numero, mensajes);
                mensajes.AddRange(ClicDerecho(Campo<Control>(frm, "simpleButton3")));
                var lineas = Campo<GridView>(frm, "grvDetallePedido");
                Assert.Equal(2, lineas.DataRowCount);
                // Article 1 goes from 2 to 3 units, which the totals asserted below are derived
                // from.
                lineas.SetRowCellValue(Fila(lineas, "idArticulo", 1), "Cantidad", 3.0);
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "simpleButton6").PerformClick()));

                // Exactly one box is expected, recorded as its caption and its text.
                Assert.Equal("Información: Documento Guardado", string.Join("\n", mensajes));
                // 3 x 10.00 at 15% and 10.00 at 0%: VAT 4.50, total 44.50, in two instalments of 22.25 a month apart.
                Assert.Equal(44.5, Convert.ToDouble(Escalar("Facturacion", "Select Total From Compra Where idCompra = @v0", idCompra)), 2);
                Assert.Equal(4.5, Convert.ToDouble(Escalar("Facturacion", "Select Iva From Compra Where idCompra = @v0", idCompra)), 2);
                Assert.Equal("1/2:22.25:20270104|2/2:22.25:20270203", Convert.ToString(Escalar("Facturacion",
                    "Select string_agg(Cuota + ':' + Cast(Valor As varchar) + ':' + to_char(Fecha, 'YYYYMMDD'), '|' Order By Fecha) From CompraPagos Where idCompra = @v0", idCompra)));
            }
            finally
            {
                Cierra(menu);
                Escalar("Contabilidad", "Update SeteoG Set Activado = @v0 Where Codigo = 'FPGTA'", false);
            }
        }

        [Fact]
        public void CompraPedido_BorrarLinea_QuitaLaLineaYTotalizaDeNuevo()
        {
            string numero = Unico("PL");
            int idCliente = Cliente(numero);
            int idCompra = Pedido(numero, idCliente, 2);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = Pedidos(menu, idCliente, numero, mensajes);
                mensajes.AddRange(ClicDerecho(Campo<Control>(frm, "simpleButton3")));
                var lineas = Campo<GridView>(frm, "grvDetallePedido");
                lineas.FocusedRowHandle = Fila(lineas, "idArticulo", 2);
                // Here a right click on simpleButton6 deletes the focused line, article 2, whereas
                // the save tests click it normally.
                mensajes.AddRange(ClicDerecho(Campo<Control>(frm, "simpleButton6")));

                Assert.Contains(mensajes, m => m.Contains("Registro Borrado"));
                Assert.Equal(1, lineas.DataRowCount);
                Assert.Equal(1, Convert.ToInt32(Escalar("Facturacion", "Select Count(*) From DetCompra Where idCompra = @v0", idCompra)));
                // Only article 1 is left: 2 x 10 = 20 plus 15% VAT of 3 gives 23.
                Assert.Equal(23.0, Convert.ToDouble(Escalar("Facturacion", "Select Total From Compra Where idCompra = @v0", idCompra)), 2);
            }
            finally { Cierra(menu); }
        }

        [Fact]
        public void CompraPedido_BorrarLineaDeUnPedidoFacturado_AvisaYNoBorra()
        {
            string numero = Unico("PF");
            int idCliente = Cliente(numero);
            int idCompra = Pedido(numero, idCliente, 5);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = Pedidos(menu, idCliente, numero, mensajes);
                mensajes.AddRange(ClicDerecho(Campo<Control>(frm, "simpleButton3")));
                // With idEstado 5, the same right click shows a warning and deletes nothing, so
                // both lines stay.
                mensajes.AddRange(ClicDerecho(Campo<Control>(frm, "simpleButton6")));

                Assert.Contains(mensajes, m => m.Contains("Aviso: el pedido ya está facturado"));
                Assert.DoesNotContain(mensajes, m => m.Contains("Registro Borrado"));
                Assert.Equal(2, Convert.ToInt32(Escalar("Facturacion", "Select Count(*) From DetCompra Where idCompra = @v0", idCompra)));
            }
            finally { Cierra(menu); }
        }

        [Fact]
        public void CompraPedido_GeneraTabla_AnulaLosPagosYRehaceLasCuotas()
        {
            string numero = Unico("PR");
            int idCliente = Cliente(numero);
            int idCompra = Pedido(numero, idCliente, 2);
            // The database function builds the table first: 33 in two instalments of 16.5.
            Escalar("Facturacion", "Select Corp_TablaAmortizacion(@v0)", idCompra);
            int idCuota = Convert.ToInt32(Escalar("Facturacion", "Select Min(idCompraReserva) From CompraPagos Where idCompra = @v0", idCompra));
            // The first instalment is marked as 10 collected with 6.5 left (16.5 - 10), and a
            // payment of 10 is tied to it through idAmortizacion.
            Escalar("Facturacion", "Update CompraPagos Set Cobrado = 10, Saldo = 6.5 Where idCompraReserva = @v0", idCuota);
            Escalar("Facturacion", "Insert Into Pago (idCompra, idAmortizacion, Fecha, Pago, Borrar) Values (@v0, @v1, '20261210', 10, 0)", idCompra, idCuota);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = Pedidos(menu, idCliente, numero, mensajes);
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "simpleButton4").PerformClick()));

                Assert.Contains(mensajes, m => m.Contains("Registro Procesado"));
                Assert.Equal(true, Escalar("Facturacion", "Select Borrar From Pago Where idAmortizacion = @v0", idCuota));
                // After regeneration, both instalments are back at 16.5 with their whole value as
                // balance, and the old payment is flagged as deleted.
                Assert.Equal("16.5:16.5|16.5:16.5", Convert.ToString(Escalar("Facturacion",
                    "Select string_agg(Cast(Valor As varchar) + ':' + Cast(Saldo As varchar), '|' Order By Fecha) From CompraPagos Where idCompra = @v0", idCompra)));
            }
            finally { Cierra(menu); }
        }

        [Fact]
        public void CompraPedido_GeneraFactura_LaFacturaTieneSuAsiento()
        {
            string numero = Unico("PA");
            int idCliente = Cliente(numero);
            int idCompra = Pedido(numero, idCliente, 4);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = Pedidos(menu, idCliente, numero, mensajes);
                var grv = Campo<GridView>(frm, "grvDetalle");
                // Confirmar is ticked on the order's row before simpleButton5 is pressed.
                grv.SetRowCellValue(grv.FocusedRowHandle, "Confirmar", true);
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "simpleButton5").PerformClick()));

                // The invoice is found as type 1 whose Pedido column holds the order's id as text,
                // hence ToString.
                int idAsiento = Convert.ToInt32(Escalar("Facturacion", "Select idAsiento From Compra Where idTipoFactura = 1 And Pedido = @v0", idCompra.ToString()));
                // Receivable 33.00 against sales 30.00 and VAT 3.00.
                Assert.Equal("33:33", Convert.ToString(Escalar("Contabilidad", "Select Cast(Total As varchar) + ':' + Cast(TotalH As varchar) From Asiento Where idAsiento = @v0", idAsiento)));
                // Ordering by Debe and then Haber descending lists the credits 30 and 3 before the
                // debit of 33.
                Assert.Equal("0:30|0:3|33:0", Convert.ToString(Escalar("Contabilidad",
                    "Select string_agg(Cast(Debe As varchar) + ':' + Cast(Haber As varchar), '|' Order By Debe, Haber Desc) From AsientoDetalle Where idAsiento = @v0", idAsiento)));
            }
            finally { Cierra(menu); }
        }

        [Fact]
        public void RepComisiones_DosCobrosDelVendedor_ComisionSegunLosDiasDelCobro()
        {
            string u = Unico("RC");
            Escalar("Personal", "Insert Into Personal (Nombre, Apellido, Vendedor) Values (@v0, 'Vendedor', @v1)", u, true);
            int idVendedor = Convert.ToInt32(Escalar("Personal", "Select idPersonal From Personal Where Nombre = @v0", u));
            int idCliente = Cliente(u);
            Escalar("Facturacion", "Update Cliente Set idVendedor = @v1 Where idCliente = @v0", idCliente, idVendedor);
            // The vendor's table pays 3% for 0 to 30 days and 1% for 31 to 60.
            Escalar("Facturacion", "Insert Into ComisionTabla (idPersonal, DiasMinimo, DiasMaximo, Porcentaje) Values (@v0, 0, 30, 3), (@v0, 31, 60, 1)", idVendedor);
            foreach (var f in new[] { new object[] { "A", "20261111" }, new object[] { "B", "20261215" } })
            {
                int idCompra = Documento(u + f[0], 1, idCliente, 115);
                // Both invoices carry the same date and Iva 15, so each has 115 - 15 = 100 as
                // base; only the payment dates differ.
                Escalar("Facturacion", "Update Compra Set Fecha = '20261101', Iva = 15 Where idCompra = @v0", idCompra);
                Escalar("Facturacion", "Insert Into Pago (idCompra, Fecha, Pago, Borrar) Values (@v0, @v1, 115, 0)", idCompra, f[1]);
            }
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Reporte de Comisiones", mensajes);
                var periodo = Campo<LibFecha.Periodo>(frm, "periodo");
                periodo.Desde = new DateTime(2026, 11, 1);
                periodo.Hasta = new DateTime(2026, 12, 31);
                Escribe(frm, "cmbVendedor", idVendedor);
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btGenera").PerformClick()));

                var grv = Campo<GridView>(frm, "grvComision");
                Assert.Equal(2, grv.DataRowCount);
                // 100.00 collected in 10 days earns 3%, the other 100.00 in 44 days 1%.
                Assert.Equal(3.0, Convert.ToDouble(grv.GetRowCellValue(Fila(grv, "Factura", u + "A"), "Comisión USD a Pagar")), 2);
                Assert.Equal(1.0, Convert.ToDouble(grv.GetRowCellValue(Fila(grv, "Factura", u + "B"), "Comisión USD a Pagar")), 2);
            }
            finally { Cierra(menu); }
        }

        [Fact]
        public void RequisicionProvision_DosOrdenesAprobadas_SeProvisionanEnUnAsiento()
        {
            string u = Unico("RP");
            int idCliente = Cliente(u);
            foreach (string n in new[] { "A", "B" })
            {
                int id = Documento(u + n, 2, idCliente, 115);
                // Both requisitions are given AutPrincipal and a date inside the month the filter
                // below covers.
                Escalar("Facturacion", "Update Compra Set Fecha = '20261015', Iva = 15, AutPrincipal = @v1 Where idCompra = @v0", id, true);
            }
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Provisión de Requisiciones", mensajes);
                var periodo = Campo<LibFecha.Periodo>(frm, "periodo1");
                periodo.Desde = new DateTime(2026, 10, 1);
                periodo.Hasta = new DateTime(2026, 10, 31);
                Campo<Button>(frm, "btFiltrar").PerformClick();
                var grv = Campo<GridView>(frm, "grvDetalle");
                Assert.True(Fila(grv, "Numero", u + "A") >= 0 && Fila(grv, "Numero", u + "B") >= 0);
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "simpleButton5").PerformClick()));

                Assert.Contains(mensajes, m => m.Contains("Proceso Terminado"));
                // A provisioned requisition drops out of the grid.
                Assert.Equal(-1, Fila(grv, "Numero", u + "A"));
                // In Like, u + '_' matches u followed by any one character, so it selects exactly
                // the A and B documents.
                int idAsiento = Convert.ToInt32(Escalar("Facturacion", "Select Max(idAsientoPer) From Compra Where Numero Like @v0", u + "_"));
                Assert.Equal(2, Convert.ToInt32(Escalar("Facturacion", "Select Count(*) From Compra Where Numero Like @v0 And idAsientoPer = @v1", u + "_", idAsiento)));
                // Each requisition debits 100, its 115 less 15 of VAT, so 200 for both.
                Assert.Equal(200.0, Convert.ToDouble(Escalar("Contabilidad", "Select Sum(Debe) From AsientoDetalle Where idAsiento = @v0 And Detalle Like @v1", idAsiento, "%" + u + "%")), 2);
                Assert.Equal(0.0, Convert.ToDouble(Escalar("Contabilidad", "Select Total - TotalH From Asiento Where idAsiento = @v0", idAsiento)), 2);
            }
            finally { Cierra(menu); }
        }

        [Fact]
        public void TGeneraCash_DosComprasDeTransportistas_SePaganConLaReferencia()
        {
            string u = Unico("TC");
            int[] pago = DatosDePago(u);
            int idCliente = Cliente(u);
            // The insert and SCOPE_IDENTITY run as one batch, so the returned scalar is the new
            // project's id.
            int idProyecto = Convert.ToInt32(Escalar("Facturacion", "Insert Into Proyecto (Nombre) Values (@v0) Select SCOPE_IDENTITY()", u));
            Escalar("Facturacion", "Insert Into TSP_Transportista (RazonSocial, Corriente, Activo) Values (@v0, '123', @v1)", u, true);
            // Two purchases, of 100 and 50, are placed in the project and linked to the
            // transporter, found by RazonSocial, through a work-order detail row.
            foreach (var f in new[] { new object[] { "A", 100 }, new object[] { "B", 50 } })
            {
                int id = Documento(u + f[0], 2, idCliente, Convert.ToDouble(f[1]));
                Escalar("Facturacion", "Update Compra Set idProyecto = @v1 Where idCompra = @v0", id, idProyecto);
                Escalar("Facturacion", "Insert Into TSP_OrdenTrabajoDetalle (idTransportista, idCompra) Select idTransportista, @v0 From TSP_Transportista Where RazonSocial = @v1", id, u);
            }
            // The Cash folder under the program's folder is created beforehand; CreateDirectory
            // does nothing when it already exists.
            System.IO.Directory.CreateDirectory(System.IO.Path.Combine(Application.StartupPath, "Cash"));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Cash de transporte", mensajes);
                Escribe(frm, "cmbCuentaCorr", pago[1]);
                Escribe(frm, "cmbAgencia", idProyecto);
                Escribe(frm, "txtReferencia", u);
                Campo<Button>(frm, "simpleButton6").PerformClick();
                var grv = Campo<GridView>(frm, "grvExcelImporta");
                Assert.Equal(2, grv.DataRowCount);
                grv.FocusedRowHandle = 0;
                // The one box asked after paying is answered No, so the written file is not
                // opened.
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "simpleButton2").PerformClick(), DialogResult.No));

                Assert.True(mensajes.Count == 1 && mensajes[0].Contains("¿Desea abrir archivo"), string.Join("\n", mensajes));
                Assert.Equal(0, grv.DataRowCount);
                // '2:1:0' reads as two purchases, one cash entry shared by both, and nothing left
                // owed.
                Assert.Equal("2:1:0", Convert.ToString(Escalar("Facturacion",
                    "Select Cast(Count(*) As varchar) + ':' + Cast(Count(Distinct idAsientoCash) As varchar) + ':' + Cast(Sum(Saldo) As varchar) From Compra Where idProyecto = @v0 And CashReferencia = @v1", idProyecto, u)));
                // Payments on the chosen current account add up to 100 + 50 = 150, and the entry
                // below balances at 150 on each side.
                Assert.Equal(150.0, Convert.ToDouble(Escalar("Facturacion", "Select Sum(p.Pago) From Pago p Join Compra c On c.idCompra = p.idCompra Where c.idProyecto = @v0 And p.idCuentaCorriente = @v1", idProyecto, pago[1])), 2);
                int idAsiento = Convert.ToInt32(Escalar("Facturacion", "Select Max(idAsientoCash) From Compra Where idProyecto = @v0", idProyecto));
                Assert.Equal("150:150", Convert.ToString(Escalar("Contabilidad", "Select Cast(Total As varchar) + ':' + Cast(TotalH As varchar) From Asiento Where idAsiento = @v0", idAsiento)));
            }
            finally { Cierra(menu); }
        }

        // A negotiation (54, no debit note yet) over two invoices, each 100.00 to disburse with a 5.00 commission; opened as the
        // user does: the lot screen lists what the customer owes and Factura opens the negotiated invoice A.
        static Form FacturaNegociada(MenuGarvefen menu, string numero, List<string> mensajes, out int idNegociacion)
        {
            int idCliente = Cliente(numero);
            idNegociacion = Negociacion(numero, 54, idCliente, "A", "B");
            // Each detail gets a commission of 5. The negotiation then loses its debit note, and
            // its totals are set to match the two details: 200 advanced and disbursed, 10 of
            // commission.
            Escalar("Facturacion", "Update DetNegociacion Set Comision = 5, SaldoRestante = 0 Where idNegociacion = @v0", idNegociacion);
            Escalar("Facturacion", "Update Negociacion Set idDebitoVenta = Null, SaldoAnticipo = 200, SaldoRestante = 0, TotalComision = 10, TotalDesembolso = 200 Where idNegociacion = @v0", idNegociacion);
            var lote = AbreDesdeMenu(menu, "Cuentas por Cobrar Negociación", mensajes);
            mensajes.AddRange(Responde(() => Pulsa(Campo<Control>(lote, "barraDato1"), "sbtNuevo")));
            mensajes.AddRange(Responde(() => Escribe(lote, "cmbCliente", idCliente)));
            mensajes.AddRange(Responde(() => Campo<Button>(lote, "btFiltro").PerformClick()));
            var grv = Campo<GridView>(lote, "grvPago");
            grv.FocusedRowHandle = Fila(grv, "Numero", numero + "A");
            // Factura has to open the focused invoice as the newest MDI child, and of type
            // Prov_FacturaNeg, or the assertion fails.
            mensajes.AddRange(Responde(() => Campo<Button>(lote, "btFactura").PerformClick()));
            return Assert.IsType<Prov_FacturaNeg>(menu.MdiChildren.Last());
        }

        static string Totales(int idNegociacion)
        {
            // Joins SaldoAnticipo, TotalDesembolso and TotalComision with colons so a test
            // compares all three at once, as '200:200:10' right after FacturaNegociada.
            return Convert.ToString(Escalar("Facturacion", "Select Cast(SaldoAnticipo As varchar) + ':' + Cast(TotalDesembolso As varchar) + ':' + Cast(TotalComision As varchar) From Negociacion Where idNegociacion = @v0", idNegociacion));
        }

        [Fact]
        public void ProvFacturaNeg_NuevaFactura_SumaALaNegociacionYNoAceptaElNumeroRepetido()
        {
            string numero = Unico("FN");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = FacturaNegociada(menu, numero, mensajes, out int idNegociacion);
                var bar = Campo<Control>(frm, "telriZo1");
                // The same number is saved twice. The second save is refused through the error
                // provider, not a message box, so mensajes stays empty and only one row exists.
                foreach (int vez in new[] { 1, 2 })
                {
                    mensajes.AddRange(Responde(() => Pulsa(bar, "sbtNuevo")));
                    mensajes.AddRange(Responde(() =>
                    {
                        Escribe(frm, "txtNumero", numero + "N");
                        Escribe(frm, "txtValor", 112.0);
                    }));
                    mensajes.AddRange(Responde(() => Pulsa(bar, "sbtGrabar")));
                }

                Assert.True(mensajes.Count == 0, string.Join("\n", mensajes));
                Assert.Contains("Número ya existe", Errores(frm));
                Assert.Equal(1, Convert.ToInt32(Escalar("Facturacion", "Select Count(*) From DetNegociacion Where idNegociacion = @v0 And Numero = @v1", idNegociacion, numero + "N")));
                // 112.00 with VAT: subtotal 100.00, no commission nor withholding, all of it to disburse.
                Assert.Equal("300:300:10", Totales(idNegociacion));
            }
            finally { Cierra(menu); }
        }

        [Fact]
        public void ProvFacturaNeg_Anular_LaFacturaSaleDeLosTotalesDeLaNegociacion()
        {
            string numero = Unico("FA");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = FacturaNegociada(menu, numero, mensajes, out int idNegociacion);
                // The confirmation that sbtBorrar asks is kept apart so the test can check it
                // mentions anular; it is answered Yes.
                var anular = Responde(() => Pulsa(Campo<Control>(frm, "telriZo1"), "sbtBorrar"));

                Assert.True(mensajes.Count == 0 && anular.Count == 1 && anular[0].Contains("anular"), string.Join("\n", mensajes.Concat(anular)));
                Assert.Equal(true, Escalar("Facturacion", "Select Borrar From DetNegociacion Where Numero = @v0", numero + "A"));
                Assert.Equal(false, Escalar("Facturacion", "Select Borrar From DetNegociacion Where Numero = @v0", numero + "B"));
                // Taking invoice A out removes its 100 and its 5 of commission from the 200, 200
                // and 10 that FacturaNegociada set.
                Assert.Equal("100:100:5", Totales(idNegociacion));
            }
            finally { Cierra(menu); }
        }
    }
}
