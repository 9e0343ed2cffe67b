/*
 * Helpers and UI tests open forms from MenuGarvefen in the test process, reach their private
 * fields and handlers by reflection, and check the results with direct SQL. Escalar runs a
 * parameterized scalar query on a named database, Unico builds clock-based codes for test rows,
 * and AbreDesdeMenu clicks a second-level menu item and returns the newest MDI child. Responde
 * answers modal boxes from a UI-thread timer while an action runs and collects their texts.
 * Point-of-sale tests build the form through PosDetrasDeLaLicencia and TicketNuevo, which skip its
 * Load handler and run its setup steps in order. Each test opens the menu first and closes or
 * disposes it in finally, dropping any check constraint it added.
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
    /// The point of sale, transfers, production plan, payroll data entry and updater on the SQL Server
    /// stand-in (scripts/start-services.sh), under xvfb-run.
    /// </summary>
    public partial class PosTests
    {
        /// <summary>
        /// Looks the field up by name on the object's runtime type, public or not. A name that is
        /// not found makes GetField return null and the call throw NullReferenceException; a wrong
        /// T throws InvalidCastException.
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
                // AddWithValue infers each parameter's type from the .NET value, so an int id is
                // sent as an int and a string code as text.
                for (int i = 0; i < valores.Length; i++)
                    cmd.Parameters.AddWithValue("@v" + i, valores[i]);
                cn.Open();
                // The using blocks close the connection after each call; no connection or
                // transaction is shared between calls.
                return cmd.ExecuteScalar();
            }
        }

        static string Unico(string prefijo)
        {
            // Ticks modulo 100000000 keeps at most eight digits, e.g. "PO" plus up to 8 digits.
            // Two calls within the same tick give the same code.
            return prefijo + DateTime.Now.Ticks % 100000000;
        }

        static Form AbreDesdeMenu(MenuGarvefen menu, string stItem)
        {
            // Only items one level below the top menu bar are searched. "&" accelerator marks are
            // removed before comparing, so "&Transferencias" matches "Transferencias"; First
            // throws when nothing matches.
            var item = menu.MainMenuStrip.Items.OfType<ToolStripMenuItem>()
                .SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>())
                .First(i => i.Text.Replace("&", "") == stItem);
            item.PerformClick();
            Application.DoEvents();
            // The form opened by the click is taken as the last MDI child, which assumes the click
            // shows a new child before returning.
            return menu.MdiChildren.Last();
        }

        // Answers the message boxes that the code under test shows with respuesta, and keeps their texts.
        static List<string> Responde(DialogResult respuesta, Action accion)
        {
            var vistos = new List<string>();
            // A Windows Forms timer ticks on the UI thread. accion runs on that same thread, so
            // the ticks are delivered by the message loop of any modal box it shows.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form abierto in Application.OpenForms)
                {
                    // Only the first modal form found is answered per tick; a second box is
                    // handled on a later tick, about 100 ms after.
                    if (abierto.Modal)
                    {
                        // When the modal form's type has a msgbox_text field its value is kept,
                        // otherwise its window caption.
                        var texto = abierto.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        vistos.Add(texto != null ? (string)texto.GetValue(abierto) : abierto.Text);
                        // Setting DialogResult on a modal form closes it, so the code that showed
                        // it gets respuesta back.
                        abierto.DialogResult = respuesta;
                        return;
                    }
                }
            };
            timer.Start();
            try { accion(); }
            finally { timer.Dispose(); }
            return vistos;
        }

        static int Fila(GridView grv, string stCampo, string valor)
        {
            // Compares as text, e.g. an int id against idPersonal.ToString(); returns the first
            // matching row handle, or -1 when none matches or the grid is empty.
            for (int h = 0; h < grv.DataRowCount; h++)
                if (Convert.ToString(grv.GetRowCellValue(h, stCampo)) == valor) return h;
            return -1;
        }

        [Fact]
        public void RolGeneraHEDatos_GeneraElMesConLasHorasExtraYGuardaLoEditado()
        {
            string codigo = Unico("HE");
            Escalar("Personal", "Insert Into Personal (Nombre, Codigo, Sueldo, FechaIngreso) Values ('Horas Extra', @v0, 500, '2020-01-01')", codigo);
            int idPersonal = Convert.ToInt32(Escalar("Personal", "Select idPersonal From Personal Where Codigo = @v0", codigo));
            // Two hour rows in March 2031 for the new employee: one with Falta 0 and Valor1 2.5,
            // one with Falta 1 and Valor1 1. Generating the month is expected to give 1 absence
            // and Valor1 2.5 + 1 = 3.5.
            Escalar("Personal", "Insert Into RolHEHoras (idPersonal, Anio, Mes, Fecha, Falta, Valor1) Values (@v0, 2031, 3, '2031-03-04', 0, 2.5)", idPersonal);
            Escalar("Personal", "Insert Into RolHEHoras (idPersonal, Anio, Mes, Fecha, Falta, Valor1) Values (@v0, 2031, 3, '2031-03-05', 1, 1)", idPersonal);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Ingreso de datos del rol");
                // Only Desde is set; March 2031 is the month under test.
                Campo<LibFecha.Periodo>(frm, "periodo1").Desde = new DateTime(2031, 3, 1);
                // The button's PerformClick is passed as the action, so OK answers every box the
                // generation shows.
                Responde(DialogResult.OK, Campo<Button>(frm, "btGenerar").PerformClick);

                Assert.Equal(1, Convert.ToInt32(Escalar("Personal", "Select Faltas From RolPago2 Where idPersonal = @v0 And anio = 2031 And mes = 3", idPersonal)));
                Assert.Equal(3.5, Convert.ToDouble(Escalar("Personal", "Select Valor1 From RolPago2 Where idPersonal = @v0 And anio = 2031 And mes = 3", idPersonal)));

                var grv = Campo<GridView>(frm, "grvRolPago");
                int fila = Fila(grv, "idPersonal", idPersonal.ToString());
                Assert.NotEqual(-1, fila);
                // The grid is put into editing by its button before the cell is changed and saved.
                Campo<Button>(frm, "btEditar").PerformClick();
                grv.FocusedRowHandle = fila;
                grv.SetRowCellValue(fila, "ingreso1", 40.0);
                Campo<Button>(frm, "btGuardar").PerformClick();

                Assert.Equal(40.0, Convert.ToDouble(Escalar("Personal", "Select ingreso1 From RolPago2 Where idPersonal = @v0 And anio = 2031 And mes = 3", idPersonal)));
            }
            finally { menu.Close(); }
        }
            /// <summary>
            /// The updater on a database without registration: the refusal is shown on opening, a
            /// typed key leaves the date box disabled and the key request button hidden, and the
            /// structure button refuses with Seteo.Version unchanged.
            /// </summary>
            [Fact]
        public void Actualizacion_SinClaveNoRegistraNiActualiza()
        {
            // Read before the structure button so it can be compared after it.
            object version = Escalar("Contabilidad", "Select Version From Seteo");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                Form frm = null;
                // Opening the form itself shows a message, so AbreDesdeMenu runs inside Responde;
                // frm is set inside the lambda.
                var alAbrir = Responde(DialogResult.OK, () => frm = AbreDesdeMenu(menu, "Actualización"));
                Assert.Equal(new[] { "Empresa no registrada para recibir actualizaciones" }, alAbrir);
                Campo<Control>(frm, "txtClave").Text = "CLAVE-DE-PRUEBA";
                // Lets the form react to the typed key before the controls' state is checked.
                Application.DoEvents();
                Assert.False(Campo<Control>(frm, "cmbFechaActualizacion").Enabled);
                Assert.False(Campo<Control>(frm, "btPedirClave").Visible);

                var mensajes = Responde(DialogResult.OK, Campo<Button>(frm, "btEstructura").PerformClick);
                Assert.Contains(mensajes, m => m.Contains("No tiene fecha de registro"));
                Assert.Equal(version, Escalar("Contabilidad", "Select Version From Seteo"));
            }
            finally { menu.Close(); }
        }
            /// <summary>
            /// A text report template with one field placeholder is saved, the customer name field
            /// is added to it, and the preview shows the field's name cut to the placeholder's
            /// width.
            /// </summary>
            [Fact]
        public void ReporteTexto_PlantillaConUnCampoSeMuestraConElNombreDelCampo()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                // The name is unique to this run, so the saved ImprimeModelo row can be found by
                // it at the end.
                string nombre = Unico("Plantilla ");
                var frm = AbreDesdeMenu(menu, "Reporte texto");
                frm.Activate();
                var bar = Campo<Control>(frm, "barraDato1");
                ((Button)bar.Controls["sbtNuevo"]).PerformClick();
                Application.DoEvents();
                var txt = Campo<Control>(frm, "textEdit1");
                txt.Focus();
                txt.Text = nombre;
                var plantilla = Campo<Control>(frm, "memoEdit1");
                plantilla.Focus();
                plantilla.Text = "Cliente: {1__________}";
                // Focus moves off the memo to the tables grid so the text boxes are left before
                // Grabar runs.
                Campo<Control>(frm, "grdTablas").Focus();
                Application.DoEvents();
                ((Button)bar.Controls["sbtGrabar"]).PerformClick();
                Application.DoEvents();

                var grv = Campo<GridView>(frm, "grvTablas");
                // The row for table cliente and column nombre; First throws when the list does not
                // hold it.
                grv.FocusedRowHandle = Enumerable.Range(0, grv.DataRowCount)
                    .First(h => (string)grv.GetRowCellValue(h, "Tabla") == "cliente" && (string)grv.GetRowCellValue(h, "Columna") == "nombre");
                // The double-click handler is private and is called directly with a null sender,
                // as a double click on the focused row would call it.
                frm.GetType().GetMethod("grdTablas_DoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frm, new object[] { null, EventArgs.Empty });
                var tabs = Campo<DevExpress.XtraTab.XtraTabControl>(frm, "xtraTabControl1");
                tabs.SelectedTabPage = Campo<DevExpress.XtraTab.XtraTabPage>(frm, "xtraTabPage2");
                Application.DoEvents();
                Campo<Button>(frm, "btVer").PerformClick();

                // The placeholder "{1__________}" is 13 characters wide, so the 14-character field
                // name "cliente.nombre" shows cut to "cliente.nombr", while the saved detail row
                // keeps the full name.
                Assert.Equal("Cliente: cliente.nombr", Campo<Control>(frm, "txtVer").Text);
                Assert.Equal("cliente.nombre", Escalar("Contabilidad", "Select d.Campo From ImprimeModeloDet d Inner Join ImprimeModelo m On m.idImprimeModelo = d.idImprimeModelo Where m.Nombre = @v0", nombre));
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void ProdPlanGeneral_ListaElPlanDelPeriodoDesdeElPlanSemanal()
        {
            // A warehouse number from 800000 to 899999 taken from the clock; the PlanProg rows
            // written by loading are counted by it.
            int bodega = 800000 + (int)(DateTime.Now.Ticks % 100000);
            // At least 2100, and one past the largest year already in ProdSemana, e.g. a largest
            // year of 2101 gives 2102.
            int anio = Math.Max(2100, Convert.ToInt32(Escalar("Facturacion", "Select Coalesce(Max(Anio), 0) From ProdSemana")) + 1);  // a month with no other weekly plan
            int idArticulo = Convert.ToInt32(Escalar("Facturacion", "Select min(idArticulo) From Articulo"));
            // One item with 120 in SemanaC1 and 80 in SemanaC3 for March of that year.
            Escalar("Facturacion", "Insert Into ProdSemana (Anio, Mes, idArticulo, SemanaC1, SemanaC3) Values (@v0, 3, @v1, 120, 80)", anio, idArticulo);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Plan de producción");
                var periodo = Campo<LibFecha.Periodo>(frm, "periodo1");
                periodo.Desde = new DateTime(anio, 3, 1);
                periodo.Hasta = new DateTime(anio, 3, 31);
                Campo<NumericUpDown>(frm, "spnBodega").Value = bodega;
                // The plan loads on a right click of its button.
                frm.GetType().GetMethod("simpleButton8_MouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(frm, new object[] { Campo<Control>(frm, "simpleButton8"), new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0) });

                var grv = Campo<GridView>(frm, "grvProgramacion");
                // Two plan rows, one per non-empty week column, are expected: the first lot is 120
                // and the second is dated March 15.
                Assert.Equal(2, grv.DataRowCount);
                Assert.Equal(120.0, Convert.ToDouble(grv.GetRowCellValue(0, "TLote")));
                Assert.Equal(new DateTime(anio, 3, 15), (DateTime)grv.GetRowCellValue(1, "Fecha"));
                // Loading the plan also writes its two rows to PlanProg under this warehouse.
                Assert.Equal(2, Convert.ToInt32(Escalar("Facturacion", "Select Count(*) From PlanProg Where Bodega = @v0", bodega)));
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void ProdPlanGeneral_ResumenDeLaLineaConDosOrdenesGeneradasYSusTurnosGrabados()
        {
            string codigo = Unico("PL");
            // A warehouse number from 700000 to 799999 taken from the clock, so the generated
            // orders can be counted by it.
            int bodega = 700000 + (int)(DateTime.Now.Ticks % 100000);
            int anio = Math.Max(2100, Convert.ToInt32(Escalar("Facturacion", "Select Coalesce(Max(Anio), 0) From ProdSemana")) + 1);
            Escalar("Facturacion", "Insert Into ArticuloGrupo (Grupo) Values (@v0)", "Línea " + codigo);
            // Max(idGrupoArticulo) takes the newest group, the one inserted by the line before.
            Escalar("Facturacion", "Insert Into Articulo (Codigo, Articulo, idGrupoArticulo) Select @v0, @v0, Max(idGrupoArticulo) From ArticuloGrupo", codigo);
            int idArticulo = Convert.ToInt32(Escalar("Facturacion", "Select idArticulo From Articulo Where Codigo = @v0", codigo));
            // 120 and 80 in two weeks of May, giving two lots of 200 units in total.
            Escalar("Facturacion", "Insert Into ProdSemana (Anio, Mes, idArticulo, SemanaC1, SemanaC2) Values (@v0, 5, @v1, 120, 80)", anio, idArticulo);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Plan de producción");
                var periodo = Campo<LibFecha.Periodo>(frm, "periodo1");
                periodo.Desde = new DateTime(anio, 5, 1);
                periodo.Hasta = new DateTime(anio, 5, 31);
                Campo<NumericUpDown>(frm, "spnBodega").Value = bodega;
                // The summary's TurnosDisponibles is expected to show this 20.
                Campo<NumericUpDown>(frm, "spnDiasH").Value = 20;
                frm.GetType().GetMethod("simpleButton8_MouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(frm, new object[] { Campo<Control>(frm, "simpleButton8"), new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0) });
                // Both lots of the plan are marked (a click on their Generar cell) and their production orders generated: the
                // period's two documents.
                var grv = Campo<GridView>(frm, "grvProgramacion");
                // Called once per row with that row and the Generar column focused, as a click on
                // that cell would.
                var marca = frm.GetType().GetMethod("grdProgramacion_Click", BindingFlags.NonPublic | BindingFlags.Instance);
                for (int h = 0; h < grv.DataRowCount; h++)
                {
                    grv.FocusedRowHandle = h;
                    grv.FocusedColumn = grv.Columns["Generar"];
                    marca.Invoke(frm, new object[] { null, EventArgs.Empty });
                }
                Responde(DialogResult.OK, Campo<Button>(frm, "btGOP").PerformClick);
                // The join counts one detail row per order for this item and warehouse, so two
                // generated orders give 2.
                Assert.Equal(2, Convert.ToInt32(Escalar("Facturacion", "Select Count(*) From OrdenProduccion o Inner Join OrdenProduccionDetalle d On d.idOrdenProd = o.idOrdenProd Where d.idArticulo = @v0 And o.Bodega = @v1", idArticulo, bodega)));

                Campo<Button>(frm, "simpleButton16").PerformClick();
                var resumen = Campo<GridView>(frm, "grvResumen");
                Assert.Equal(1, resumen.DataRowCount);
                Assert.Equal("Línea " + codigo, resumen.GetRowCellValue(0, "linea"));
                // Expected: 2 lots, 200 units (120 + 80), 2 orders, 20 available turns and
                // occupancy 10.
                Assert.Equal("2|200|2|20|10", string.Join("|", new[] { "Lotes", "Cantidad", "Ordenes", "TurnosDisponibles", "Ocupacion" }
                    .Select(c => Convert.ToString(resumen.GetRowCellValue(0, c)))));
                // The grid value is changed, then saved; the database row is then read by the
                // grid's idResumen.
                resumen.SetRowCellValue(0, "TurnosDisponibles", 4.0);
                Assert.Equal(new[] { "Resumen grabado" }, Responde(DialogResult.OK, Campo<Button>(frm, "simpleButton20").PerformClick));

                Assert.Equal(4.0, Convert.ToDouble(Escalar("Facturacion", "Select TurnosDisponibles From ProdResumen Where idResumen = @v0", resumen.GetRowCellValue(0, "idResumen"))));
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void CompraTransf_DosArticulosDeUnaBodegaAOtraMuevenElSaldoDeAmbas()
        {
            string codigo = Unico("T");
            // Origin from 500000 to 899999 taken from the clock, destination the next number.
            int bOrigen = 500000 + (int)(DateTime.Now.Ticks % 400000), bDestino = bOrigen + 1;
            Escalar("Facturacion", "Insert Into Bodega (Codigo, Nombre, Bodega) Values (@v0, 'Origen', @v1)", codigo + "O", bOrigen);
            Escalar("Facturacion", "Insert Into Bodega (Codigo, Nombre, Bodega) Values (@v0, 'Destino', @v1)", codigo + "D", bDestino);
            // ToArray runs the inserts once here; without it, each use of the lazy Select would
            // insert the items again.
            var articulos = new[] { codigo + "A", codigo + "B" }.Select(c =>
            {
                Escalar("Facturacion", "Insert Into Articulo (Codigo, Articulo) Values (@v0, @v0)", c);
                return Convert.ToInt32(Escalar("Facturacion", "Select idArticulo From Articulo Where Codigo = @v0", c));
            }).ToArray();
            // 10 of each in the origin warehouse: an entry document (type 9).
            Escalar("Facturacion", "Insert Into Compra (idTipoFactura, Fecha, Bodega, Numero, Borrar) Values (9, getdate(), @v0, @v1, 0)", bOrigen, codigo);
            // The largest idCompra with this run's Numero is the entry document just inserted.
            int idIngreso = Convert.ToInt32(Escalar("Facturacion", "Select max(idCompra) From Compra Where Numero = @v0", codigo));
            foreach (int id in articulos)
                Escalar("Facturacion", "Insert Into DetCompra (idCompra, idArticulo, Cantidad, Bodega, Signo) Values (@v0, @v1, 10, @v2, 1)", idIngreso, id, bOrigen);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                // Ventas/Compras → Transferencias shows the last transfer (as on a company's database there is one; a fresh one holds
                // none until another test saves one).
                Escalar("Facturacion", "Insert Into CompraTransf (Codigo, Fecha, Bodega, Bodega1, Borrar) Select @v0, getdate(), @v1, @v2, 0 Where Not Exists (Select 1 From CompraTransf)", codigo + "P", bOrigen, bDestino);
                var frm = AbreDesdeMenu(menu, "Transferencias");
                var bar = Campo<Control>(frm, "barraDato1");
                ((Button)bar.Controls["sbtNuevo"]).PerformClick();
                frm.Activate();
                Escribe(frm, "txtCodigo", c => c.Text = codigo);
                Escribe(frm, "dtFechaT", c => ((DevExpress.XtraEditors.DateEdit)c).EditValue = DateTime.Today);
                Escribe(frm, "spnBodega", c => ((NumericUpDown)c).Value = bOrigen);
                Escribe(frm, "spnBodega1", c => ((NumericUpDown)c).Value = bDestino);
                // The first customer in the table is picked for the transfer.
                Escribe(frm, "cmbCliente", c => ((DevExpress.XtraEditors.SearchLookUpEdit)c).EditValue = Convert.ToInt32(Escalar("Facturacion", "Select min(idCliente) From Cliente")));
                // Focus moves to the grid so the header boxes are left before rows are added.
                Campo<Control>(frm, "grdTransferencia").Focus();
                var grv = Campo<GridView>(frm, "grvTransferencia");
                for (int i = 0; i < 2; i++)
                {
                    grv.AddNewRow();
                    grv.SetRowCellValue(grv.FocusedRowHandle, "idArticulo", articulos[i]);
                    // The first item moves 3 units and the second 4.
                    grv.SetRowCellValue(grv.FocusedRowHandle, "Cantidad", 3.0 + i);
                }
                Responde(DialogResult.OK, ((Button)bar.Controls["sbtGrabar"]).PerformClick);

                string saldo = "Select Sum(d.Cantidad * d.Signo) From DetCompra d Inner Join Compra c On c.idCompra = d.idCompra "
                    + "Where d.idArticulo = @v0 And d.Bodega = @v1 And IsNull(c.Borrar, 0) = 0";
                // The balance is the signed sum over documents not marked Borrar. First item: 10 −
                // 3 = 7 at the origin and 3 at the destination; second item: 10 − 4 = 6 and 4.
                Assert.Equal(7.0, Convert.ToDouble(Escalar("Facturacion", saldo, articulos[0], bOrigen)));
                Assert.Equal(3.0, Convert.ToDouble(Escalar("Facturacion", saldo, articulos[0], bDestino)));
                Assert.Equal(6.0, Convert.ToDouble(Escalar("Facturacion", saldo, articulos[1], bOrigen)));
                Assert.Equal(4.0, Convert.ToDouble(Escalar("Facturacion", saldo, articulos[1], bDestino)));
            }
            finally { menu.Close(); }
        }

        // Transferencias: a new transfer that the database refuses to save stays on the screen as typed.
        [Fact]
        public void CompraTransf_TransferenciaQueNoSeGraba_ConservaLoTecleado()
        {
            string codigo = Unico("TN");
            int bOrigen = 500000 + (int)(DateTime.Now.Ticks % 400000);
            Escalar("Facturacion", "Insert Into Bodega (Codigo, Nombre, Bodega) Values (@v0, 'Origen', @v1), (@v2, 'Destino', @v3)", codigo + "O", bOrigen, codigo + "D", bOrigen + 1);
            int idArticulo = Convert.ToInt32(Escalar("Facturacion", "Select idArticulo From Articulo Where Codigo = @v0", "ACOMPRA1"));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                // Adds a transfer only when the table holds none, so the form has one to show on
                // opening.
                Escalar("Facturacion", "Insert Into CompraTransf (Codigo, Fecha, Bodega, Bodega1, Borrar) Select @v0, getdate(), 1, 2, 0 Where Not Exists (Select 1 From CompraTransf)", codigo + "P");
                // The check rejects only this run's code, so saving this transfer fails with an
                // error naming the constraint, while other rows stay valid; finally drops it.
                Escalar("Facturacion", "Alter Table CompraTransf Add Constraint compratransf_rechazada Check (Codigo <> '" + codigo + "')");
                Form frm = null;
                var mensajes = Responde(DialogResult.OK, () =>
                {
                    frm = AbreDesdeMenu(menu, "Transferencias");
                    var bar = Campo<Control>(frm, "barraDato1");
                    ((Button)bar.Controls["sbtNuevo"]).PerformClick();
                    frm.Activate();
                    Escribe(frm, "txtCodigo", c => c.Text = codigo);
                    Escribe(frm, "dtFechaT", c => ((DevExpress.XtraEditors.DateEdit)c).EditValue = DateTime.Today);
                    Escribe(frm, "spnBodega", c => ((NumericUpDown)c).Value = bOrigen);
                    Escribe(frm, "spnBodega1", c => ((NumericUpDown)c).Value = bOrigen + 1);
                    Escribe(frm, "cmbCliente", c => ((DevExpress.XtraEditors.SearchLookUpEdit)c).EditValue = Convert.ToInt32(Escalar("Facturacion", "Select min(idCliente) From Cliente")));
                    Campo<Control>(frm, "grdTransferencia").Focus();
                    var grv = Campo<GridView>(frm, "grvTransferencia");
                    grv.AddNewRow();
                    grv.SetRowCellValue(grv.FocusedRowHandle, "idArticulo", idArticulo);
                    grv.SetRowCellValue(grv.FocusedRowHandle, "Cantidad", 2.0);
                    ((Button)bar.Controls["sbtGrabar"]).PerformClick();
                });

                // On failure the collected box texts, joined with " | ", are shown as the
                // assertion's message.
                Assert.True(mensajes.Any(m => m.Contains("compratransf_rechazada")), string.Join(" | ", mensajes));
                Assert.Equal(codigo, Campo<Control>(frm, "txtCodigo").Text);
            }
            finally
            {
                // If Exists lets the cleanup run even when adding the constraint failed.
                Escalar("Facturacion", "Alter Table CompraTransf Drop Constraint If Exists compratransf_rechazada");
                menu.Dispose();
            }
        }

        /// <summary>
        /// Resolves the method by name and by the runtime types of args, public or not, then
        /// invokes it. No args matches the parameterless overload; a null arg throws on
        /// a.GetType().
        /// </summary>
        static object Llama(object o, string metodo, params object[] args)
        {
            return o.GetType().GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null,
                args.Select(a => a.GetType()).ToArray(), null).Invoke(o, args);
        }

        // The point of sale as the menu builds it (new CompraPosN(1)), shown inside the menu without its load, whose licence audit
        // refuses; then the steps that load (Compra2_Load) runs after the check.
        static CompraPosN PosDetrasDeLaLicencia(MenuGarvefen menu)
        {
            var frm = new CompraPosN(1);
            // The handler removed must be a delegate equal to the one subscribed, with the same
            // form as target and the same method, or nothing is removed.
            typeof(Form).GetEvent("Load").RemoveEventHandler(frm, Delegate.CreateDelegate(typeof(EventHandler), frm, "Compra2_Load"));
            frm.MdiParent = menu;
            frm.Show();
            Campo<DevExpress.XtraEditors.LookUpEdit>(frm, "cmbRepEspecial").EditValue = 0;
            // The steps run in this order, each with no arguments through Llama.
            foreach (var paso in new[] { "Seguridades", "Configuracion", "Personalizaciones", "Visibilidad", "VisibilidadColumnas" })
                Llama(frm, paso);
            Campo<TelriZo.TelriZo>(frm, "barraDato1").HabilitaControles(false);
            Llama(frm, "HabilitaTab");
            Llama(frm, "ModificaGrilla", false);
            Llama(frm, "HabilitaControles", false);
            Llama(frm, "LlenaCombos");
            Campo<TelriZo.TelriZo>(frm, "barraDato1").PosUltima();
            Llama(frm, "VisibleBotones");
            Application.DoEvents();
            return frm;
        }

        // A new line of the ticket (its Nuevo), given its columns' values in turn (column, value, column, value...).
        static void LineaPos(CompraPosN frm, params object[] valores)
        {
            var grv = Campo<GridView>(frm, "grvCompra");
            Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btNuevo").PerformClick();
            // Values come in pairs of column field name and value; an odd count throws at
            // valores[i + 1]. Each value goes to the focused row, the new line that btNuevo leaves
            // focused.
            for (int i = 0; i < valores.Length; i += 2)
                grv.SetRowCellValue(grv.FocusedRowHandle, Campo<DevExpress.XtraGrid.Columns.GridColumn>(frm, (string)valores[i]), valores[i + 1]);
        }

        // The ticket's two lines (2 of idArt1, 3 of idArt2), and its Grabar.
        static void DosLineasYGrabaPos(CompraPosN frm, int idArt1, int idArt2)
        {
            // 2 of the first item and 3 of the second, each on its own new line.
            LineaPos(frm, "colidArticulo", idArt1, "colCantidad", 2.0);
            LineaPos(frm, "colidArticulo", idArt2, "colCantidad", 3.0);
            Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btGrabarPos").PerformClick();
            // Lets the save's follow-up messages run before the caller checks the database.
            Application.DoEvents();
        }

        // A new ticket (Nuevo) of the customer, picked in its box, which is left: leaving validates it (the customer's defaults are taken).
        static CompraPosN TicketNuevo(MenuGarvefen menu, int idCliente)
        {
            var frm = PosDetrasDeLaLicencia(menu);
            Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btNuevoPVP").PerformClick();
            Application.DoEvents();
            Escribe(frm, "cmbCliente", c => ((DevExpress.XtraEditors.BaseEdit)c).EditValue = idCliente);
            // Focus moves to the grid so the customer box is left.
            Campo<Control>(frm, "grdCompra").Focus();
            // Validated is raised directly as well, so the customer's defaults are taken even if
            // the focus change does not validate the box.
            Valida(frm, "cmbCliente");
            return frm;
        }

        [Fact]
        public void CompraPosN_TicketDeDosArticulosSeGrabaYSeLee()
        {
            int idCliente = Convert.ToInt32(Escalar("Facturacion", "Select idCliente From Cliente Where Codigo = @v0", "CCOMPRA"));
            int idArt1 = Convert.ToInt32(Escalar("Facturacion", "Select idArticulo From Articulo Where Codigo = @v0", "ACOMPRA1"));
            int idArt2 = Convert.ToInt32(Escalar("Facturacion", "Select idArticulo From Articulo Where Codigo = @v0", "ACOMPRA2"));
            // The largest idCompra before the test; the saved ticket is the largest id above it
            // for this customer.
            int antes = Convert.ToInt32(Escalar("Facturacion", "Select Coalesce(Max(idCompra), 0) From Compra"));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = Responde(DialogResult.OK, () =>
                {
                    var frm = TicketNuevo(menu, idCliente);
                    // The voucher kind (an invoice): leaving its box gives the ticket its tax support (SeteoG FCCCTL, FCCCTL12).
                    Escribe(frm, "cmbComprobante1", c => ((DevExpress.XtraEditors.BaseEdit)c).EditValue = 15);
                    Valida(frm, "cmbComprobante1");
                    DosLineasYGrabaPos(frm, idArt1, idArt2);
                });

                int idCompra = Convert.ToInt32(Escalar("Facturacion", "Select Max(idCompra) From Compra Where idCliente = @v0 And idCompra > @v1", idCliente, antes));
                // Voucher kind 15 is picked on the form, but the saved Compra is expected with
                // idTipoFactura 1.
                Assert.Equal(1, Convert.ToInt32(Escalar("Facturacion", "Select idTipoFactura From Compra Where idCompra = @v0", idCompra)));
                Assert.Equal("01", Escalar("Facturacion", "Select t.Codigo From Compra c Inner Join CompraCredTribut t On t.idCredTributario = c.idCredTributario Where c.idCompra = @v0", idCompra));
                // No box may report a null reference during the build and save.
                Assert.DoesNotContain(mensajes, m => m.Contains("Object reference"));
                // 2 x 10.00 at VAT 15% and 3 x 4.00 at 0%: total 35.00.
                Assert.Equal(35.0, Convert.ToDouble(Escalar("Facturacion", "Select Total From Compra Where idCompra = @v0", idCompra)), 2);
                // Ordered by price descending: 2 of 10 first, then 3 of 4.
                Assert.Equal("2:10|3:4", Convert.ToString(Escalar("Facturacion",
                    "Select string_agg(Cast(Cantidad As varchar) + ':' + Cast(Precio As varchar), '|' Order By Precio Desc) From DetCompra Where idCompra = @v0", idCompra)));
            }
            finally { menu.Dispose(); }
        }

        [Fact]
        public void CompraPosN_ElCodigoEscritoEnLaLineaTraeSuArticuloAlTicket()
        {
            string codigo = Unico("LK");
            Escalar("Facturacion", "Insert Into Articulo (Codigo, Articulo, Precio1, Iva, idArticulo_Iva, idUnidad, TipoPromocion, Habilitado, Borrar) "
                + "Select @v0, 'Buscado por código', 7, 0, idArticulo_Iva, idUnidad, 0, 1, 0 From Articulo Where Codigo = 'ACOMPRA2'", codigo);
            int idArticulo = Convert.ToInt32(Escalar("Facturacion", "Select idArticulo From Articulo Where Codigo = @v0", codigo));
            int idCliente = Convert.ToInt32(Escalar("Facturacion", "Select idCliente From Cliente Where Codigo = @v0", "CCOMPRA"));
            int antes = Convert.ToInt32(Escalar("Facturacion", "Select Coalesce(Max(idCompra), 0) From Compra"));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                Responde(DialogResult.OK, () =>
                {
                    var frm = TicketNuevo(menu, idCliente);
                    Escribe(frm, "cmbComprobante1", c => ((DevExpress.XtraEditors.BaseEdit)c).EditValue = 15);
                    Valida(frm, "cmbComprobante1");
                    // The code is typed on the line (in other case): the lookup finds its one item.
                    LineaPos(frm, "colCodigo", codigo.ToLower(), "colCantidad", 2.0);
                    Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btGrabarPos").PerformClick();
                    Application.DoEvents();
                });

                int idCompra = Convert.ToInt32(Escalar("Facturacion", "Select Max(idCompra) From Compra Where idCliente = @v0 And idCompra > @v1", idCliente, antes));
                // The line keeps the item's own code, not the text typed.
                Assert.Equal(idArticulo + ":" + codigo + ":14", Convert.ToString(Escalar("Facturacion",
                    "Select string_agg(Cast(idArticulo As varchar) + ':' + Codigo + ':' + Cast(Cantidad * Precio As varchar), '|') From DetCompra Where idCompra = @v0", idCompra)));
            }
            finally { menu.Dispose(); }
        }

        // A saved ticket edited and saved again when the database refuses the save (the check stands in for a refusal): the
        // save stops there, the edit stays on the screen to save again, and the ticket is not shown as saved.
        [Fact]
        public void CompraPosN_TicketEditadoQueNoSeGraba_ConservaLoEditado()
        {
            int idCliente = Convert.ToInt32(Escalar("Facturacion", "Select idCliente From Cliente Where Codigo = @v0", "CCOMPRA"));
            int idArt1 = Convert.ToInt32(Escalar("Facturacion", "Select idArticulo From Articulo Where Codigo = @v0", "ACOMPRA1"));
            int idArt2 = Convert.ToInt32(Escalar("Facturacion", "Select idArticulo From Articulo Where Codigo = @v0", "ACOMPRA2"));
            string nota = Unico("NG");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                // Notas Is Null keeps rows without this note valid, so the first save passes and
                // only the save with the edited note fails; finally drops the check.
                Escalar("Facturacion", "Alter Table Compra Add Constraint compra_notarechazada Check (Notas Is Null Or Notas <> '" + nota + "')");
                CompraPosN frm = null;
                var mensajes = Responde(DialogResult.OK, () =>
                {
                    frm = TicketNuevo(menu, idCliente);
                    Escribe(frm, "cmbComprobante1", c => ((DevExpress.XtraEditors.BaseEdit)c).EditValue = 15);
                    Valida(frm, "cmbComprobante1");
                    DosLineasYGrabaPos(frm, idArt1, idArt2);
                    // The bar's Editar puts the saved ticket into editing before the note is
                    // changed.
                    Campo<TelriZo.TelriZo>(frm, "barraDato1").sbtEditar.PerformClick();
                    Application.DoEvents();
                    Escribe(frm, "txtNotas", c => ((DevExpress.XtraEditors.BaseEdit)c).EditValue = nota);
                    Campo<Control>(frm, "grdCompra").Focus();
                    Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btGrabarPos").PerformClick();
                    Application.DoEvents();
                });

                Assert.Contains(mensajes, m => m.Contains("compra_notarechazada"));
                // After the failed save the note is still in its box.
                Assert.Equal(nota, Convert.ToString(((DevExpress.XtraEditors.BaseEdit)Campo<Control>(frm, "txtNotas")).EditValue));
                // Grabar stays enabled, so the edit can be saved again.
                Assert.True(Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btGrabarPos").Enabled);
            }
            finally
            {
                Escalar("Facturacion", "Alter Table Compra Drop Constraint If Exists compra_notarechazada");
                menu.Dispose();
            }
        }

        // Point of sale: a name typed in the customer box that opens the search list, which is cancelled: the ticket keeps its customer.
        [Fact]
        public void CompraPosN_BusquedaDeClienteCancelada_ConservaSuCliente()
        {
            int idCliente = Convert.ToInt32(Escalar("Facturacion", "Select idCliente From Cliente Where Codigo = @v0", "CCOMPRA"));
            string marca = Unico("NC");
            // Two customers whose names both start with marca, so the typed text matches more than
            // one.
            foreach (string nombre in new[] { marca + " Uno", marca + " Dos" })
                Escalar("Facturacion", "Insert Into Cliente (Nombre, Codigo, Proveedor, Borrar) Values (@v0, @v0, false, false)", nombre);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                // The same CancelEventArgs goes into OnValidating and is checked after, so its
                // Cancel shows whether validation held the box.
                var e = new System.ComponentModel.CancelEventArgs();
                CompraPosN frm = null;
                // Cancel answers every modal box, including the customer search list.
                var mensajes = Responde(DialogResult.Cancel, () =>
                {
                    frm = TicketNuevo(menu, idCliente);
                    var txtNombre = Campo<DevExpress.XtraEditors.TextEdit>(frm, "txtNombre");
                    txtNombre.Text = marca;
                    typeof(Control).GetMethod("OnValidating", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(txtNombre, new object[] { e });
                });

                Assert.True(e.Cancel);
                // The ticket's data row still holds the customer picked by TicketNuevo.
                Assert.Equal(idCliente, Campo<C1.Data.C1DataRow>(frm, "drCompra")["idCliente"]);
            }
            finally { menu.Dispose(); }
        }

        static void Valida(Form frm, string campo)
        {
            // OnValidated is protected on Control; raising it by reflection runs the control's
            // Validated handlers without a focus change.
            typeof(Control).GetMethod("OnValidated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Campo<Control>(frm, campo), new object[] { EventArgs.Empty });
        }

        // As a user: the control takes the focus, then its value changes (leaving it later validates it into its binding).
        static void Escribe(Form frm, string campo, Action<Control> escribe)
        {
            var control = Campo<Control>(frm, campo);
            // Focus comes first and DoEvents lets its events finish, so the value change below
            // happens while the control holds the focus.
            control.Focus();
            Application.DoEvents();
            escribe(control);
            // Lets the handlers of the value change run before the caller goes on.
            Application.DoEvents();
        }
    }
}
