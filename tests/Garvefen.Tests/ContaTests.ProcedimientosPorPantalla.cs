/*
 * Exercises menu screens end to end. Each test seeds rows straight into the Facturacion,
 * Contabilidad or Personal databases with Escalar, opens a MenuGarvefen and reaches the screen
 * through AbreDesdeMenu, Item or DetrasDeLaLicencia. It then sets the screen's controls by name
 * with Campo and presses its buttons, collecting the messages shown through Responde or the list
 * passed along. The assertions read the tables the screen's procedure wrote, or the grid it
 * filled. Most seeded codes come from Unico or the clock ticks, and every test closes or disposes
 * the menu in finally.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>The procedures written for the screens, each on two rows, through the screen the menu opens.</summary>
    public partial class ContaTests
    {
        // A lot contract signed a year ago for a new customer, with two instalments of 100 capital and 10 interest, the first
        // due a month ago and the second in a month, of which pagado was paid.
        static int ContratoDeLote(string numero, double pagado)
        {
            // The customer's Codigo and Nombre are both the contract number, so the next insert
            // can find its idCliente by that code.
            Escalar("Facturacion", "Insert Into Cliente (Nombre, Codigo, Borrar) Values (@v0, @v0, 0)", numero);
            // The contract is dated 365 days back for a total of 200, which is the two
            // instalments' capital together.
            Escalar("Facturacion", "Insert Into L_Contrato (Numero, Fecha, idCliente, Total) Select @v0, GetDate() - 365, idCliente, 200 From Cliente Where Codigo = @v0", numero);
            // The contract is read back by Numero, which the caller keeps unique.
            int idContrato = Convert.ToInt32(Escalar("Facturacion", "Select idContrato From L_Contrato Where Numero = @v0", numero));
            Escalar("Facturacion", "Insert Into L_ContratoDetalle (idContrato, Valor) Values (@v0, 200)", idContrato);
            // The first instalment, due 30 days ago, has 100 capital and 10 interest. Pagado is
            // recorded as capital paid, and no interest is paid.
            Escalar("Facturacion", "Insert Into L_Amortizacion (idContratoDetalle, NumeroCuota, Fecha, Capital, Interes, CapPag, IntPag) " +
                "Select idContratoDetalle, 1, GetDate() - 30, 100, 10, @v1, 0 From L_ContratoDetalle Where idContrato = @v0", idContrato, pagado);
            // The second instalment, due in 30 days, is wholly unpaid, so it counts in the debt
            // but not in what is overdue.
            Escalar("Facturacion", "Insert Into L_Amortizacion (idContratoDetalle, NumeroCuota, Fecha, Capital, Interes, CapPag, IntPag) " +
                "Select idContratoDetalle, 2, GetDate() + 30, 100, 10, 0, 0 From L_ContratoDetalle Where idContrato = @v0", idContrato);
            return idContrato;
        }

        /// <summary>
        /// Builds two contracts with ContratoDeLote, one unpaid and one with 50 paid, and runs them
        /// through a Reportes row named by the seeded number. The screen fills L_DeudaT, which is
        /// checked contract by contract.
        /// </summary>
        [Fact]
        public void ReportesDeLotes_DeudaTotalCalculaLoQueDebeCadaContrato()
        {
            string numero = Unico("DT");
            // Suffixes A and B keep each contract's number and customer code distinct under the
            // one seeded prefix.
            int[] contratos = { ContratoDeLote(numero + "A", 0), ContratoDeLote(numero + "B", 50) };
            Escalar("Contabilidad", "Insert Into Reportes (Reporte, Detalle) Values (@v0, 'Deuda total de los contratos')", numero);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Reportes de lotes", mensajes);
                Campo<LibFecha.Periodo>(frm, "periodo1").Hasta = DateTime.Today;
                Campo<RadioGroup>(frm, "optFecha").EditValue = 10;
                var reportes = (DataView)Campo<LookUpEdit>(frm, "cmbReporte").Properties.DataSource;
                // The report is picked from the combo's own DataView by its Reporte name, so its
                // idReporte need not be known beforehand.
                Campo<LookUpEdit>(frm, "cmbReporte").EditValue = reportes.Cast<DataRowView>().First(r => (string)r["Reporte"] == numero)["idReporte"];
                mensajes.AddRange(Responde(() => Campo<SimpleButton>(frm, "btAceptar").PerformClick()));

                Assert.True(mensajes.Count == 0, string.Join("\n", mensajes));
                // A Reporte form left open shows that the screen went as far as displaying the
                // report.
                Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is Reporte);
                // Contract A, nothing paid: overdue is the first instalment, 100 + 10 = 110, and
                // the debt is both, 2 × 110 = 220. Contract B, 50 paid: overdue is 110 − 50 = 60
                // and the debt is 220 − 50 = 170.
                foreach (var esperado in new[] { new { id = contratos[0], vencido = 110.0, deuda = 220.0 }, new { id = contratos[1], vencido = 60.0, deuda = 170.0 } })
                {
                    Assert.Equal(esperado.vencido, Convert.ToDouble(Escalar("Facturacion", "Select Vencido From L_DeudaT Where idContrato = @v0", esperado.id)));
                    Assert.Equal(esperado.deuda, Convert.ToDouble(Escalar("Facturacion", "Select Deuda From L_DeudaT Where idContrato = @v0", esperado.id)));
                }
            }
            finally { Cierra(menu); }
        }

        [Fact]
        public void AnexoSRI_CompararMarcaLoRegistradoYLoQueFalta()
        {
            // Eight digits taken from the clock ticks make a voucher number fresh for this run.
            string numero = (DateTime.Now.Ticks % 100000000).ToString("00000000");
            // The two access keys differ in a single digit. Only the first is seeded as a
            // purchase.
            string[] claves = { "15012026" + "01" + "1790011223001" + "2" + "001001" + "1" + numero + "12345678" + "11",
                                "15012026" + "01" + "1790011223001" + "2" + "001001" + "2" + numero + "12345678" + "11" };
            // A type 4 purchase carrying the first key, which the comparison should find.
            Escalar("Facturacion", "Insert Into Compra (Numero, Fecha, idTipoFactura, ClaveAcceso, Total, Borrar) Values (@v0, '20260115', 4, @v1, 10, 0)", numero, claves[0]);
            int idCompra = Convert.ToInt32(Escalar("Facturacion", "Select idCompra From Compra Where ClaveAcceso = @v0", claves[0]));
            string archivo = Path.Combine(Path.GetTempPath(), Unico("listado") + ".txt");
            // A tab-separated listing with a header row and one row per key, numbered 1 and 2 in
            // the series column.
            File.WriteAllText(archivo, "COMPROBANTE\tSERIE_COMPROBANTE\tRUC_EMISOR\tRAZON_SOCIAL_EMISOR\tFECHA_EMISION\tFECHA_AUTORIZACION\tTIPO_EMISION\t" +
                "IDENTIFICACION\tIDENTIFICACION_RECEPTOR\tCLAVE_ACCESO\tNUMERO_AUTORIZACION\n" +
                string.Join("", claves.Select((c, i) => "Factura\t001-001-00000000" + (i + 1) + "\t1790011223001\tProveedor Uno\t15/01/2026\t15/01/2026 10:05:00\tNORMAL\t\t0000000000001\t" + c + "\t" + c + "\n")));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Anexo SRI", mensajes);
                // The path is typed into the box. The private mouse handler is then invoked by
                // reflection with a right-button MouseEventArgs, since PerformClick cannot carry a
                // mouse button.
                Campo<TextEdit>(frm, "txtArchivo").Text = archivo;
                // A right click on the search button reads the file the box names again.
                mensajes.AddRange(Responde(() => frm.GetType().GetMethod("BtBuscar_MouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(frm, new object[] { frm, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0) })));
                // Comparar matches the rows read from the file against the stored purchases.
                mensajes.AddRange(Responde(() => Campo<SimpleButton>(frm, "btCompara").PerformClick()));

                Assert.True(mensajes.Count == 0, string.Join("\n", mensajes));
                var grv = Campo<GridView>(frm, "grvProcesado");
                // Grid rows are keyed by Clave. ToDictionary throws if a key appears twice, so
                // each key must be listed exactly once.
                var filas = Enumerable.Range(0, grv.DataRowCount).ToDictionary(h => Convert.ToString(grv.GetRowCellValue(h, "Clave")), h => h);
                // The seeded key shows as Registrado with its purchase's id; the other key shows
                // as No registrado.
                Assert.Equal("Registrado", grv.GetRowCellValue(filas[claves[0]], "Estado"));
                Assert.Equal(idCompra, grv.GetRowCellValue(filas[claves[0]], "idCompra"));
                Assert.Equal("No registrado", grv.GetRowCellValue(filas[claves[1]], "Estado"));
            }
            finally { Cierra(menu); }
        }

        [Fact]
        public void ImportarDatosConProcedimiento_LeeYSubeLosClientesDeOtraEmpresa()
        {
            // The source company is a schema with a lowercased unique name, registered in Empresas
            // with that name as its Nombre_Base.
            string baseOrigen = Unico("Origen").ToLowerInvariant();
            Escalar("Facturacion", "Create Schema " + baseOrigen);
            // Where 1 = 0 copies Cliente's columns with no rows, so the source table holds only
            // the two customers inserted next.
            Escalar("Facturacion", "Create Table " + baseOrigen + ".Cliente As Select * From Cliente Where 1 = 0");
            Escalar("Facturacion", "Insert Into " + baseOrigen + ".Cliente (idCliente, Codigo, Nombre, Ruc, FechaIngreso, Proveedor, Borrar) " +
                "Values (1, @v0 + 'A', 'Cliente A', '0990000000001', GetDate(), 0, 0), (2, @v0 + 'B', 'Cliente B', '0990000000002', GetDate(), 0, 0)", baseOrigen);
            Escalar("Facturacion", "Insert Into Empresas (Codigo, Nombre_Base) Values (@v0, @v0)", baseOrigen);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Importar datos con procedimiento", mensajes);
                var empresas = (DataView)Campo<LookUpEdit>(frm, "cmbEmpresa").Properties.DataSource;
                // The company list must also offer Facturacion itself.
                Assert.Contains(empresas.Cast<DataRowView>(), r => (string)r["Nombre_Base"] == "Facturacion");
                Campo<LookUpEdit>(frm, "cmbEmpresa").EditValue = baseOrigen;
                var boton = Campo<SimpleButton>(frm, "btCliente");
                var grv = Campo<GridView>(frm, "grvImportacion");
                // A left click reads the source customers into the grid; their codes are captured
                // before uploading.
                mensajes.AddRange(Responde(() => boton.PerformClick()));
                var leidos = Columna(grv, "Codigo");
                // The right-button handler is private, so it is invoked by reflection with a
                // right-button MouseEventArgs; this is the step that uploads what was read.
                mensajes.AddRange(Responde(() => frm.GetType().GetMethod("btCliente_MouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(frm, new object[] { boton, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0) })));

                Assert.Equal(new object[] { baseOrigen + "A", baseOrigen + "B" }, leidos);
                // Three messages in all: the read notice, the question before uploading and the
                // migrated notice.
                Assert.True(mensajes.Count == 3 && mensajes.All(m => m.Contains("Datos leidos") || m.Contains("Desea Subir") || m.Contains("Datos Migrados")), string.Join("\n", mensajes));
                Assert.Equal("Cliente B", Escalar("Facturacion", "Select Nombre From Cliente Where Codigo = @v0", baseOrigen + "B"));
                // Exactly two rows carry the prefix, so the upload added each customer once.
                Assert.Equal(2, Escalar("Facturacion", "Select Count(*) From Cliente Where Codigo Like @v0 + '%'", baseOrigen));
            }
            finally { Cierra(menu); }
        }

        [Fact]
        public void Utilidades_ContabilizarAsientaLaParticipacionDeCadaEmpleado()
        {
            // A year derived from the ticks. Its RolPago rows are deleted first, so the entry sums
            // only the two employees inserted next.
            int anio = 2040 + (int)(DateTime.Now.Ticks % 50);
            string nombre = Unico("UT");
            Escalar("Personal", "Delete From RolPago Where Anio = @v0", anio);
            // Two employees' December rows, with UtilidadTotal of 100 and 200 for 300 in all.
            Escalar("Personal", "Insert Into RolPago (Anio, Mes, Nombre, idPersonal, Utilidad, Utilidad5, UtilidadTotal) Values " +
                "(@v0, 12, @v1 + ' A', 1, 80, 20, 100), (@v0, 12, @v1 + ' B', 2, 150, 50, 200)", anio, nombre);
            foreach (string asignacion in new[] { "Utilidades", "Utilidades por Pagar" })
            {
                // A fresh account is created for each assignment, and AsignaCuenta is pointed at
                // it, so the entry's lines can be found by these codes.
                Escalar("Contabilidad", "Insert Into Cuenta (Codigo, Descripcion, Grupo, Borrar) Values (@v0, @v1, 0, 0)", nombre + asignacion, asignacion);
                Escalar("Contabilidad", "Update AsignaCuenta Set idCuenta = (Select idCuenta From Cuenta Where Codigo = @v0) Where Asignacion = @v1", nombre + asignacion, asignacion);
            }
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Utilidades", mensajes);
                // The date chosen lies within the seeded year.
                Campo<DateEdit>(frm, "cmbFecha").EditValue = new DateTime(anio, 6, 1);
                mensajes.AddRange(Responde(() => Campo<SimpleButton>(frm, "btContabilizar").PerformClick()));

                // The entry is found by its RolUtilidad origin, with the year as its reference.
                int idAsiento = Convert.ToInt32(Escalar("Contabilidad", "Select idAsiento From Asiento Where Origen = 'RolUtilidad' And Referencia = @v0", anio.ToString()));
                string codigo = (string)Escalar("Contabilidad", "Select CodAsiento From Asiento Where idAsiento = @v0", idAsiento);
                // The last message names the entry's code and the total 100 + 200 = 300.00.
                Assert.Equal("Información: Utilidades " + anio + " contabilizadas en el asiento " + codigo + " por 300.00", mensajes.Last());
                // Debits on the Utilidades account sum to 300, employee B's line credits 200, and
                // the entry has three lines in all.
                Assert.Equal(300.0, Convert.ToDouble(Escalar("Contabilidad", "Select Sum(d.Debe) From AsientoDetalle d Join Cuenta c On c.idCuenta = d.idCuenta Where d.idAsiento = @v0 And c.Codigo = @v1", idAsiento, nombre + "Utilidades")));
                Assert.Equal(200.0, Convert.ToDouble(Escalar("Contabilidad", "Select Haber From AsientoDetalle Where idAsiento = @v0 And Detalle = @v1", idAsiento, nombre + " B")));
                Assert.Equal(3, Convert.ToInt32(Escalar("Contabilidad", "Select Count(*) From AsientoDetalle Where idAsiento = @v0", idAsiento)));
            }
            finally { Cierra(menu); }
        }

        [Fact]
        public void ResponsablesDeActivoFijo_DosResponsablesSeGrabanConSuCedula()
        {
            // Both responsables share this prefix, so the count below sees only them.
            string nombre = Unico("Resp ");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                // EnDialogo clicks the menu item and does its work inside the AFResponsable dialog
                // that opens.
                EnDialogo<AFResponsable>(() => Item(menu, "Responsables de Activo Fijo").PerformClick(), f =>
                {
                    var grv = Campo<GridView>(f, "grvResponsable");
                    foreach (string n in new[] { "A", "B" })
                    {
                        grv.AddNewRow();
                        grv.SetRowCellValue(grv.FocusedRowHandle, "Responsable", nombre + n);
                        // The cedula ends in 1 for A and in 2 for B.
                        grv.SetRowCellValue(grv.FocusedRowHandle, "Cedula", "170000000" + (n == "A" ? "1" : "2"));
                    }
                    Campo<SimpleButton>(f, "btAceptar").PerformClick();
                }, mensajes);

                Assert.True(mensajes.Count == 0, string.Join("\n", mensajes));
                // Both rows are stored with idArticulo 0, and B keeps its own cedula.
                Assert.Equal(2, Convert.ToInt32(Escalar("Facturacion", "Select Count(*) From NiifActivoResponsable Where idArticulo = 0 And Responsable Like @v0 + '%'", nombre)));
                Assert.Equal("1700000002", Escalar("Facturacion", "Select Cedula From NiifActivoResponsable Where Responsable = @v0", nombre + "B"));
            }
            finally { Cierra(menu); }
        }

        [Fact]
        public void ReporteDeActivosFijos_ListaLosArticulosDeLosGruposDeActivoFijo()
        {
            string codigo = Unico("AF");
            // A fixed-asset group, as Artículos reads it (type 5), and one of goods.
            Escalar("Facturacion", "Insert Into ArticuloGrupo (Codigo, Grupo, idTipoGrupo) Values (@v0 + 'F', @v0 + 'F', 5), (@v0 + 'M', @v0 + 'M', 1)", codigo);
            // F1 and F2 go into the F group and M1 into the M group, chosen by the first letter of
            // each name.
            foreach (string n in new[] { "F1", "F2", "M1" })
                Escalar("Facturacion", "Insert Into Articulo (Codigo, Articulo, Responsable, idGrupoArticulo, Borrar) Select @v0 + @v1, @v0 + @v1, 'Ana', idGrupoArticulo, 0 From ArticuloGrupo Where Codigo = @v0 + @v2",
                    codigo, n, n.Substring(0, 1));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Reporte de activos fijos", mensajes);
                // A deferred query over the lookup's DataView; it is enumerated only at the
                // assertion, after Generar.
                var articulos = ((DataView)Campo<SearchLookUpEdit>(frm, "cmbArticulo").Properties.DataSource).Cast<DataRowView>().Select(r => (string)r["Codigo"]);
                foreach (string chk in new[] { "chkArticulo", "chkResponsable", "chkUbicacion", "chkMantenimiento", "chkCentro" })
                    Campo<CheckEdit>(frm, chk).Checked = true;
                var cmbProcedimiento = Campo<LookUpEdit>(frm, "cmbProcedimiento");
                // The procedure is chosen from the combo's DataView by the name ActivoFijoReporte.
                cmbProcedimiento.EditValue = ((DataView)cmbProcedimiento.Properties.DataSource).Cast<DataRowView>().First(r => (string)r["Procedimiento"] == "ActivoFijoReporte")["idProcPantalla"];
                mensajes.AddRange(Responde(() => Campo<SimpleButton>(frm, "btGenerar").PerformClick()));

                Assert.True(mensajes.Count == 0, string.Join("\n", mensajes));
                // Only the two fixed-asset articles are offered in the lookup and listed in the
                // report; M1 appears in neither.
                Assert.Equal(new[] { codigo + "F1", codigo + "F2" }, articulos.Where(c => c.StartsWith(codigo)).OrderBy(c => c));
                Assert.Equal(new object[] { codigo + "F1", codigo + "F2" }, Columna(Campo<GridView>(frm, "grvReporte"), "Codigo").Where(c => ((string)c).StartsWith(codigo)));
            }
            finally { Cierra(menu); }
        }

        [Fact]
        public void BalanceColombia_LaTasaGrabadaEnLaPantallaConvierteElBalance()
        {
            // A first-of-month day taken from the ticks, up to 239 months after a fixed start.
            var dia = new DateTime(2030, 1, 1).AddMonths((int)(DateTime.Now.Ticks % 240));
            string codigo = Unico("BC");
            // One account with the same code in both charts, debited 50 by a single entry on that
            // day.
            Escalar("Contabilidad", "Insert Into Cuenta (Codigo, Descripcion, CodigoColombia, DescripcionColombia) Values (@v0, 'Bancos', @v0, 'Bancos')", codigo);
            Escalar("Contabilidad", "Insert Into Asiento (Fecha, Descripcion, Borrar) Values (@v0, @v1, 0)", dia, codigo);
            Escalar("Contabilidad", "Insert Into AsientoDetalle (idAsiento, idCuenta, Debe, Haber) Select a.idAsiento, c.idCuenta, 50, 0 From Asiento a, Cuenta c Where a.Descripcion = @v0 And c.Codigo = @v0", codigo);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Balance Colombia", mensajes);
                var grv = Campo<GridView>(frm, "grvBalac");
                // A rate of 4000 for the entry's year and month, saved with simpleButton2 before
                // the balance is printed.
                grv.AddNewRow();
                grv.SetRowCellValue(grv.FocusedRowHandle, "anio", dia.Year);
                grv.SetRowCellValue(grv.FocusedRowHandle, "mes", dia.Month);
                grv.SetRowCellValue(grv.FocusedRowHandle, "Valor", 4000.0);
                mensajes.AddRange(Responde(() => Campo<SimpleButton>(frm, "simpleButton2").PerformClick()));
                var periodo = Campo<LibFecha.Periodo>(frm, "periodo1");
                periodo.Desde = dia;
                periodo.Hasta = dia;
                mensajes.AddRange(Responde(() => Campo<SimpleButton>(frm, "btImprimir").PerformClick()));

                Assert.True(mensajes.Count == 0, string.Join("\n", mensajes));
                // The balance in pesos is the 50 debit times the saved rate: 50 × 4000 = 200000.
                Assert.Equal(200000.0, Convert.ToDouble(Escalar("Contabilidad", "Select SaldoPesos From TmpBalanceColombia Where CodigoColombia = @v0", codigo)));
            }
            finally { Cierra(menu); }
        }

        [Fact]
        public void OrdenesDeCompraDeRequisiciones_RevisadoSeGuardaSinAprobar()
        {
            // Two type 2 purchases; only A gets marked.
            string numero = Unico("OC");
            foreach (string n in new[] { "A", "B" })
                Escalar("Facturacion", "Insert Into Compra (Numero, Fecha, idTipoFactura, Total, Borrar) Values (@v0, GetDate(), 2, 10, 0)", numero + n);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Órdenes de Compra de Requisiciones", mensajes);
                mensajes.AddRange(Responde(() => Campo<SimpleButton>(frm, "btBuscar").PerformClick()));
                var grv = Campo<GridView>(frm, "grvRequisiones");
                // The row of A is found by its Numero after Buscar, and it must start unrevised.
                int fila = Columna(grv, "Numero").IndexOf(numero + "A");
                Assert.Equal(false, grv.GetRowCellValue(fila, "Revisado"));
                grv.FocusedRowHandle = fila;
                grv.SetRowCellValue(fila, "Revisado", true);
                // simpleButton1 saves the marks.
                mensajes.AddRange(Responde(() => Campo<SimpleButton>(frm, "simpleButton1").PerformClick()));

                // A ends up revised but not approved, with a null AutPrincipal read as false. B
                // stays unrevised, and the grid keeps A's mark after saving.
                Assert.Equal(true, Escalar("Facturacion", "Select Revisado From Compra Where Numero = @v0", numero + "A"));
                Assert.Equal(false, Escalar("Facturacion", "Select IsNull(AutPrincipal, 0) From Compra Where Numero = @v0", numero + "A"));
                Assert.Equal(false, Escalar("Facturacion", "Select IsNull(Revisado, 0) From Compra Where Numero = @v0", numero + "B"));
                Assert.Equal(true, grv.GetRowCellValue(Columna(grv, "Numero").IndexOf(numero + "A"), "Revisado"));
            }
            finally { Cierra(menu); }
        }

        [Fact]
        public void ComprobantesElectronicos_LaFacturaAutorizadaEnLoteSeExportaYLaCompraNoSeEmite()
        {
            // A day taken from the ticks, within 7000 days of a fixed start, and a number made of
            // a fixed prefix and nine tick digits.
            DateTime dia = new DateTime(2000, 1, 1).AddDays(DateTime.Now.Ticks / 10 % 7000);
            string numero = "001002" + (DateTime.Now.Ticks % 1000000000).ToString("000000000");
            // An invoice and a supplier's invoice (a purchase) of the same customer on a day no other test uses.
            int[] documentos = { FacturaElectronica(numero), 0 };
            // The purchase copies the invoice's date and customer, with 100 + 15 = 115. Its single
            // line is 2 × 50 = 100.
            Escalar("Facturacion", "Insert Into Compra (Numero, Comprobante, Fecha, idCliente, idTipoFactura, Subtotal, Iva, Total) Select @v0, '', Fecha, idCliente, 4, 100, 15, 115 From Compra Where idCompra = @v1",
                numero + "C", documentos[0]);
            documentos[1] = Convert.ToInt32(Escalar("Facturacion", "Select idCompra From Compra Where Numero = @v0", numero + "C"));
            Escalar("Facturacion", "Insert Into DetCompra (idCompra, Codigo, Articulo, Cantidad, Precio) Values (@v0, 'S1', 'Servicio', 2, 50)", documentos[1]);
            // Both documents are moved to that day so each screen's one-day period covers them.
            Escalar("Facturacion", "Update Compra Set Fecha = @v0 Where idCompra In (@v1, @v2)", dia, documentos[0], documentos[1]);
            var sri = SriStandIn();
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var lote = AbreDesdeMenu(menu, "Comprobantes Electrónicos", mensajes);
                Campo<LookUpEdit>(lote, "cmbDocumento").EditValue = 1;
                Campo<LibFecha.Periodo>(lote, "periodo1").Desde = dia;
                Campo<LibFecha.Periodo>(lote, "periodo1").Hasta = dia;
                mensajes.AddRange(Responde(() => Campo<SimpleButton>(lote, "btTodo").PerformClick(), DialogResult.OK));
                // Importar con Clave reads the same day and then exports.
                var frm = AbreDesdeMenu(menu, "Importar con Clave", mensajes);
                Campo<LibFecha.Periodo>(frm, "periodo1").Desde = dia;
                Campo<LibFecha.Periodo>(frm, "periodo1").Hasta = dia;
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btLeeC").PerformClick()));
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btExporta").PerformClick()));

                // The invoice is marked received and its exported XML starts with the factura
                // declaration. The purchase still has no access key, so it was not emitted.
                Assert.Equal(true, Escalar("Facturacion", "Select fe_recibido From Compra Where idCompra = @v0", documentos[0]));
                Assert.StartsWith("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><factura id=\"comprobante\"",
                    Convert.ToString(Escalar("Facturacion", "Select Xml From VentasPostgres Where idCompra = @v0", documentos[0])));
                Assert.Equal(DBNull.Value, Escalar("Facturacion", "Select ClaveAcceso From Compra Where idCompra = @v0", documentos[1]));
            }
            finally
            {
                Cierra(menu);
                // The process started before the menu is killed after the menu closes, if one was
                // returned.
                if (sri != null) sri.Kill();
            }
        }

        [Fact]
        public void GuiasDeRemision_ElReporteSeEscogeYLasGuiasSeLiquidan()
        {
            string nombre = Unico("GL");
            int idArticulo = Convert.ToInt32(Escalar("Facturacion", "Insert Into GuiaArtciulo (ArticuloGuia, GrupoArticulo, Precio) Values (@v0, 'GRAVA', 2) Select SCOPE_IDENTITY()", nombre));
            // Two guides numbered by their weights, 3 and 5, for one item priced at 2.
            foreach (int peso in new[] { 3, 5 })
            {
                int idGuia = Convert.ToInt32(Escalar("Facturacion", "Insert Into GuiaRemisionG (FEmision, NroGuia, Facturado, Borrar) Values (GetDate(), @v0, 0, 0) Select SCOPE_IDENTITY()", peso));
                Escalar("Facturacion", "Insert Into GuiaRemisionDetalle (idGuiaRemisionG, idArticuloG, Peso) Values (@v0, @v1, @v2)", idGuia, idArticulo, peso);
            }
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Guías de remisión", mensajes);
                var periodo = Campo<LibFecha.Periodo>(frm, "periodo1");
                periodo.Desde = DateTime.Today;
                periodo.Hasta = DateTime.Today;
                foreach (string chk in new[] { "chkGrupo", "chkCliente", "chkProyecto" })
                    Campo<CheckEdit>(frm, chk).Checked = true;
                Campo<CheckEdit>(frm, "chkArticulo").Checked = false;
                Campo<SearchLookUpEdit>(frm, "cmbArticulos").EditValue = idArticulo;
                var cmbReporte = Campo<LookUpEdit>(frm, "cmbReporte");
                // REPGUIAR is on here, so the report combo is shown and its first report is
                // picked.
                Assert.True(cmbReporte.Visible);
                cmbReporte.EditValue = ((DataView)cmbReporte.Properties.DataSource)[0]["idReporte"];
                mensajes.AddRange(Responde(() => Campo<SimpleButton>(frm, "spnLiquidar").PerformClick(), DialogResult.OK));

                // The message counts both guides and (3 + 5) × 2 = 16.00, and no guide of the item
                // is left unbilled.
                Assert.True(mensajes.Count == 1 && mensajes[0].Contains("2 guías liquidadas por 16.00"), string.Join("\n", mensajes));
                Assert.Equal(0, Convert.ToInt32(Escalar("Facturacion", "Select Count(*) From GuiaRemisionG g Join GuiaRemisionDetalle d On d.idGuiaRemisionG = g.idGuiaRemisionG Where d.idArticuloG = @v0 And g.Facturado = 0", idArticulo)));
            }
            finally { Cierra(menu); }
        }

        [Fact]
        public void Recetas_LaRecetaNuevaDeUnArticuloSeGraba()
        {
            string codigo = Unico("RC");
            foreach (string n in new[] { "A", "B" })
                Escalar("Facturacion", "Insert Into Articulo (Codigo, Articulo, Borrar) Values (@v0, @v1, 0)", codigo + n, "Producto " + codigo + n);
            // The ids of both articles, in A, B order.
            int[] articulos = new[] { "A", "B" }.Select(n => Convert.ToInt32(Escalar("Facturacion", "Select idArticulo From Articulo Where Codigo = @v0", codigo + n))).ToArray();
            // The screen opens on the last recipe (its own code needs one).
            Escalar("Facturacion", "Insert Into Producto (idArticulo, Codigo, Cantidad) Values (@v0, @v1, 1)", articulos[0], codigo + "A");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Recetas", mensajes);
                var bar = Campo<Control>(frm, "barraDato1");
                // Nuevo starts a recipe for article B, which is saved with code B.
                mensajes.AddRange(Responde(() => Pulsa(bar, "sbtNuevo")));
                // The item by its code and by its name (both boxes are bound to the recipe's item).
                Escribe(frm, "cmbProductoCod", articulos[1]);
                Escribe(frm, "cmbProducto", articulos[1]);
                Escribe(frm, "txtCodigo", codigo + "B");
                mensajes.AddRange(Responde(() => Pulsa(bar, "sbtGrabar")));

                Assert.True(mensajes.Count == 0, string.Join("\n", mensajes));
                Assert.Equal(codigo + "B", Escalar("Facturacion", "Select Codigo From Producto Where idArticulo = @v0", articulos[1]));
            }
            finally { Cierra(menu); }
        }

        /// <summary>An entry saved in Asientos, then Editar: its two lines changed to 40.00 and saved again.</summary>
        [Fact]
        public void Asientos_ElAsientoGrabadoSeEditaYSeGrabaOtraVez()
        {
            string nombre = Unico("AE");
            int idDebe = Cuenta(nombre + "D");
            Cuenta(nombre + "H");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = DosLineasGrabadas(menu, nombre, mensajes);
                // The saved entry is the latest one with a line on the debit account.
                int idAsiento = Convert.ToInt32(Escalar("Contabilidad", "Select Max(idAsiento) From AsientoDetalle Where idCuenta = @v0", idDebe));
                var bar = Campo<Control>(frm, "barraDato1");
                mensajes.AddRange(Responde(() => Pulsa(bar, "sbtEditar")));
                var grd = Campo<DevExpress.XtraGrid.GridControl>(frm, "grdAsiento");
                // The grid control holds a single DataGridView. A row is focused on it before
                // Teclea types into the named column.
                var dgv = grd.Controls.OfType<DataGridView>().Single();
                foreach (var linea in new[] { new { fila = 0, campo = "Debe" }, new { fila = 1, campo = "Haber" } })
                {
                    dgv.CurrentCell = dgv.Rows[linea.fila].Cells[0];
                    // Row 0 gets 40 as Debe and row 1 gets 40 as Haber, which keeps the entry
                    // balanced.
                    Grilla.Teclea(grd, linea.campo, "40", false);
                }
                mensajes.AddRange(Responde(() => Pulsa(bar, "sbtGrabar")));

                Assert.True(mensajes.Count == 0 && Errores(frm) == "", string.Join("\n", mensajes) + Errores(frm));
                // Totals are 40 each way, and the entry is neither locked nor deleted. Ordering
                // lines by Debe descending puts the debit line first.
                Assert.Equal("40:40:false:false", Convert.ToString(Escalar("Contabilidad",
                    "Select Cast(Total As varchar) + ':' + Cast(TotalH As varchar) + ':' + Cast(Bloquear As varchar) + ':' + Cast(Borrar As varchar) From Asiento Where idAsiento = @v0", idAsiento)));
                Assert.Equal("40:0|0:40", Convert.ToString(Escalar("Contabilidad",
                    "Select string_agg(Cast(Debe As varchar) + ':' + Cast(Haber As varchar), '|' Order By Debe Desc) From AsientoDetalle Where idAsiento = @v0", idAsiento)));
            }
            finally { Cierra(menu); }
        }

        /// <summary>
        /// Lista de reportes → Reportes on a report of the list whose file is in the folder the shipped setting DirReportes names (the
        /// working folder's Reportes, as mono reads the setting's backslash under MONO_IOMAP=all): it reaches the file and hands it to the
        /// system's report editor, which answers with the screen's own message where there is none.
        /// </summary>
        [Fact]
        public void ListaDeReportes_Reportes_LlegaAlArchivoDeLaCarpetaDelAjuste()
        {
            // DirReportes with its backslashes turned to slashes, made absolute against the
            // working folder.
            string carpeta = Path.GetFullPath(System.Configuration.ConfigurationManager.AppSettings["DirReportes"].Replace('\\', '/'));
            // Remembered so the finally block removes the folder only if this test created it.
            bool bNueva = !Directory.Exists(carpeta);
            string reporte = Unico("RL") + ".rpt";
            Directory.CreateDirectory(carpeta);
            // An empty .rpt file; the screen only has to reach it.
            File.WriteAllText(Path.Combine(carpeta, reporte), "");
            Escalar("Contabilidad", "Insert Into Reportes (Reporte, Detalle) Values (@v0, 'Reporte de prueba')", reporte);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Lista de reportes", mensajes);
                var grv = Campo<GridView>(frm, "grvReporte");
                // Single throws unless exactly one grid row holds the report's name.
                grv.FocusedRowHandle = Enumerable.Range(0, grv.DataRowCount).Single(h => Convert.ToString(grv.GetRowCellValue(h, "Reporte")) == reporte);
                mensajes.AddRange(Responde(() => Campo<SimpleButton>(frm, "btReportes").PerformClick()));

                // Exactly one message is expected, ending with the text for a missing report
                // editor.
                Assert.True(mensajes.Count == 1 && mensajes[0].EndsWith(": No Existe Editor de Reportes crystal Reports"), string.Join("\n", mensajes));
            }
            finally
            {
                Cierra(menu);
                File.Delete(Path.Combine(carpeta, reporte));
                if (bNueva) Directory.Delete(carpeta);
            }
        }
    }

    /// <summary>A document saved with no customer: CompraClienteVerifica answers for its type.</summary>
    public partial class CompraTests
    {
        /// <summary>
        /// Saved with no customer, an invoice (a type with an SRI voucher code) is refused with the procedure's message on the
        /// customer box; a document of a type without one (a quotation) is saved with no customer.
        /// </summary>
        [Fact]
        public void Documento_SinCliente_LoPideSoloElTipoQueLoRequiere()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                Responde();
                // An invoice screen of type 1, reached through the license. Its type 1 row count
                // is taken before saving.
                var factura = DetrasDeLaLicencia(menu, 1);
                int antes = Convert.ToInt32(Escalar("Select Count(*) From Compra Where idTipoFactura = 1"));
                // Both documents get the same header call with 0 and the same two lines before
                // saving.
                Cabecera(factura, 0);
                DosLineasYGraba(factura);
                var proforma = DetrasDeLaLicencia(menu, 3);
                Cabecera(proforma, 0);
                DosLineasYGraba(proforma);

                // The invoice is refused: the error sits on cmbCliente and no type 1 row was
                // added.
                Assert.Equal("Ingrese Cliente", Campo<ErrorProvider>(factura, "errorProvider").GetError(Campo<Control>(factura, "cmbCliente")));
                Assert.Equal(antes, Convert.ToInt32(Escalar("Select Count(*) From Compra Where idTipoFactura = 1")));
                // The newest quotation was saved with idCliente 0 and a total of 35.
                Assert.Equal("0:35", Convert.ToString(Escalar("Select Cast(idCliente As varchar) + ':' + Cast(Total As varchar) From Compra Where idCompra = (Select Max(idCompra) From Compra Where idTipoFactura = 3)")));
            }
            finally { menu.Dispose(); }
        }
    }
}
