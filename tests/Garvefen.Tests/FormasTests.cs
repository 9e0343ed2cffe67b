/*
 * Tests the lookup and entry dialogs opened by the document screens, driving each one directly
 * rather than through its calling screen. Each test seeds rows with unique keys through
 * parameterised commands, creates the dialog, works its grid, table or text boxes, presses
 * Aceptar, and then checks the dialog's public result fields or the rows written back. Private
 * members such as grd, dt and btAceptar are reached by reflection through Campo, which also finds
 * fields declared on base classes. Message boxes raised while an action runs are closed by
 * Responde's timer, and the Seteo test uses its own timer to answer both a message box and a modal
 * form.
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
    /// The dialogs that the documents screens (Compra, CompraPosN, CompraTransf) open, each opened as its
    /// caller opens it and read back as its caller reads it, on the SQL Server stand-in. Run under xvfb-run.
    /// </summary>
    public class FormasTests
    {
        /// <summary>
        /// A static constructor runs once, before the first test instance is created. Because of
        /// that, every test sees the static settings that MenuGarvefen fills without keeping a menu
        /// open.
        /// </summary>
        static FormasTests()
        {
            new MenuGarvefen().Dispose();   // the settings the screens read (databases, user)
        }

        /// <summary>
        /// Opens a new connection on each call to the database named by stBase and returns the
        /// first column of the first row. When the batch is an insert followed by SELECT
        /// SCOPE_IDENTITY(), that value is the new row's identity. The connection and command are
        /// disposed even when the SQL fails.
        /// </summary>
        static object EscalarEn(string stBase, string stSql, params object[] valores)
        {
            using (var cn = new SqlConnection(new Funcion().AccesoBase(stBase)))
            using (var cmd = new SqlCommand(stSql, cn))
            {
                // Each parameter's name comes from its position, so the SQL must refer to the i-th
                // value as @pi (@p0, @p1, ...). A name written any other way gets no value.
                for (int i = 0; i < valores.Length; i++) cmd.Parameters.AddWithValue("@p" + i, valores[i]);
                cn.Open();
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// Most tables used here live in the billing database named by
        /// MenuGarvefen.stDirFacturacion. Personal and Seteo are read with EscalarEn on their own
        /// databases instead.
        /// </summary>
        static object Escalar(string stSql, params object[] valores)
        {
            return EscalarEn(MenuGarvefen.stDirFacturacion, stSql, valores);
        }

        /// <summary>
        /// SCOPE_IDENTITY() is appended in the same batch, so it returns the identity of this
        /// insert and not one made by a trigger. It comes back as a decimal, which is why
        /// Convert.ToInt32 is used. Some tests ignore the returned id.
        /// </summary>
        static int Id(string stSql, params object[] valores)
        {
            return Convert.ToInt32(Escalar(stSql + " Select SCOPE_IDENTITY()", valores));
        }

        /// <summary>
        /// The tick count modulo 10^9 leaves at most nine digits. For example, Unico("CC") with
        /// ticks ending in 123456789 gives "CC123456789". The suffix repeats every 10^9 ticks (100
        /// seconds), and two calls that read the same clock value return the same key.
        /// </summary>
        static string Unico(string prefijo)
        {
            return prefijo + DateTime.Now.Ticks % 1000000000;
        }

        /// <summary>
        /// Looks up the field on the runtime type first and then on each base type. A private field
        /// declared on a base class is not returned by GetField on the derived type, so the walk is
        /// needed to find it. The first match wins. MissingFieldException is thrown if no type
        /// declares the name, and the cast fails if the field holds another type.
        /// </summary>
        static T Campo<T>(object o, string nombre)
        {
            for (var t = o.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(nombre, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(nombre);
        }

        /// <summary>
        /// The list dialogs keep their rows in a field named dt. The tests add rows to this table,
        /// or count and filter them, instead of typing into the grid.
        /// </summary>
        static DataTable Tabla(Form frm)
        {
            return Campo<DataTable>(frm, "dt");
        }

        // Shows the dialog, puts the user on the grid's row where columna holds valor and presses Aceptar.
        static void EligeYAcepta(Form frm, string columna, object valor)
        {
            // Show followed by DoEvents lets the Load handlers run and the grid fill its rows
            // before the rows are searched.
            frm.Show();
            Application.DoEvents();
            var grd = Campo<DataGridView>(frm, "grd");
            // First throws if no row matches, so a missing row fails the test at this point.
            // Equals compares boxed values, so valor must have the same type as the cell: an int 5
            // matches an Int32 cell, but a long 5 would not. The new-row placeholder is skipped.
            var fila = grd.Rows.Cast<DataGridViewRow>().First(r => !r.IsNewRow && Equals(r.Cells[columna].Value, valor));
            // Setting CurrentCell makes the matching row the current row, which is the selection
            // in place when Aceptar is clicked.
            grd.CurrentCell = fila.Cells[columna];
            Campo<SimpleButton>(frm, "btAceptar").PerformClick();
        }

        // A message box the dialog shows is answered OK; returns how many were shown.
        static int Responde(Action accion)
        {
            int vistos = 0;
            // A Windows Forms timer ticks on the UI thread whenever messages are pumped. That
            // includes the message loop of a modal box opened inside accion, so every 100 ms any
            // modal window titled "Seguridad" is closed with OK.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The open forms are copied to a list so that forms closing or opening during the
                // loop do not disturb the iteration.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f.Modal && f.Text == "Seguridad") { vistos++; f.DialogResult = DialogResult.OK; }
            };
            timer.Start();
            // DoEvents handles messages still queued after the action. The timer is disposed in
            // the finally block, so it cannot keep ticking into later code even if accion throws.
            try { accion(); Application.DoEvents(); }
            finally { timer.Dispose(); }
            return vistos;
        }

        [Fact]
        public void ListaDeUnDocumento_FilaNuevaSeGrabaConSuDocumento()
        {
            // The grids over the rows of one document (CompraComision, CompraCorresponsal, Reembolso, ...) share FormaLista's path.
            int idCompra = Id("Insert Into Compra (Numero, Fecha, Borrar) Values (@p0, '20261201', 0)", Unico("CC"));
            using (var frm = new CompraComision(idCompra))
            {
                frm.Show();
                Application.DoEvents();
                DataRow fila = Tabla(frm).NewRow();
                fila["Nombre"] = "Vendedor uno";
                fila["Porcentaje"] = 2.5;
                Tabla(frm).Rows.Add(fila);
                Campo<SimpleButton>(frm, "btAceptar").PerformClick();
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
            Assert.Equal("Vendedor uno", Escalar("Select Nombre From CompraComision Where idCompra = @p0", idCompra));
            Assert.Equal(2.5, Convert.ToDouble(Escalar("Select Porcentaje From CompraComision Where idCompra = @p0", idCompra)));
        }

        [Fact]
        public void BuscaCompra_DaElDocumentoDelTipo_YElOrdenDeLaLista()
        {
            string numero = Unico("BC");
            // Two documents share one number but have types 77 and 78. A search for type 77 must
            // offer only the first, which the Select filter on Numero checks.
            int idCompra = Id("Insert Into Compra (Numero, Fecha, idTipoFactura, Borrar) Values (@p0, '20261201', 77, 0)", numero);
            Id("Insert Into Compra (Numero, Fecha, idTipoFactura, Borrar) Values (@p0, '20261201', 78, 0)", numero);
            using (var frm = new BuscaCompra(77))
            {
                Assert.Single(Tabla(frm).Select("Numero = '" + numero + "'"));   // the type 78 one is not offered
                // With chkOrden checked, the dialog must report "Numero" in stOrden and return the
                // chosen id as text in idBusca.
                frm.chkOrden.Checked = true;
                EligeYAcepta(frm, "idCompra", idCompra);
                Assert.Equal(idCompra.ToString(), frm.idBusca.Text);
                Assert.Equal("Numero", frm.stOrden);
                Assert.True(frm.chkOrden.Checked);
            }
        }

        [Fact]
        public void BuscaCentroCosto_ConElCodigoDelCentro_DaSoloSusSubproyectos()
        {
            // Takes "9" plus the first four digits of the tick remainder, so "912345678" becomes
            // "91234". A remainder below 1000 would make the string shorter than five characters,
            // and Substring would throw.
            string cc = Unico("9").Substring(0, 5);
            // The first project's code starts with cc (cc + "01"), while the second only contains
            // it after an "X". The single listed row shows that the code has to match at the
            // start.
            int idProyecto = Id("Insert Into Proyecto (CentroCosto, Nombre) Values (@p0, 'Centro')", cc + "01");
            int idOtro = Id("Insert Into Proyecto (CentroCosto, Nombre) Values (@p0, 'Otro')", "X" + cc);
            int idSub = Id("Insert Into SubProyecto (idProyecto, CodSubProyecto, Nombre) Values (@p0, 'S1', 'Bodega norte')", idProyecto);
            Id("Insert Into SubProyecto (idProyecto, CodSubProyecto, Nombre) Values (@p0, 'S2', 'Bodega sur')", idOtro);
            // Both sub-project names contain "Bodega", so the text search alone would list both.
            // Only the centre code narrows the list to one row. idBusca here is an int, not a text
            // box.
            using (var frm = new BuscaCentroCosto("Bodega", cc))
            {
                Assert.Single(Tabla(frm).Rows);
                EligeYAcepta(frm, "id", idSub);
                Assert.Equal(idSub, frm.idBusca);
            }
        }

        [Fact]
        public void BuscaPresupuestoC_DaElNombreDelCapituloDeLaObra()
        {
            int idObra = Id("Insert Into P_Presupuesto (Obra) Values (@p0)", Unico("Obra"));
            Id("Insert Into P_PresupuestoCapitulo (Capitulo, idPresupuestoC) Values ('Cimientos', @p0)", idObra);
            // A second chapter, also starting with "Cimi", belongs to no budget (idPresupuestoC
            // 0). The single expected row shows that only the given budget's chapters are listed.
            Id("Insert Into P_PresupuestoCapitulo (Capitulo, idPresupuestoC) Values ('Cimientos B', 0)");
            using (var frm = new BuscaPresupuestoC("Cimi", 2, idObra))
            {
                Assert.Single(Tabla(frm).Rows);
                EligeYAcepta(frm, "Nombre", "Cimientos");
                // The chosen chapter name comes back in txtBusca as a plain string.
                Assert.Equal("Cimientos", frm.txtBusca);
            }
        }

        [Fact]
        public void EscogerUnico_DaElCampoDeLaConsultaDelLlamador()
        {
            string numero = Unico("EU");
            int idCompra = Id("Insert Into Compra (Numero, Fecha, Borrar) Values (@p0, '20261201', 0)", numero);
            // The dialog runs the caller's own query and uses the caller's caption as its title.
            // The row is chosen by its Numero cell, but the value returned in idUnico comes from
            // the column named in the third argument.
            using (var frm = new EscogerUnico("Select idCompra, Numero From Compra Where Numero = '" + numero + "'", "Seleccione compra para afectar el costo", "idCompra"))
            {
                Assert.Equal("Seleccione compra para afectar el costo", frm.Text);
                EligeYAcepta(frm, "Numero", numero);
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                Assert.Equal(idCompra, frm.idUnico);
            }
        }

        [Fact]
        public void ListaTransformacion_DaElTipoYSuNombre()
        {
            string nombre = Unico("Despacho");
            int idTipo = Id("Insert Into CompraNumero (Nombre, Transforma) Values (@p0, 2)", nombre);
            // Of these two types, which differ only in Transforma, only the one with Transforma 2
            // is expected in the list. The result comes back in two places: the id in
            // txtIdFactura.EditValue and the name in txtNombre.
            Id("Insert Into CompraNumero (Nombre, Transforma) Values (@p0, 1)", nombre + "X");
            using (var frm = new ListaTransformacion())
            {
                Assert.Empty(Tabla(frm).Select("Nombre = '" + nombre + "X'"));
                EligeYAcepta(frm, "idTipoFactura", idTipo);
                Assert.Equal(idTipo, (int)frm.txtIdFactura.EditValue);
                Assert.Equal(nombre, frm.txtNombre.Text);
            }
        }

        [Fact]
        public void CompraListaAplica_DaElNumeroDeOtroDocumentoDelCliente()
        {
            int idCliente = Id("Insert Into Cliente (Nombre, Codigo, Borrar) Values ('Cliente LA', @p0, 0)", Unico("LA"));
            // The credit note and the invoice belong to the same customer. The list is built from
            // the note, and the number of the invoice picked from it comes back in stComprobante.
            int idNota = Id("Insert Into Compra (idCliente, Numero, Fecha, Borrar) Values (@p0, 'NC-1', '20261205', 0)", idCliente);
            Id("Insert Into Compra (idCliente, Numero, Fecha, Borrar) Values (@p0, 'F-001', '20261201', 0)", idCliente);
            using (var frm = new CompraListaAplica(idNota))
            {
                Assert.Single(Tabla(frm).Rows);   // the credit note itself is not offered
                EligeYAcepta(frm, "Numero", "F-001");
                Assert.Equal("F-001", frm.stComprobante);
            }
        }

        [Fact]
        public void AutorizaVenta_ConLaClaveDelVendedorLoDa_ConOtraClaveNo()
        {
            string codigo = Unico("V");
            // Sellers live in the Personal table of the roles database, so the insert goes through
            // EscalarEn with stDirRoles.
            int idVendedor = Convert.ToInt32(EscalarEn(MenuGarvefen.stDirRoles, "Insert Into Personal (Codigo, Nombre, ClaveVendedor) Values (@p0, 'Vendedor', '1234') Select SCOPE_IDENTITY()", codigo));
            using (var frm = new AutorizaVenta(idVendedor))
            {
                frm.Show();
                Application.DoEvents();
                // The grid must open already positioned on the seller passed to the constructor,
                // read through the DataRowView behind the current row.
                Assert.Equal(idVendedor, (int)((DataRowView)Campo<DataGridView>(frm, "grd").CurrentRow.DataBoundItem)["idPersonal"]);
                Campo<TextEdit>(frm, "txtClave").Text = "9999";
                // A wrong key must raise exactly one Seguridad box, keep the form open and leave
                // idBusca empty.
                Assert.Equal(1, Responde(() => Campo<SimpleButton>(frm, "btAceptar").PerformClick()));
                Assert.True(frm.Visible);
                Assert.Equal("", frm.idBusca.Text);

                Campo<TextEdit>(frm, "txtClave").Text = "1234";
                Campo<SimpleButton>(frm, "btAceptar").PerformClick();
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                Assert.Equal(idVendedor, int.Parse(frm.idBusca.Text));
            }
        }

        [Fact]
        public void ClientesWS_RucNuevoCreaElCliente_RucConocidoLoEncuentra()
        {
            string ruc = Unico("17");
            int idCliente;
            // The first dialog gets a RUC no customer has, so Aceptar creates the customer from
            // the typed name and address. The second dialog with the same RUC must load the stored
            // address and return the same id. The count of 1 at the end shows that no duplicate
            // was created.
            using (var frm = new ClientesWS(ruc, 1))
            {
                frm.Show();
                frm.txtNombre.Text = "Cliente nuevo";
                frm.txtDireccion.Text = "Av. Uno";
                frm.btAceptar.PerformClick();
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                idCliente = frm.idCliente;
            }
            Assert.Equal("Cliente nuevo", Escalar("Select Nombre From Cliente Where idCliente = @p0", idCliente));
            Assert.Equal(ruc, Escalar("Select Ruc From Cliente Where idCliente = @p0", idCliente));
            using (var frm = new ClientesWS(ruc, 1))
            {
                frm.Show();
                Assert.Equal("Av. Uno", frm.txtDireccion.Text);
                frm.btAceptar.PerformClick();
                Assert.Equal(idCliente, frm.idCliente);
            }
            Assert.Equal(1, Convert.ToInt32(Escalar("Select Count(*) From Cliente Where Ruc = @p0", ruc)));
        }

        [Fact]
        public void CompraTransfConfirma_GrabaLaBodegaDeIngresoYConfirma()
        {
            // The line starts with Bodega1 set to 1. Quantity must be read-only, changing Bodega1
            // to 2 in the table must be saved, and the transfer must then be marked as Generado.
            int idTransf = Id("Insert Into CompraTransf (Codigo, Fecha, Generado) Values (@p0, '20261201', 0)", Unico("T"));
            int idLinea = Id("Insert Into DetCompraTransf (idCompraTransf, Codigo, Cantidad, Bodega, Bodega1) Values (@p0, 'A1', 3, 1, 1)", idTransf);
            using (var frm = new CompraTransfConfirmaIng(idTransf, "T-1"))
            {
                frm.Show();
                Application.DoEvents();
                Assert.True(Tabla(frm).Columns["Cantidad"].ReadOnly);
                Tabla(frm).Rows[0]["Bodega1"] = 2;
                Campo<SimpleButton>(frm, "btAceptar").PerformClick();
            }
            Assert.Equal(2, Convert.ToInt32(Escalar("Select Bodega1 From DetCompraTransf Where idDetCompraTransf = @p0", idLinea)));
            Assert.True(Convert.ToBoolean(Escalar("Select Generado From CompraTransf Where idCompraTransf = @p0", idTransf)));
        }

        [Fact]
        public void CompraSustentoT_GrabaElCreditoTributarioEnLaLinea()
        {
            int idLinea = Id("Insert Into DetCompra (Cantidad) Values (1)");
            // The list of tax credits is passed in by the caller as a DataView. Choosing credit 5
            // must write 5 onto the DetCompra line given to the constructor.
            var dv = new DataView(new DataTable());
            dv.Table.Columns.Add("idCredTributario", typeof(int));
            dv.Table.Columns.Add("CredTributario");
            dv.Table.Rows.Add(3, "Crédito tres");
            dv.Table.Rows.Add(5, "Crédito cinco");
            using (var frm = new CompraSustentoT(idLinea, dv))
                EligeYAcepta(frm, "idCredTributario", 5);
            Assert.Equal(5, Convert.ToInt32(Escalar("Select idCredTributario From DetCompra Where idDetCompra = @p0", idLinea)));
        }

        [Fact]
        public void CompraGuia_GuiaNuevaTomaLaFechaYElClienteDeLaVenta()
        {
            string ruc = Unico("09");
            int idCliente = Id("Insert Into Cliente (Nombre, Ruc, Borrar) Values ('Destinatario', @p0, 0)", ruc);
            int idCompra = Id("Insert Into Compra (idCliente, Numero, Fecha, Borrar) Values (@p0, 'G-1', '20261210', 0)", idCliente);
            // dtFecha and IdCliente are set before Show, the point where Load runs. The new guide
            // row is given only its Numero; the RUC must come from the customer and the issue date
            // from dtFecha.
            using (var frm = new CompraGuia(idCompra) { dtFecha = new DateTime(2026, 12, 10) })
            {
                frm.IdCliente = idCliente;
                frm.Show();
                Application.DoEvents();
                DataRow fila = Tabla(frm).NewRow();
                fila["Numero"] = "001";
                Tabla(frm).Rows.Add(fila);
                Campo<SimpleButton>(frm, "btAceptar").PerformClick();
            }
            Assert.Equal(ruc, Escalar("Select RucDestinatario From GuiaRemision Where idCompra = @p0", idCompra));
            Assert.Equal(new DateTime(2026, 12, 10), Convert.ToDateTime(Escalar("Select FechaEmision From GuiaRemision Where idCompra = @p0", idCompra)));
        }

        [Fact]
        public void TV_ControlSaldo_MuestraSoloLoQueElClienteDebe()
        {
            int idCliente = Id("Insert Into Cliente (Nombre, Borrar) Values (@p0, 0)", Unico("Saldo"));
            // Both documents are for the same customer and fall due on the same date. Only the one
            // with a balance of 40 is expected; the fully paid one (Saldo 0) must be left out.
            Id("Insert Into Compra (idCliente, Numero, Fecha, FechaVencimiento, Total, Saldo, Borrar) Values (@p0, 'DEBE', '20261101', '20261130', 100, 40, 0)", idCliente);
            Id("Insert Into Compra (idCliente, Numero, Fecha, FechaVencimiento, Total, Saldo, Borrar) Values (@p0, 'PAGADA', '20261101', '20261130', 100, 0, 0)", idCliente);
            using (var frm = new TV_ControlSaldo(idCliente, (int)Com_ConsultarCredito.FacturaVenta))
            {
                Assert.Single(Tabla(frm).Rows);
                Assert.Equal("DEBE", Tabla(frm).Rows[0]["Numero"]);
            }
        }

        [Fact]
        public void Ub_LoteUbicacion_DaElSaldoDeCadaLoteEnLaBodega()
        {
            int idArticulo = Id("Insert Into Articulo (Codigo, Articulo) Values (@p0, 'Arroz')", Unico("U"));
            int idUbicacion = Id("Insert Into Ub_BodegaUbicacion (Bodega, Ubicacion) Values (4, 'Percha 1')");
            // Warehouse 4 at Percha 1 takes in 10 and gives out 3 (Signo -1), so its balance is 10
            // - 3 = 7. The 8 units in warehouse 5, which has no location, must not appear for
            // warehouse 4.
            Id("Insert Into DetCompra (idArticulo, Bodega, RefCodigo, idBodegaUbicacion, Cantidad, Signo) Values (@p0, 4, 'L1', @p1, 10, 1)", idArticulo, idUbicacion);
            Id("Insert Into DetCompra (idArticulo, Bodega, RefCodigo, idBodegaUbicacion, Cantidad, Signo) Values (@p0, 4, 'L1', @p1, 3, -1)", idArticulo, idUbicacion);
            Id("Insert Into DetCompra (idArticulo, Bodega, RefCodigo, Cantidad, Signo) Values (@p0, 5, 'L1', 8, 1)", idArticulo);
            using (var frm = new Ub_LoteUbicacion(idArticulo, 4))
            {
                Assert.Single(Tabla(frm).Rows);
                Assert.Equal("Percha 1", Tabla(frm).Rows[0]["Ubicacion"]);
                Assert.Equal(7.0, Convert.ToDouble(Tabla(frm).Rows[0]["Saldo"]));
            }
        }

        [Fact]
        public void CompraGracias_SeCierraSolaPasadoSuTiempo()
        {
            var frm = new CompraGracias(1, 12.5, 7.5);
            frm.Show();
            // The form can only close itself while messages are pumped, so the loop pumps them
            // every 50 ms for up to 4 seconds. It stops as soon as the form is hidden.
            var hasta = DateTime.Now.AddSeconds(4);
            while (frm.Visible && DateTime.Now < hasta) { Application.DoEvents(); System.Threading.Thread.Sleep(50); }
            Assert.False(frm.Visible);
        }

        [Fact]
        public void Seteo_DesdeActualizacionSinEmpresa_GrabaLosDatosQueElUsuarioCorrige()
        {
            string telefono = Unico("02");
            // The current phone number is saved so the finally block can put it back, since Seteo
            // is shared with other tests.
            object antes = EscalarEn(MenuGarvefen.stDirConta, "Select Telefono From Seteo");
            var menu = new MenuGarvefen();
            menu.Show();
            string empresa = MenuGarvefen.stEmpresa;
            Seteo seteo = null;
            var mensajes = new System.Collections.Generic.List<string>();
            var timer = new Timer { Interval = 100 };
            // On each tick, at most one form is handled, because of the return statements. The
            // first visible Seteo form is edited and accepted. Any other modal form is treated as
            // a message box: its text is recorded and it is closed with OK.
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f is Seteo && seteo == null && f.Visible)
                    {
                        seteo = (Seteo)f;
                        // BeginInvoke queues the edit and the click so they run from Seteo's own
                        // message loop after this tick handler returns, rather than inside the
                        // handler.
                        seteo.BeginInvoke((Action)(() =>
                        {
                            Tabla(seteo).Rows[0]["Telefono"] = telefono;
                            Campo<SimpleButton>(seteo, "btAceptar").PerformClick();
                        }));
                        return;
                    }
                    if (f.Modal && !(f is Seteo))
                    {
                        // The text is read from a private field named msgbox_text when the form's
                        // type has one. Otherwise the window title is recorded.
                        var texto = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        mensajes.Add(texto != null ? (string)texto.GetValue(f) : f.Text);
                        f.DialogResult = DialogResult.OK;
                        return;
                    }
                }
            };
            timer.Start();
            try
            {
                // Searches the second-level menu items and strips the "&" mnemonic markers before
                // comparing. First throws if no "Actualización" item exists.
                menu.MainMenuStrip.Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>())
                    .First(i => i.Text.Replace("&", "") == "Actualización").PerformClick();
                Application.DoEvents();
                // The screen just opened from the menu is taken to be the last MDI child.
                Form act = menu.MdiChildren.Last();
                // stEmpresa is static and shared across tests, so the finally block restores it.
                // It is cleared only after the screen has opened.
                MenuGarvefen.stEmpresa = "";   // the company has no name yet

                // Pedir clave sits behind the update key check (its button shows only with a key): its step is run as the button runs it.
                act.GetType().GetMethod("BtPedirClave_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(act, new object[] { null, EventArgs.Empty });

                Assert.Contains(mensajes, m => m.Contains("Ingrese nombre de Empresa"));
                Assert.NotNull(seteo);
                Assert.Equal(DialogResult.OK, seteo.DialogResult);
                // The phone number typed into Seteo's table must have reached the database.
                Assert.Equal(telefono, EscalarEn(MenuGarvefen.stDirConta, "Select Telefono From Seteo"));
            }
            finally
            {
                timer.Dispose();
                MenuGarvefen.stEmpresa = empresa;
                // The update has no Where clause and writes every Seteo row, matching the read
                // above, which took its value without a filter.
                EscalarEn(MenuGarvefen.stDirConta, "Update Seteo Set Telefono = @p0", antes);
                menu.Close();
            }
        }
    }
}
