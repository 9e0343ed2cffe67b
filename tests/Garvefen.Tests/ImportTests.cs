/*
 * Tests the screen that copies data from another company's database into this one. OtraEmpresa
 * builds that database as a fresh schema of empty table copies and registers it in Empresas. Each
 * test fills it with rows whose keys differ from the local ones and opens the screen with
 * ImportarDe. It then clicks the screen's buttons through Importar: a left click reads rows into
 * the grid, a right click imports them after a Yes. The collected messages and the imported rows
 * are checked through direct queries, and a second import confirms nothing is copied twice.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>Importar datos con procedimiento (menu Clientes) from another company's database, a schema the test makes: a kind of
    /// documents with their lines and entry (database/37_Importar.sql), and one table as it is (setting AIIPCORP).</summary>
    public partial class ContaTests
    {
        // Another company's database: a new schema with empty copies of the tables named (database.table), listed in Empresas.
        static string OtraEmpresa(params string[] tablas)
        {
            // Lowercased so the schema, the Empresas row and the value later set on cmbEmpresa all
            // carry the same text.
            string baseOrigen = Unico("Origen").ToLowerInvariant();
            Escalar("Facturacion", "Create Schema " + baseOrigen);
            foreach (var t in tablas.Select(t => t.Split('.')))
                Escalar(t[0], "Create Table " + baseOrigen + "." + t[1] + " As Select * From " + t[1] + " Where 1 = 0");
            // Both columns get the schema name, which is the value ImportarDe selects in
            // cmbEmpresa.
            Escalar("Facturacion", "Insert Into Empresas (Codigo, Nombre_Base) Values (@v0, @v0)", baseOrigen);
            return baseOrigen;
        }

        // The user's click on the screen's button (left: reads the kind; right: imports it, answering Yes); the messages shown.
        static List<string> Importar(Form frm, string stBoton, MouseButtons boton)
        {
            var bt = Campo<SimpleButton>(frm, stBoton);
            // PerformClick raises a left click only, so the right click that imports is sent by
            // invoking Control.OnMouseDown with a right-button MouseEventArgs at click count 1.
            if (boton == MouseButtons.Left)
                return Responde(() => bt.PerformClick());
            return Responde(() => typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(bt, new object[] { new MouseEventArgs(boton, 1, 0, 0, 0) }));
        }

        // The screen as the menu opens it, on the company database baseOrigen.
        static Form ImportarDe(MenuGarvefen menu, string baseOrigen, List<string> mensajes)
        {
            var frm = AbreDesdeMenu(menu, "Importar datos con procedimiento", mensajes);
            // The origin company is chosen by its schema name before any button is pressed.
            Campo<LookUpEdit>(frm, "cmbEmpresa").EditValue = baseOrigen;
            return frm;
        }

        [Fact]
        public void ImportarDatos_VentasConSusLineasYAsientoUnaSolaVez()
        {
            string b = OtraEmpresa("Facturacion.Compra", "Facturacion.DetCompra", "Facturacion.Cliente", "Facturacion.Articulo", "Facturacion.Proyecto",
                "Facturacion.SubProyecto", "Contabilidad.Asiento", "Contabilidad.AsientoDetalle", "Contabilidad.Cuenta");
            // The same customer, items and accounts here and there by their codes, under other keys; the cost centre MATRIZ.
            Escalar("Facturacion", "Insert Into Cliente (Codigo, Nombre, Borrar) Values (@v0, 'Cliente aquí', 0)", b);
            Escalar("Facturacion", "Insert Into Articulo (Codigo, Articulo, Borrar) Values (@v0 + 'X', 'X', 0), (@v0 + 'Y', 'Y', 0)", b);
            Escalar("Contabilidad", "Insert Into Cuenta (Codigo, Descripcion, Grupo, Borrar) Values (@v0 + 'D', 'Caja', 0, 0), (@v0 + 'H', 'Ventas', 0, 0)", b);
            // Origin rows use keys from 7001 up; only the codes link them to the local rows, so
            // the import has to translate keys by code.
            Escalar("Facturacion", "Insert Into " + b + ".Cliente (idCliente, Codigo, Nombre) Values (7001, @v0, 'Cliente allá')", b);
            Escalar("Facturacion", "Insert Into " + b + ".Articulo (idArticulo, Codigo, Articulo) Values (7002, @v0 + 'X', 'X'), (7003, @v0 + 'Y', 'Y')", b);
            Escalar("Facturacion", "Insert Into " + b + ".Proyecto (idProyecto, CentroCosto, Nombre) Values (7004, 'MATRIZ', 'Matriz')");
            Escalar("Facturacion", "Insert Into " + b + ".Cuenta (idCuenta, Codigo, Descripcion) Values (7005, @v0 + 'D', 'Caja'), (7006, @v0 + 'H', 'Ventas')", b);
            // Entry 7010 balances, with 30 debit on the D account and 30 credit on the H account,
            // both in MATRIZ.
            Escalar("Facturacion", "Insert Into " + b + ".Asiento (idAsiento, CodAsiento, Descripcion, Fecha, idProyecto, Borrar) Values (7010, 'D1', 'Venta 1', GetDate(), 7004, 0)");
            Escalar("Facturacion", "Insert Into " + b + ".AsientoDetalle (idDetAsiento, idAsiento, idCuenta, Debe, Haber, idProyecto) " +
                "Values (1, 7010, 7005, 30, 0, 7004), (2, 7010, 7006, 0, 30, 7004)");
            // Sale 7020, total 30, carries entry 7010; sale 7021, total 5, has idAsiento 0 and no
            // entry.
            Escalar("Facturacion", "Insert Into " + b + ".Compra (idCompra, idTipoFactura, Numero, Nombre, Fecha, idCliente, Total, idAsiento, idProyecto, Borrar) " +
                "Values (7020, 1, '001-001-1', 'Cliente allá', GetDate(), 7001, 30, 7010, 7004, 0), (7021, 1, '001-001-2', 'Cliente allá', GetDate(), 7001, 5, 0, 7004, 0)");
            // Sale 7020 has 1 × 10 of X and 2 × 10 of Y, which makes 30; sale 7021 has 1 × 5 of Y.
            Escalar("Facturacion", "Insert Into " + b + ".DetCompra (idDetCompra, idCompra, idArticulo, Cantidad, Precio) " +
                "Values (1, 7020, 7002, 1, 10), (2, 7020, 7003, 2, 10), (3, 7021, 7003, 1, 5)");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = ImportarDe(menu, b, mensajes);
                var grv = Campo<GridView>(frm, "grvImportacion");
                // The left click reads the sales into grvImportacion, and their numbers are
                // captured before anything is imported.
                mensajes.AddRange(Importar(frm, "btVenta", MouseButtons.Left));
                var leidas = Columna(grv, "Codigo");
                // Importing twice: the second run must leave the database as the first one did.
                mensajes.AddRange(Importar(frm, "btVenta", MouseButtons.Right));
                mensajes.AddRange(Importar(frm, "btVenta", MouseButtons.Right));
                // Entries are read after the sales import, so entry 7010 already shows as Existe,
                // having come in with sale 7020.
                mensajes.AddRange(Importar(frm, "btAsiento", MouseButtons.Left));
                var asientoYaImportado = Columna(grv, "Existe");
                mensajes.AddRange(Importar(frm, "btAsiento", MouseButtons.Right));

                Assert.Equal(new object[] { "001-001-1", "001-001-2" }, leidas);
                Assert.Equal(new object[] { true }, asientoYaImportado);
                // Eight messages over six clicks, each a read notice, an import question or a done
                // notice; on failure the message lists them all.
                Assert.True(mensajes.Count == 8 && mensajes.All(m => m.Contains("Datos leidos") || m.Contains("Desea Subir") || m.Contains("Datos Migrados")),
                    string.Join("\n", mensajes));
                // Imported sales are found by their customer's and cost centre's codes, because
                // their local keys are new.
                const string ventas = "From Compra c Join Cliente cl On cl.idCliente = c.idCliente Join Proyecto p On p.idProyecto = c.idProyecto " +
                    "Where cl.Codigo = @v0 And p.CentroCosto = 'MATRIZ' And c.idTipoFactura = 1";
                Assert.Equal(2, Convert.ToInt32(Escalar("Facturacion", "Select Count(*) " + ventas, b)));
                // The quantities of Y add up to 2 from sale 7020 plus 1 from sale 7021, giving 3;
                // a duplicated import would give 6.
                Assert.Equal(3, Convert.ToInt32(Escalar("Facturacion", "Select Sum(d.Cantidad) From DetCompra d Join Articulo a On a.idArticulo = d.idArticulo " +
                    "Where a.Codigo = @v0 + 'Y' And d.idCompra In (Select c.idCompra " + ventas + ")", b)));
                // Sale 7021 has idAsiento 0, so Max yields the entry imported with sale 7020.
                int idAsiento = Convert.ToInt32(Escalar("Facturacion", "Select Max(c.idAsiento) " + ventas, b));
                Assert.Equal(30.0, Convert.ToDouble(Escalar("Contabilidad", "Select Sum(d.Debe) From AsientoDetalle d Join Cuenta c On c.idCuenta = d.idCuenta " +
                    "Where d.idAsiento = @v0 And c.Codigo = @v1 + 'D'", idAsiento, b)));
                // Two detail lines on the accounts coded with b show that entry 7010 was imported
                // once.
                Assert.Equal(2, Convert.ToInt32(Escalar("Contabilidad", "Select Count(*) From AsientoDetalle d Join Cuenta c On c.idCuenta = d.idCuenta Where c.Codigo Like @v0 + '%'", b)));
            }
            finally { Cierra(menu); }
        }

        [Fact]
        public void ImportarDatos_ConAIIPCORPSubeLasFilasDelPeriodoDeLaTablaConSusClaves()
        {
            string b = OtraEmpresa("Facturacion.FlujoManual");
            // Ticks modulo 100,000,000 keeps the id between 1,000,000,000 and 1,099,999,999, so id
            // + 2 still fits an int.
            int id = 1000000000 + (int)(DateTime.Now.Ticks % 100000000);
            Escalar("Facturacion", "Insert Into " + b + ".FlujoManual (idFlujoManual, Valor, Nombre, Fecha) Values " +
                "(@v0, 10, @v1 + 'A', GetDate()), (@v0 + 1, 20, @v1 + 'B', GetDate()), (@v0 + 2, 30, @v1 + 'C', GetDate() - 800)", id, b);
            // AIIPCORP switches the screen to whole-table import; the finally block removes it so
            // later tests do not see it.
            Escalar("Facturacion", "Insert Into SeteoG (Codigo, Nombre, Activado) Values ('AIIPCORP', 'Importa por tablas', 1)");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = ImportarDe(menu, b, mensajes);
                // The table is chosen by its lowercase name.
                Campo<LookUpEdit>(frm, "cmbTabla").EditValue = "flujomanual";
                var grv = Campo<GridView>(frm, "grvImportacion");
                mensajes.AddRange(Importar(frm, "btSube", MouseButtons.Left));
                var leidas = Columna(grv, "nombre");
                mensajes.AddRange(Importar(frm, "btSube", MouseButtons.Right));
                mensajes.AddRange(Importar(frm, "btSube", MouseButtons.Right));

                Assert.Equal(new object[] { b + "A", b + "B" }, leidas);
                // Five messages over three clicks, each of the same three kinds.
                Assert.True(mensajes.Count == 5 && mensajes.All(m => m.Contains("Datos leidos") || m.Contains("Desea Subir") || m.Contains("Datos Migrados")),
                    string.Join("\n", mensajes));
                Assert.Equal(2, Convert.ToInt32(Escalar("Facturacion", "Select Count(*) From FlujoManual Where Nombre Like @v0 + '%'", b)));
                // The copied row keeps its origin key id + 1 and its value 20.
                Assert.Equal(20.0, Convert.ToDouble(Escalar("Facturacion", "Select Valor From FlujoManual Where idFlujoManual = @v0", id + 1)));
            }
            finally
            {
                QuitaSeteoG("AIIPCORP");
                Cierra(menu);
            }
        }
    }
}
