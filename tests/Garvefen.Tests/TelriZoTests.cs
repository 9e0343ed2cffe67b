/*
 * Tests the record bar TelriZo and the typed scalar helpers of TelriZo.Funcion against a live
 * database, with the bar bound to a C1DataSet over the Zona table. ZonasDePrueba is an xUnit class
 * fixture, so one instance is shared by every test in TelriZoTests. It seeds three rows under a
 * random code prefix, and when the class finishes it deletes every row with that prefix, including
 * rows the tests add. Each test gets a fresh form, data set and bar, and the bar's external filter
 * keeps it on the fixture's rows. Tests set bar properties before calling Muestra, which puts the
 * bar on the form and shows it. A timer closes the modal message boxes raised by the code under
 * test, and the tests check their captions.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Windows.Forms;
using C1.Data;
using DevExpress.XtraEditors;
using Xunit;
using Barra = TelriZo.TelriZo;
using FuncionBarra = TelriZo.Funcion;

namespace Garvefen.Tests
{
    /// <summary>
    /// Rows of facturacion.Zona that the bar's tests move through, found by their own code prefix.
    /// </summary>
    public class ZonasDePrueba : IDisposable
    {
        /// <summary>
        /// Every fixture query uses this string, and it also becomes the data set's schema
        /// connection, so the bar and the checks read the same database.
        /// </summary>
        public const string Cn = "Data Source=127.0.0.1,14330;Initial Catalog=Facturacion;User ID=sa;Password=garvefen;";
        /// <summary>
        /// "TZ" plus six hex digits of a new GUID, e.g. "TZ3f9a1c"; rows from other runs carry
        /// other prefixes and fall outside every filter here.
        /// </summary>
        public readonly string Prefijo = "TZ" + Guid.NewGuid().ToString("N").Substring(0, 6);

        public ZonasDePrueba()
        {
            // Seeds codes prefix+"1" to prefix+"3", named "Zona 1" to "Zona 3";
            // FuncionReturnsTheQueryResultAsItsType counts exactly these three.
            for (int i = 1; i <= 3; i++)
            {
                Inserta(Prefijo + i, "Zona " + i);
            }
        }

        public string Filtro
        {
            // The prefix is concatenated into the bar's SQL rather than bound; it holds only
            // letters and hex digits, so it needs no quoting. The "%" matches the seeded rows and
            // any rows the tests add.
            get { return " AND codigo LIKE '" + Prefijo + "%'"; }
        }

        public int Inserta(string codigo, string nombre)
        {
            // SCOPE_IDENTITY comes back as a decimal, hence Convert.ToInt32; the result is the new
            // idZona.
            return Convert.ToInt32(Escalar("INSERT INTO Zona (codigo, nombre, fechaIngreso) VALUES (@c, @n, @f); SELECT SCOPE_IDENTITY()", codigo, nombre));
        }

        /// <summary>
        /// Opens a fresh connection on each call and returns the first column of the first row.
        /// </summary>
        public static object Escalar(string sql, string codigo, string nombre = "")
        {
            using (var cn = new SqlConnection(Cn))
            using (var cmd = new SqlCommand(sql, cn))
            {
                // All three parameters are bound on every call, whether or not the SQL names them;
                // @n defaults to an empty string and @f is always today's date.
                cmd.Parameters.AddWithValue("@c", codigo);
                cmd.Parameters.AddWithValue("@n", nombre);
                cmd.Parameters.AddWithValue("@f", DateTime.Today);
                cn.Open();
                // When there is no row, ExecuteScalar gives null, which Convert.ToInt32 in the
                // callers turns into 0.
                return cmd.ExecuteScalar();
            }
        }

        public int Id(string sql, string codigo = null)
        {
            // Without a code, @c becomes prefix+"%", so a "LIKE @c" query covers every fixture
            // row; pass an exact code for "= @c" queries.
            return Convert.ToInt32(Escalar(sql, codigo ?? Prefijo + "%"));
        }

        public void Dispose()
        {
            // Runs once, after the last test of the class. It removes the seeded rows plus any
            // rows the tests left behind, such as the "N" row of
            // NewRecordIsSavedAndBecomesTheCurrentOne.
            Escalar("DELETE FROM Zona WHERE codigo LIKE @c", Prefijo + "%");
        }
    }

    /// <summary>
    /// The record bar (TelriZo) on a form over a dsZona data set of LibFacturacion, and
    /// TelriZo.Funcion's scalar queries, on the SQL Server stand-in. Run under xvfb-run.
    /// </summary>
    public class TelriZoTests : IClassFixture<ZonasDePrueba>, IDisposable
    {
        private readonly ZonasDePrueba zonas;
        /// <summary>
        /// xUnit builds a new TelriZoTests for each test, so the form, data set and bar are never
        /// shared between tests; only zonas is.
        /// </summary>
        private readonly Form form = new Form();
        private readonly C1DataSet ds = new C1DataSet { DataLibrary = "LibFacturacion", SchemaClassName = "LibFacturacion.DataClass", DataSetDef = "dsZona" };
        private readonly Barra bar = new Barra();

        public TelriZoTests(ZonasDePrueba zonas)
        {
            this.zonas = zonas;
            // The schema's first connection is repointed before the bar is bound, so every query
            // the data set runs goes to the fixture's database.
            ds.Schema.Connections[0].ConnectionString = ZonasDePrueba.Cn;
            bar.DataSource = ds;
            bar.DataMember = "Zona";
            bar.DataTabla = "Zona";
            bar.DataNombreId = "idZona";
            // Appended to the bar's queries so that it sees only the fixture's rows;
            // EmptyDataSetLeavesTheBarOnNoRow overwrites it before showing the form.
            bar.stFiltroExt = zonas.Filtro;
            bar.Refresca += (s, e) => { };
        }

        public void Dispose()
        {
            // Disposing the form also disposes the bar, once Muestra has added it.
            form.Dispose();
        }

        private void Muestra()
        {
            // Every test that presses buttons calls this first, after setting any bar properties
            // it needs.
            form.Controls.Add(bar);
            form.Show();
        }

        private Control Boton(string nombre)
        {
            // Looks the control up by its Name among the bar's direct children; an unknown name
            // gives null.
            return bar.Controls[nombre];
        }

        /// <summary>
        /// The cast requires the named control to be a Button. Button.PerformClick does nothing
        /// unless the button is visible and enabled.
        /// </summary>
        private void Pulsa(string nombre)
        {
            ((Button)Boton(nombre)).PerformClick();
        }

        private void PulsaDerecho(string nombre)
        {
            // OnMouseDown is protected, so it is reached through reflection to send one
            // right-button press at point (1,1). In ButtonsRaiseTheirEvents, right presses on
            // Nuevo, Borrar and Imprimir are expected to raise Copiar, Restaurar and Impresora.
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Boton(nombre), new object[] { new MouseEventArgs(MouseButtons.Right, 1, 1, 1, 0) });
        }

        private string Posicion
        {
            // Reads "current / total", e.g. "2 / 3" on the second of three rows.
            get { return Boton("txtPosicion").Text; }
        }

        private DataRowView Actual
        {
            // The row that the form's binding manager for ds and "Zona" is on; tests compare it
            // with IdRegistro to check that the bar and the binding agree.
            get { return (DataRowView)form.BindingContext[ds, "Zona"].Current; }
        }

        private int Ids(string orden)
        {
            // "ASC" gives the lowest fixture idZona and "DESC" the highest.
            return zonas.Id("SELECT TOP 1 idZona FROM Zona WHERE codigo LIKE @c ORDER BY idZona " + orden);
        }

        // Closes the message boxes that the code under test shows, and keeps their captions.
        private static List<string> CierraMensajes(Action accion)
        {
            var vistos = new List<string>();
            // A Windows Forms timer ticks on the UI thread, so its ticks run only while a message
            // loop pumps, which here is the loop of a modal box opened by accion.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form abierto in Application.OpenForms)
                {
                    // Returning after one Close stops the loop from enumerating OpenForms after
                    // Close removes a form from it; a second box waits for the next tick.
                    if (abierto.Modal)
                    {
                        vistos.Add(abierto.Text);
                        abierto.Close();
                        return;
                    }
                }
            };
            timer.Start();
            try
            {
                accion();
            }
            finally
            {
                // Disposed even when accion throws, so no stray timer is left to close dialogs in
                // later tests.
                timer.Dispose();
            }
            // The captions are in the order the boxes appeared.
            return vistos;
        }

        [Fact]
        public void BarMovesFirstNextLastPreviousAndShowsPosition()
        {
            Muestra();
            // Counted at run time because other tests may have added fixture rows. With only the
            // seeded three, total is 3 and the positions read "1 / 3", "2 / 3", "3 / 3", then "2 /
            // 3".
            int total = zonas.Id("SELECT COUNT(*) FROM Zona WHERE codigo LIKE @c");
            int primero = Ids("ASC");
            int ultimo = Ids("DESC");

            Pulsa("sbtPrimero");
            Assert.Equal(primero, bar.IdRegistro);
            Assert.Equal(primero, (int)Actual["idZona"]);
            Assert.Equal("1 / " + total, Posicion);

            Pulsa("sbtSiguiente");
            Assert.Equal("2 / " + total, Posicion);
            Assert.Equal(bar.IdRegistro, (int)Actual["idZona"]);
            // Expects the bar to step through the rows in idZona order.
            Assert.True(bar.IdRegistro > primero);

            Pulsa("sbtUltimo");
            Assert.Equal(ultimo, bar.IdRegistro);
            Assert.Equal(total + " / " + total, Posicion);

            Pulsa("sbtAnterior");
            Assert.Equal(total - 1 + " / " + total, Posicion);
            // Expects the data set's view to hold a single row after the moves, not all the
            // fixture rows.
            Assert.Equal(1, ds.TableViews["Zona"].Count);
        }

        [Fact]
        public void BarAtFirstOrLastRowStaysAndDisablesTheWayOut()
        {
            Muestra();
            Pulsa("sbtPrimero");
            int primero = bar.IdRegistro;
            // Anterior is disabled at the first row, so this press changes nothing; the checks
            // below confirm the id stayed and which buttons are off.
            Pulsa("sbtAnterior");
            Assert.Equal(primero, bar.IdRegistro);
            Assert.False(Boton("sbtAnterior").Enabled);
            Assert.False(Boton("sbtPrimero").Enabled);
            Assert.True(Boton("sbtSiguiente").Enabled);

            Pulsa("sbtUltimo");
            int ultimo = bar.IdRegistro;
            Assert.True(Boton("sbtAnterior").Enabled);
            Pulsa("sbtSiguiente");
            Assert.Equal(ultimo, bar.IdRegistro);
            Assert.Equal((int)Actual["idZona"], ultimo);
            Assert.False(Boton("sbtSiguiente").Enabled);
            Assert.False(Boton("sbtUltimo").Enabled);
        }

        [Fact]
        public void EmptyDataSetLeavesTheBarOnNoRow()
        {
            // No row can match this filter, so the bar is left with id 0 and a total of 0.
            bar.stFiltroExt = " AND codigo = 'no existe'";
            Muestra();
            Pulsa("sbtPrimero");
            Assert.Equal(0, bar.IdRegistro);
            Assert.EndsWith("/ 0", Posicion);
            Assert.False(Boton("sbtPrimero").Enabled);
            Assert.Equal(0, ds.TableViews["Zona"].Count);
        }

        [Fact]
        public void NewRecordIsSavedAndBecomesTheCurrentOne()
        {
            Muestra();
            Pulsa("sbtPrimero");
            // New-record mode swaps the buttons: Grabar appears and Nuevo stays hidden until the
            // save.
            bar.CrearRegistro();
            Assert.True(Boton("sbtGrabar").Visible);
            Assert.False(bar.sbtNuevo.Visible);
            // Values are written through the bound row; the code prefix+"N" keeps the row under
            // the fixture's cleanup.
            Actual["codigo"] = zonas.Prefijo + "N";
            Actual["nombre"] = "Nueva";
            Actual["fechaIngreso"] = DateTime.Today;

            Assert.True(bar.GrabaRegistro());
            // The saved row's identity, read from the database, must equal the id the bar now sits
            // on.
            int id = zonas.Id("SELECT idZona FROM Zona WHERE codigo = @c", zonas.Prefijo + "N");
            Assert.Equal(id, bar.IdRegistro);
            Assert.False(bar.bEditar);
            Assert.True(bar.sbtNuevo.Visible);
        }

        [Fact]
        public void UndoOfANewRecordReturnsToThePreviousRow()
        {
            Muestra();
            Pulsa("sbtUltimo");
            int ultimo = bar.IdRegistro;
            bar.CrearRegistro();
            Actual["codigo"] = zonas.Prefijo + "U";
            // Undo drops the unsaved row and returns to the last row, and nothing is written for
            // code "U".
            bar.DeshacerRegistro();
            Assert.Equal(ultimo, bar.IdRegistro);
            Assert.Equal(ultimo, (int)Actual["idZona"]);
            Assert.False(bar.bNuevo);
            Assert.Equal(0, zonas.Id("SELECT COUNT(*) FROM Zona WHERE codigo = @c", zonas.Prefijo + "U"));
        }

        [Fact]
        public void DeleteRemovesTheRowAndMovesToThePreviousOne()
        {
            // Read before the insert, so it is the highest id apart from the row about to be
            // deleted, which becomes the new last row.
            int anterior = Ids("DESC");
            int borrar = zonas.Inserta(zonas.Prefijo + "B", "Borrar");
            Muestra();
            Pulsa("sbtUltimo");
            Assert.Equal(borrar, bar.IdRegistro);
            bar.BorraRegistro();
            Assert.Equal(anterior, bar.IdRegistro);
            Assert.Equal(0, zonas.Id("SELECT COUNT(*) FROM Zona WHERE codigo = @c", zonas.Prefijo + "B"));
        }

        [Fact]
        public void FailedSaveIsReportedAndLeavesEditMode()
        {
            Muestra();
            Pulsa("sbtPrimero");
            int primero = bar.IdRegistro;
            bar.CrearRegistro();
            // The new row reuses an existing id. The test expects the save to fail, to be reported
            // in a box captioned "Barra Grabar", and to leave edit mode anyway.
            Actual["idZona"] = primero;
            Actual["codigo"] = zonas.Prefijo + "X";
            // Starts as true so that the assertion shows GrabaRegistro itself returned false.
            bool grabado = true;
            List<string> mensajes = CierraMensajes(() => grabado = bar.GrabaRegistro());
            Assert.False(grabado);
            Assert.Contains("Barra Grabar", mensajes);
            Assert.False(bar.bEditar);
        }

        [Fact]
        public void ButtonsRaiseTheirEvents()
        {
            var eventos = new List<string>();
            bar.Crear += (s, e) => eventos.Add("Crear");
            bar.Editar += (s, e) => eventos.Add("Editar");
            bar.Borrar += (s, e) => eventos.Add("Borrar");
            bar.Imprimir += (s, e) => eventos.Add("Imprimir");
            bar.Buscar += (s, e) => eventos.Add("Buscar");
            bar.Copiar += (s, e) => eventos.Add("Copiar");
            bar.Restaurar += (s, e) => eventos.Add("Restaurar");
            bar.Impresora += (s, e) => eventos.Add("Impresora");
            bar.Grabar += (s, e) => eventos.Add("Grabar");
            bar.Deshacer += (s, e) => eventos.Add("Deshacer");
            Muestra();

            Pulsa("sbtNuevo");
            Pulsa("sbtEditar");
            Pulsa("sbtBorrar");
            Pulsa("sbtImprimir");
            Pulsa("sbtBuscar");
            // Right presses raise the alternate events of these three buttons, in this order.
            PulsaDerecho("sbtNuevo");
            PulsaDerecho("sbtBorrar");
            PulsaDerecho("sbtImprimir");
            // Grabar and Deshacer show only in edit mode, and PerformClick does nothing on a
            // hidden button, so the bar enters edit mode first.
            bar.EditarRegistro();
            Pulsa("sbtGrabar");
            Pulsa("sbtDeshacer");

            // Editar appears once, from the button press; the call to EditarRegistro adds no
            // entry.
            Assert.Equal(new[] { "Crear", "Editar", "Borrar", "Imprimir", "Buscar", "Copiar", "Restaurar", "Impresora", "Grabar", "Deshacer" }, eventos);
        }

        [Fact]
        public void VisibleAndEditSettingsTakeEffectOnTheButtonsAndTheForm()
        {
            var texto = new TextEdit();
            // A TextEdit on the same form shows that edit mode switches the form's own controls,
            // not only the bar's.
            form.Controls.Add(texto);
            // Set before Muestra. With movement off, the navigation buttons and the position box
            // are expected to hide.
            bar.BarraMovimiento = false;
            bar.VisibleNuevo = false;
            bar.VisibleImprimir = false;
            Muestra();
            Assert.False(Boton("sbtPrimero").Visible);
            Assert.False(Boton("txtPosicion").Visible);
            Assert.False(bar.sbtNuevo.Visible);
            Assert.False(bar.sbtImprimir.Visible);
            // With the movement controls, Nuevo and Imprimir hidden, Buscar is packed against the
            // bar's left edge.
            Assert.Equal(0, Boton("sbtBuscar").Left);

            bar.EditarRegistro();
            Assert.True(Boton("sbtGrabar").Visible);
            // Grabar takes the slot one button width to the left of Editar.
            Assert.Equal(bar.sbtEditar.Left - bar.sbtEditar.Width, Boton("sbtGrabar").Left);
            Assert.False(bar.sbtBorrar.Enabled);
            Assert.True(texto.Enabled);

            // Leaving edit mode reverses each change: Grabar hides, Borrar is enabled again and
            // the form's TextEdit is disabled.
            bar.Edicion(false);
            Assert.False(Boton("sbtGrabar").Visible);
            Assert.True(bar.sbtBorrar.Enabled);
            Assert.False(texto.Enabled);
        }

        [Fact]
        public void FuncionReturnsTheQueryResultAsItsType()
        {
            string codigo = zonas.Prefijo + "1";
            // The code is built into the SQL text because these helpers take only SQL, with no
            // parameters.
            string donde = " FROM Zona WHERE codigo = '" + codigo + "'";
            // "_" matches exactly one character, so one-character suffixes such as "N" or "B" from
            // other tests also qualify. The name filter leaves only "Zona 1" to "Zona 3", giving 3
            // in any test order.
            Assert.Equal(3, FuncionBarra.iEscalarSQL(ds, "SELECT COUNT(*) FROM Zona WHERE codigo LIKE '" + zonas.Prefijo + "_' AND nombre LIKE 'Zona _'"));
            Assert.Equal("Zona 1", FuncionBarra.sEscalarSQL(ds, "SELECT nombre" + donde));
            Assert.Equal(DateTime.Today, FuncionBarra.dtEscalarSQL(ds, "SELECT fechaIngreso" + donde));
            // The same id read as an int and as a double must compare equal.
            Assert.Equal(FuncionBarra.iEscalarSQL(ds, "SELECT idZona" + donde), FuncionBarra.dEscalarSQL(ds, "SELECT idZona" + donde));
            Assert.True(FuncionBarra.bEscalarSQL(ds, "SELECT CAST(1 AS bit)", true));
        }

        [Fact]
        public void FuncionFallsBackOnAFailingQuery()
        {
            string malo = "SELECT x FROM TablaQueNoExiste";
            // Each variable starts at a value unlike its fallback, so the assertions show that the
            // helper set it.
            int i = 0;
            string s = null;
            double d = 0;
            DateTime dt = DateTime.MinValue;
            bool b = true;
            List<string> mensajes = CierraMensajes(() =>
            {
                i = FuncionBarra.iEscalarSQL(ds, malo);
                s = FuncionBarra.sEscalarSQL(ds, malo);
                d = FuncionBarra.dEscalarSQL(ds, malo);
                dt = FuncionBarra.dtEscalarSQL(ds, malo);
                b = FuncionBarra.bEscalarSQL(ds, malo, false);
            });
            // Fallbacks on failure: -1 for int and double, "" for string, today minus 100 years
            // for the date, and false for the bool call made with false.
            Assert.Equal(-1, i);
            Assert.Equal("", s);
            Assert.Equal(-1, d);
            Assert.Equal(DateTime.Today.AddYears(-100), dt);
            Assert.False(b);
            // Five calls produce four boxes: the date helper's box is also captioned
            // "dEscalarSQL", and bEscalarSQL called with false shows none.
            Assert.Equal(new[] { "iEscalarSQL", "sEscalarSQL", "dEscalarSQL", "dEscalarSQL" }, mensajes);
        }
    }
}
