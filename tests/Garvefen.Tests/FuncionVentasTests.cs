/*
 * Tests static helpers of Funcion and several forms used by the sales screens, all against the
 * billing database. Each test seeds rows with unique keys through Escalar and Id, then calls a
 * helper with cdsRegion or builds a form and checks its public fields or the rows it saved. The
 * forms' private Acepta and Graba methods are called by reflection instead of through buttons, and
 * the list rows are read from FormaLista's dt field. The static constructor fills MenuGarvefen's
 * static settings once before any test.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using C1.Data;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>
    /// The point of sale's helpers and the dialogs the sales screens open, on the SQL
    /// Server stand-in (scripts/start-services.sh). Run under xvfb-run.
    /// </summary>
    public class FuncionVentasTests
    {
        static FuncionVentasTests()
        {
            new MenuGarvefen().Dispose();   // the settings the screens read (dvSeteog, databases, user level)
        }

        /// <summary>
        /// A new C1DataSet over dsRegion of LibFacturacion is made for each test instance and
        /// passed as the first argument to the Funcion helpers.
        /// </summary>
        private readonly C1DataSet cdsRegion = new C1DataSet { DataLibrary = "LibFacturacion", SchemaClassName = "LibFacturacion.DataClass", DataSetDef = "dsRegion" };

        static object Escalar(string stSql, params object[] valores)
        {
            using (var cn = new SqlConnection(new Funcion().AccesoBase(MenuGarvefen.stDirFacturacion)))
            using (var cmd = new SqlCommand(stSql, cn))
            {
                for (int i = 0; i < valores.Length; i++) cmd.Parameters.AddWithValue("@p" + i, valores[i]);
                cn.Open();
                return cmd.ExecuteScalar();
            }
        }

        static int Id(string stSql, params object[] valores)
        {
            return Convert.ToInt32(Escalar(stSql + " Select SCOPE_IDENTITY()", valores));
        }

        static string Unico(string prefijo)
        {
            return prefijo + DateTime.Now.Ticks % 1000000000;
        }

        /// <summary>
        /// Calls the form's nonpublic parameterless Acepta method directly, without going through a
        /// button. The call fails if the form declares no such method.
        /// </summary>
        static void Acepta(Form frm)
        {
            frm.GetType().GetMethod("Acepta", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frm, null);
        }

        static DataTable Tabla(Form frm)
        {
            // Asks FormaLista's own type for dt, so this works for any form derived from
            // FormaLista, even though dt is private to that base.
            return (DataTable)typeof(FormaLista).GetField("dt", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm);
        }

        [Fact]
        public void NumeraFactura_TipoAutomatico_DaElNumeroSiguiente_ManualDaVacio()
        {
            int idAuto = Id("Insert Into CompraNumero (Nombre, Automatico, Numero) Values (@p0, 1, 41)", Unico("Auto"));
            int idManual = Id("Insert Into CompraNumero (Nombre, Automatico, Numero) Values (@p0, 0, 7)", Unico("Manual"));

            // The automatic type is stored at 41, so the first call is expected to return "42" and
            // the second "43". A manual type must return an empty string and leave its stored
            // number of 7 untouched.
            Assert.Equal("42", Funcion.NumeraFactura(cdsRegion, idAuto));
            Assert.Equal("43", Funcion.NumeraFactura(cdsRegion, idAuto, 5));
            Assert.Equal("", Funcion.NumeraFactura(cdsRegion, idManual));
            Assert.Equal(7, Convert.ToInt32(Escalar("Select Numero From CompraNumero Where idTipoFactura = @p0", idManual)));
        }

        [Fact]
        public void PermisoL_LeeElDerechoDelNivelDelUsuario()
        {
            Assert.True(Funcion.PermisoL("0409", cdsRegion, "0409-Nuevo"));
            Assert.False(Funcion.PermisoL("0409", cdsRegion, "0409-Anular"));   // seeded off for level 1
            // A right belonging to screen 0409 must not be granted when asked for under screen
            // 0410A.
            Assert.False(Funcion.PermisoL("0410A", cdsRegion, "0409-Nuevo"));   // a right of another screen
        }

        [Fact]
        public void REscalarSQL_LeeLaFila_YErrorDaNull()
        {
            // The returned reader is open and must be disposed by the caller. A query that fails
            // must return null rather than throw.
            using (SqlDataReader dr = Funcion.REscalarSQL(cdsRegion, "Select 'A' As Codigo, 2.5 As Precio", true))
            {
                Assert.True(dr.Read());
                Assert.Equal("A", dr.GetString(0));
            }
            Assert.Null(Funcion.REscalarSQL(cdsRegion, "Select * From TablaQueNoExiste", false));
        }

        [Fact]
        public void Lotes_SaldoPorLote_ElegidoDevuelveLoteFechasYSaldo()
        {
            int idArticulo = Id("Insert Into Articulo (Codigo, Articulo) Values (@p0, 'Leche')", Unico("L"));
            int idIngreso = Id("Insert Into Compra (Fecha, Borrar) Values ('20260110', 0)");
            int idVenta = Id("Insert Into Compra (Fecha, Borrar) Values ('20260120', 0)");
            // Lot L-1 takes in 10 and lot L-2 takes in 5, both on 10 January. Lot L-2 then gives
            // out 5 on 20 January. On 31 January only L-1 has stock, and Acepta returns its lot,
            // quantity and expiry. No elaboration date was seeded, so the default date 1/1/1 is
            // expected.
            Escalar("Insert Into DetCompra (idCompra, idArticulo, Bodega, RefCodigo, Vencimiento, Cantidad, Signo) Values (@p0, @p1, 1, 'L-1', '20260301', 10, 1)", idIngreso, idArticulo);
            Escalar("Insert Into DetCompra (idCompra, idArticulo, Bodega, RefCodigo, Vencimiento, Cantidad, Signo) Values (@p0, @p1, 1, 'L-2', '20260401', 5, 1)", idIngreso, idArticulo);
            Escalar("Insert Into DetCompra (idCompra, idArticulo, Bodega, RefCodigo, Cantidad, Signo) Values (@p0, @p1, 1, 'L-2', 5, -1)", idVenta, idArticulo);

            using (var frm = new Lotes(idArticulo, 3, 1, new DateTime(2026, 1, 31)))
            {
                frm.Show();
                Application.DoEvents();
                Assert.Single(Tabla(frm).Rows);   // L-2 is sold out
                Acepta(frm);
                Assert.Equal("L-1", frm.stLote);
                Assert.Equal(10, frm.cantidad);
                Assert.Equal(new DateTime(2026, 3, 1), frm.dtVencimiento);
                Assert.Equal(new DateTime(1, 1, 1), frm.dtElaboracion);
            }
            // This form is never shown, yet its table already holds rows. On 15 January the sale
            // has not yet happened, so both lots must be listed.
            using (var frm = new Lotes(idArticulo, 3, 1, new DateTime(2026, 1, 15)))
                Assert.Equal(2, Tabla(frm).Rows.Count);   // before the sale both lots have stock
        }

        [Fact]
        public void Cliente_Nuevo_SeGrabaComoProveedorYDevuelveSuId()
        {
            string ruc = Unico("17");
            using (var frm = new Cliente(false))
            {
                SetTexto(frm, "txtNombre", "Proveedor " + ruc);
                SetTexto(frm, "txtRuc", ruc);
                // Graba is called directly on the new supplier form. The id of the saved row is
                // then read back from txtIdCliente.
                frm.GetType().GetMethod("Graba", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frm, null);
                int id = Convert.ToInt32(frm.txtIdCliente.EditValue);
                Assert.Equal(ruc, Escalar("Select Ruc From Cliente Where idCliente = @p0", id));
                Assert.True(Convert.ToBoolean(Escalar("Select Proveedor From Cliente Where idCliente = @p0", id)));
            }
        }

        /// <summary>
        /// Looks the field up only on the form's own type and does not walk base types as Campo
        /// does in FormasTests, then sets its Text.
        /// </summary>
        static void SetTexto(Form frm, string campo, string texto)
        {
            ((Control)frm.GetType().GetField(campo, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm)).Text = texto;
        }

        [Fact]
        public void Reporte_ImprimeRep2_ExportaElReporteConSuFiltro()
        {
            // A unique file name in the temp folder keeps test runs from overwriting each other's
            // output.
            string archivo = Path.Combine(Path.GetTempPath(), Unico("rep") + ".pdf");
            using (var rep = new Reporte("Factura.rpt", "{Compra.idCompra} = 5"))
            {
                rep.Titulo("Facturas");
                rep.ImprimeRep(2, archivo);
            }
            // The exported file is read as text and must contain the report name, the filter
            // passed to the constructor and the title set through Titulo.
            string texto = File.ReadAllText(archivo);
            Assert.Contains("Factura.rpt", texto);
            Assert.Contains("{Compra.idCompra} = 5", texto);
            Assert.Contains("Titulo = Facturas", texto);
        }
    }
}
