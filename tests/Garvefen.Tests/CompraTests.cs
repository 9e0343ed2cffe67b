using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>
    /// The document screen (Compra) as the Ventas/Compras menu opens it (new Compra(idTipoFactura)), on the SQL Server
    /// stand-in, under xvfb-run. Its load runs the user licence audit, which refuses (no licence ships); the tests begin
    /// behind it: the screen is built and the steps its load runs after the check are run, then the job.
    /// </summary>
    public partial class CompraTests : IDisposable
    {
        readonly List<Timer> relojes = new List<Timer>();

        public void Dispose()
        {
            relojes.ForEach(t => t.Dispose());
        }

        static T Campo<T>(object o, string nombre)
        {
            return (T)o.GetType().GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(o);
        }

        static object Llama(object o, string metodo, params object[] args)
        {
            return o.GetType().GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null,
                args.Select(a => a.GetType()).ToArray(), null).Invoke(o, args);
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

        /// <summary>Answers the message boxes the screen shows (OK, or the answer given, each) and keeps their texts.</summary>
        List<string> Responde(DialogResult respuesta = DialogResult.OK)
        {
            var vistos = new List<string>();
            var timer = new Timer { Interval = 50 };
            relojes.Add(timer);
            timer.Tick += (s, e) =>
            {
                var caja = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name.Contains("MessageBox"));
                if (caja == null) return;
                var texto = caja.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(caja);
                vistos.Add(caja.Text + ": " + texto);
                caja.DialogResult = respuesta;
                caja.Close();
            };
            timer.Start();
            return vistos;
        }

        /// <summary>
        /// The screen as the menu builds it (new Compra(idTipoFactura)), shown inside the menu without its load, whose
        /// licence audit refuses; then the steps that load (Compra2_Load) runs after the check.
        /// </summary>
        internal static Compra DetrasDeLaLicencia(MenuGarvefen menu, int idTipoFactura)
        {
            // The screen opens on the last document of its kind: as on a company's database, there is one (a fresh one holds none).
            Escalar("Insert Into Compra (idTipoFactura, Fecha, Numero, Borrar) Select @v0, getdate(), 'PREVIO', 0 Where Not Exists (Select 1 From Compra Where idTipoFactura = @v0)", idTipoFactura);
            var frm = new Compra(idTipoFactura);
            typeof(Form).GetEvent("Load").RemoveEventHandler(frm, Delegate.CreateDelegate(typeof(EventHandler), frm, "Compra2_Load"));
            frm.MdiParent = menu;
            frm.Show();
            return TrasLaLicencia(frm);
        }

        /// <summary>The menu a test opens its screens in, shown.</summary>
        static MenuGarvefen MenuAbierto()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            return menu;
        }

        /// <summary>A new document of the type behind the licence check, its header filled for the customer (Cabecera).</summary>
        static Compra Nueva(MenuGarvefen menu, int idTipoFactura, int idCliente)
        {
            var frm = DetrasDeLaLicencia(menu, idTipoFactura);
            Cabecera(frm, idCliente);
            return frm;
        }

        /// <summary>The steps that the load (Compra2_Load) of a shown screen runs after the licence check, as DetrasDeLaLicencia runs them.</summary>
        static Compra TrasLaLicencia(Compra frm)
        {
            foreach (var paso in new[] { "Seguridades", "Configuracion", "ListaTipoPrecio", "Personalizaciones", "Visibilidad", "VisibilidadColumnas" })
                Llama(frm, paso);
            Llama(frm, "HabilitaControles", false);
            Campo<TelriZo.TelriZo>(frm, "barraDato1").HabilitaControles(false);
            Llama(frm, "HabilitaTab");
            Llama(frm, "ModificaGrilla", false);
            Llama(frm, "LlenaCombos");
            Llama(frm, "ClienteCarga", "");
            // A positive IdBusqueda (new Compra(-idCompra)) opens that document; otherwise the last one is shown.
            var barra = Campo<TelriZo.TelriZo>(frm, "barraDato1");
            if (Campo<int>(frm, "IdBusqueda") > 0)
            {
                barra.IdRegistro = Campo<int>(frm, "IdBusqueda");
                barra.ProximoId(5);
            }
            else barra.PosUltima();
            Llama(frm, "VisibleBotones");
            Application.DoEvents();
            return frm;
        }

        static void Boton(TelriZo.TelriZo barra, string nombre)
        {
            ((Button)barra.GetType().GetField(nombre, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(barra)).PerformClick();
            Application.DoEvents();
        }

        static void Boton(Compra frm, string nombre)
        {
            Boton(Campo<TelriZo.TelriZo>(frm, "barraDato1"), nombre);
        }

        static int Id(string stSql, string codigo)
        {
            return Convert.ToInt32(Escalar(stSql, codigo));
        }

        static int IdCliente(string codigo)
        {
            return Id("Select idCliente From Cliente Where Codigo = @v0", codigo);
        }

        static int IdArticulo(string codigo)
        {
            return Id("Select idArticulo From Articulo Where Codigo = @v0", codigo);
        }

        /// <summary>A new document of the type with its customer (none for 0), branch and tax support picked, as a user fills the header.</summary>
        internal static void Cabecera(Compra frm, int idCliente)
        {
            Boton(frm, "sbtNuevo");
            var cmbCliente = Campo<DevExpress.XtraEditors.SearchLookUpEdit>(frm, "cmbCliente");
            if (idCliente > 0)
            {
                cmbCliente.Focus();
                cmbCliente.EditValue = idCliente;
                Campo<Control>(frm, "grdCompra").Focus();
                typeof(Control).GetMethod("OnValidated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(cmbCliente, new object[] { EventArgs.Empty });
            }
            var cmbSucursal = Campo<DevExpress.XtraEditors.SearchLookUpEdit>(frm, "cmbSucursal");
            cmbSucursal.Focus();
            cmbSucursal.EditValue = ((System.Data.DataView)cmbSucursal.Properties.DataSource)[0][0];
            var cmbCred = Campo<DevExpress.XtraEditors.SearchLookUpEdit>(frm, "cmbCredTribut");
            cmbCred.Focus();
            cmbCred.EditValue = Id("Select idCredTributario From CompraCredTribut Where Codigo = @v0", "01");
            Campo<Control>(frm, "grdCompra").Focus();
        }

        /// <summary>The seeded items' two lines (2 x ACOMPRA1, 3 x ACOMPRA2) given to the grid, and Grabar.</summary>
        internal static void DosLineasYGraba(Compra frm)
        {
            DosLineasYGraba(frm, IdArticulo("ACOMPRA1"), IdArticulo("ACOMPRA2"));
        }

        static void DosLineasYGraba(Compra frm, int idArt1, int idArt2)
        {
            Linea(frm, "colidArticulo", idArt1, "colCantidad", 2.0);
            Linea(frm, "colidArticulo", idArt2, "colCantidad", 3.0);
            Boton(frm, "sbtGrabar");
        }

        /// <summary>A new document of the customer with the seeded items' two lines, saved (Cabecera, DosLineasYGraba); its id.</summary>
        internal static int FacturaGrabada(Compra frm, int idCliente)
        {
            Cabecera(frm, idCliente);
            DosLineasYGraba(frm);
            return Convert.ToInt32(Escalar("Select Max(idCompra) From Compra Where idCliente = @v0", idCliente));
        }

        /// <summary>A new line of the grid, given its columns' values in turn (column, value, column, value...); the grid.</summary>
        static GridView Linea(Compra frm, params object[] valores)
        {
            var grv = Campo<GridView>(frm, "grvCompra");
            grv.AddNewRow();
            for (int i = 0; i < valores.Length; i += 2)
                grv.SetRowCellValue(grv.FocusedRowHandle, Campo<GridColumn>(frm, (string)valores[i]), valores[i + 1]);
            return grv;
        }

        /// <summary>A control's own handler (OnMouseDown, OnKeyUp...) called as Windows calls it, then what it posts.</summary>
        static void Dispara(Control control, string metodo, EventArgs e)
        {
            typeof(Control).GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
            Application.DoEvents();
        }

        static void ClicDerecho(Control control)
        {
            Dispara(control, "OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, 1, 1, 0));
        }

        /// <summary>The documents the menu opens from now on (Transforma's) open without their load, whose licence audit refuses; the list of them.</summary>
        static List<Compra> SinCarga(MenuGarvefen menu)
        {
            var abiertas = new List<Compra>();
            menu.Controls.OfType<MdiClient>().Single().ControlAdded += (s, e) =>
            {
                if (!(e.Control is Compra nueva)) return;
                typeof(Form).GetEvent("Load").RemoveEventHandler(nueva, Delegate.CreateDelegate(typeof(EventHandler), nueva, "Compra2_Load"));
                abiertas.Add(nueva);
            };
            return abiertas;
        }

        /// <summary>Transforma on the saved document; the documents it opened.</summary>
        static List<Compra> Transforma(MenuGarvefen menu, Compra frm)
        {
            var abiertas = SinCarga(menu);
            Campo<Button>(frm, "btTransforma").PerformClick();
            Application.DoEvents();
            return abiertas;
        }

        [Fact]
        public void Factura_ClienteYDosLineas_SeGrabaConSusTotalesEImpuestos()
        {
            int idCliente = IdCliente("CCOMPRA");
            int idArt1 = IdArticulo("ACOMPRA1");
            int idArt2 = IdArticulo("ACOMPRA2");
            int antes = Convert.ToInt32(Escalar("Select Count(*) From Compra Where idCliente = @v0", idCliente));
            var menu = MenuAbierto();
            try
            {
                Responde();
                var frm = Nueva(menu, 1, idCliente);
                DosLineasYGraba(frm, idArt1, idArt2);

                Assert.Equal(antes + 1, Convert.ToInt32(Escalar("Select Count(*) From Compra Where idCliente = @v0", idCliente)));
                int idCompra = Convert.ToInt32(Escalar("Select Max(idCompra) From Compra Where idCliente = @v0", idCliente));
                // 2 x 10.00 at VAT 15% and 3 x 4.00 at 0%: VAT 3.00, total 35.00; each line keeps its price and its rate.
                Assert.Equal(3.0, Convert.ToDouble(Escalar("Select Iva From Compra Where idCompra = @v0", idCompra)), 2);
                Assert.Equal(35.0, Convert.ToDouble(Escalar("Select Total From Compra Where idCompra = @v0", idCompra)), 2);
                Assert.Equal("10:2:15|4:3:0", Convert.ToString(Escalar(
                    "Select string_agg(Cast(Precio As varchar) + ':' + Cast(Cantidad As varchar) + ':' + Cast(Impuesto As varchar), '|' Order By Precio Desc) From DetCompra Where idCompra = @v0", idCompra)));
            }
            finally { menu.Dispose(); }
        }

        /// <summary>A saved document opened as its callers open it (new Compra(-idCompra)) shows its own header and its lines.</summary>
        [Fact]
        public void Factura_AbiertaPorSuId_MuestraSuClienteYSusLineas()
        {
            int idCliente = IdCliente("CCOMPRA");
            var menu = MenuAbierto();
            try
            {
                Responde();
                var nueva = DetrasDeLaLicencia(menu, 1);
                int idCompra = 0;
                // Two documents: the first is opened, so the screen shows it only if it opens the one asked (not the last).
                for (int i = 0; i < 2; i++)
                {
                    Cabecera(nueva, idCliente);
                    DosLineasYGraba(nueva);
                    if (i == 0) idCompra = Convert.ToInt32(Escalar("Select Max(idCompra) From Compra Where idCliente = @v0", idCliente));
                }
                menu.Dispose();
                menu = MenuAbierto();

                var frm = DetrasDeLaLicencia(menu, -idCompra);
                Assert.Equal(idCompra, Campo<DevExpress.XtraEditors.TextEdit>(frm, "txtIdCompra").EditValue);
                Assert.Equal(idCliente, Campo<DevExpress.XtraEditors.SearchLookUpEdit>(frm, "cmbCliente").EditValue);
                Assert.Equal(2, Campo<Control>(frm, "grdCompra").Controls.OfType<DataGridView>().Single().Rows.Count);
            }
            finally { menu.Dispose(); }
        }

        [Fact]
        public void Factura_SinLineas_NoSeGrabaYMarcaElTotalEnCero()
        {
            int idCliente = IdCliente("CCOMPRA");
            int antes = Convert.ToInt32(Escalar("Select Count(*) From Compra Where idCliente = @v0", idCliente));
            // A user without the right to save at zero (the seeded level has every right: it is taken away meanwhile).
            const string stDerecho = "Update Empresa.dbo.Seguridad Set n_1 = @v0 Where Padre = '0403' And Nombre = 'GrabaCero'";
            Escalar(stDerecho, false);
            var menu = MenuAbierto();
            try
            {
                Responde();
                var frm = Nueva(menu, 1, idCliente);
                Boton(frm, "sbtGrabar");

                Assert.Equal("No puede grabar la transacción en Cero.", Campo<ErrorProvider>(frm, "errorProvider").GetError(Campo<Control>(frm, "txtTotal")));
                Assert.Equal(antes, Convert.ToInt32(Escalar("Select Count(*) From Compra Where idCliente = @v0", idCliente)));
            }
            finally { menu.Dispose(); Escalar(stDerecho, true); }
        }

        /// <summary>A purchase's two lines at the prices the user types: 2 x ACOMPRA1 at 6.00, 3 x ACOMPRA2 at 2.50.</summary>
        static void LineasDeCompra(Compra frm)
        {
            Linea(frm, "colidArticulo", IdArticulo("ACOMPRA1"), "colCantidad", 2.0, "colPrecio", 6.0);
            Linea(frm, "colidArticulo", IdArticulo("ACOMPRA2"), "colCantidad", 3.0, "colPrecio", 2.5);
        }

        /// <summary>A purchase (type 4) from the supplier: two lines at the prices the user types, saved.</summary>
        static int GrabaCompra(Compra frm, int idProveedor)
        {
            Cabecera(frm, idProveedor);
            LineasDeCompra(frm);
            Boton(frm, "sbtGrabar");
            return Convert.ToInt32(Escalar("Select Max(idCompra) From Compra Where idCliente = @v0 And idTipoFactura = 4", idProveedor));
        }

        [Fact]
        public void Compra_ProveedorYDosLineas_SeGrabaConSuSerieYSusLineasDeEntrada()
        {
            int idProveedor = IdCliente("PCOMPRA");
            var menu = MenuAbierto();
            try
            {
                Responde();
                int idCompra = GrabaCompra(DetrasDeLaLicencia(menu, 4), idProveedor);

                // 2 x 6.00 at VAT 15% and 3 x 2.50 at 0%: VAT 1.80, total 21.30; the supplier's series and authorization; lines that add stock.
                Assert.Equal("21.3:1.8:002001:1122334455", Convert.ToString(Escalar(
                    "Select Cast(Total As varchar) + ':' + Cast(Iva As varchar) + ':' + SerieFactura + ':' + AutFactura From Compra Where idCompra = @v0", idCompra)));
                Assert.Equal("6:2:15:1|2.5:3:0:1", Convert.ToString(Escalar(
                    "Select string_agg(Cast(Precio As varchar) + ':' + Cast(Cantidad As varchar) + ':' + Cast(Impuesto As varchar) + ':' + Cast(Signo As varchar), '|' Order By Precio Desc) From DetCompra Where idCompra = @v0", idCompra)));
            }
            finally { menu.Dispose(); }
        }

        /// <summary>
        /// A credit note against an earlier invoice: the invoice's Transforma makes the credit note (type 5) of its lines and opens it
        /// inside the menu (there, as here, without its load, whose licence audit refuses).
        /// </summary>
        [Fact]
        public void NotaDeCredito_DeUnaFactura_LlevaSuNumeroYSusLineas()
        {
            int idCliente = IdCliente("CCOMPRA");
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde(DialogResult.Yes);
                var frm = DetrasDeLaLicencia(menu, 1);
                int idFactura = FacturaGrabada(frm, idCliente);
                var abiertas = Transforma(menu, frm);

                Assert.Contains("Confirmación: ¿Desea crear una devolución en venta de esta Venta?", vistos);
                int idNota = Convert.ToInt32(Escalar("Select Max(idCompra) From Compra Where idCliente = @v0 And idTipoFactura = 5", idCliente));
                Assert.Equal(Escalar("Select Numero From Compra Where idCompra = @v0", idFactura), Escalar("Select Comprob1 From Compra Where idCompra = @v0", idNota));
                Assert.Equal("2:1|3:1", Convert.ToString(Escalar("Select string_agg(Cast(Cantidad As varchar) + ':' + Cast(Signo As varchar), '|' Order By Cantidad) From DetCompra Where idCompra = @v0", idNota)));
                Assert.Equal(idNota, Campo<int>(abiertas.Single(), "IdBusqueda"));
            }
            finally { menu.Dispose(); }
        }

        /// <summary>A saved document opened by its id, Editar, the first line's quantity changed, Grabar; returns its total as stored.</summary>
        static double EditaCantidadYGraba(MenuGarvefen menu, int idCompra, double cantidad)
        {
            var frm = DetrasDeLaLicencia(menu, -idCompra);
            var barra = Campo<TelriZo.TelriZo>(frm, "barraDato1");
            Boton(barra, "sbtEditar");
            var grv = Campo<GridView>(frm, "grvCompra");
            grv.FocusedRowHandle = 0;
            grv.SetRowCellValue(0, Campo<GridColumn>(frm, "colCantidad"), cantidad);
            Boton(barra, "sbtGrabar");
            return Convert.ToDouble(Escalar("Select Total From Compra Where idCompra = @v0", idCompra));
        }

        [Fact]
        public void Factura_EditadaConOtraCantidad_GrabaSuNuevoTotal()
        {
            int idCliente = IdCliente("CCOMPRA");
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde(DialogResult.Yes);
                var frm = DetrasDeLaLicencia(menu, 1);
                int idCompra = FacturaGrabada(frm, idCliente);

                // 4 x 10.00 at VAT 15% (was 2) and 3 x 4.00 at 0%: total 46.00 + 12.00 = 58.00, on the same document.
                Assert.Equal(58.0, EditaCantidadYGraba(menu, idCompra, 4.0), 2);
                Assert.Equal("4:3", Convert.ToString(Escalar("Select string_agg(Cast(Cantidad As varchar), ':' Order By Precio Desc) From DetCompra Where idCompra = @v0", idCompra)));
                Assert.DoesNotContain(vistos, v => v.StartsWith("EjecutaSQL"));
            }
            finally { menu.Dispose(); }
        }

        /// <summary>The credit note Transforma made of an invoice is edited and saved again like any document (the copy leaves no column empty that Verifica reads).</summary>
        [Fact]
        public void NotaDeCredito_Editada_GrabaSuNuevoTotal()
        {
            int idCliente = IdCliente("CCOMPRA");
            var menu = MenuAbierto();
            try
            {
                Responde(DialogResult.Yes);
                var frm = Nueva(menu, 1, idCliente);
                DosLineasYGraba(frm);
                Transforma(menu, frm);
                int idNota = Convert.ToInt32(Escalar("Select Max(idCompra) From Compra Where idCliente = @v0 And idTipoFactura = 5", idCliente));

                // 1 x 10.00 at VAT 15% (was 2) and 3 x 4.00 at 0%: 11.50 + 12.00.
                Assert.Equal(23.5, EditaCantidadYGraba(menu, idNota, 1.0), 2);
            }
            finally { menu.Dispose(); }
        }

        /// <summary>A saved purchase voided (Borrar, confirmed) with its lines, then restored (a right click on Borrar).</summary>
        [Fact]
        public void Compra_AnuladaYRestaurada()
        {
            int idProveedor = IdCliente("PCOMPRA");
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde(DialogResult.Yes);
                var frm = DetrasDeLaLicencia(menu, 4);
                int idCompra = GrabaCompra(frm, idProveedor);
                Boton(frm, "sbtBorrar");

                Assert.Contains(vistos, v => v.StartsWith("Confirmación: ¿Está seguro que desea anular Factura de compra"));
                Assert.Equal("True:True", Convert.ToString(Escalar(
                    "Select Cast(c.Borrar As varchar) + ':' + Cast(bool_and(d.Borrar) As varchar) From Compra c Join DetCompra d On d.idCompra = c.idCompra Where c.idCompra = @v0 Group By c.Borrar", idCompra)), ignoreCase: true);
                Assert.True(Campo<Label>(frm, "lblAnulado").Visible);

                var borrar = Campo<TelriZo.TelriZo>(frm, "barraDato1").sbtBorrar;
                ClicDerecho(borrar);
                Assert.Equal("False:False", Convert.ToString(Escalar(
                    "Select Cast(c.Borrar As varchar) + ':' + Cast(bool_or(d.Borrar) As varchar) From Compra c Join DetCompra d On d.idCompra = c.idCompra Where c.idCompra = @v0 Group By c.Borrar", idCompra)), ignoreCase: true);
                Assert.False(Campo<Label>(frm, "lblAnulado").Visible);
            }
            finally { menu.Dispose(); }
        }

        /// <summary>A purchase that has a payment is not voided: the refusal is shown and the document stays in force.</summary>
        [Fact]
        public void Compra_ConPagos_NoSeAnula()
        {
            int idProveedor = IdCliente("PCOMPRA");
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde(DialogResult.Yes);
                var frm = DetrasDeLaLicencia(menu, 4);
                int idCompra = GrabaCompra(frm, idProveedor);
                Escalar("Insert Into Pago (idCompra, Fecha, Pago, idFormaPago, Borrar) Values (@v0, getdate(), 10, 1, 0)", idCompra);
                Boton(frm, "sbtBorrar");

                Assert.Contains("Información: No puede anular el documento: tiene pagos registrados. Anule primero sus pagos.", vistos);
                Assert.Equal(false, Escalar("Select Borrar From Compra Where idCompra = @v0", idCompra));
            }
            finally { menu.Dispose(); }
        }

        [Fact]
        public void Factura_Imprimir_MuestraSuReporteYQuedaImpresa()
        {
            int idCliente = IdCliente("CCOMPRA");
            var menu = MenuAbierto();
            try
            {
                Responde();
                var frm = DetrasDeLaLicencia(menu, 1);
                int idFactura = FacturaGrabada(frm, idCliente);
                string visto = null;
                var timer = new Timer { Interval = 50 };
                relojes.Add(timer);
                timer.Tick += (s, e) =>
                {
                    var rep = Application.OpenForms.OfType<Reporte>().FirstOrDefault();
                    if (rep == null) return;
                    visto = rep.Archivo + " " + rep.Formula;
                    rep.Close();
                };
                timer.Start();
                Boton(frm, "sbtImprimir");

                Assert.Equal("Factura.rpt {Compra.idCompra} = " + idFactura, visto);
                Assert.Equal("True:Efectivo", Convert.ToString(Escalar("Select Cast(Impreso As varchar) + ':' + FormasDePago From Compra Where idCompra = @v0", idFactura)), ignoreCase: true);
            }
            finally { menu.Dispose(); }
        }
    }
}
