/*
 * Drives the "Importar con Clave" screen through its buttons, its timer and reflection, after
 * seeding rows by SQL, and then checks its grids and the tables it writes. DiaUnico and Clave give
 * each test its own day and 49-character key, and FacturaXml with VentasPostgres provide the
 * invoice that Lee, Importa and the timer pick up. Every test shows a MenuGarvefen, opens the
 * screen from it and closes the menu in finally. Tests that change shared state (SeteoG rows,
 * SeteoDirectorios.Ambiente, bFiltroSucursales, verificausuariorol) put it back in that same
 * finally.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>The batch tabs of FactElectClave (Contabilidad / Importar con Clave): the export of this company's e-documents to
    /// the other system's sales (its stand-in table VentasPostgres) and their import from it (Lee, Importa and the timer), the
    /// SRI's web listing of the documents received (Procesar), and the additional information of a document imported by its key.</summary>
    public partial class ContaTests
    {
        // A day of the past that no other test uses, and an access key of that day for the issuer's RUC and the number.
        static DateTime DiaUnico()
        {
            // Ticks / 10 counts microseconds, and % 7000 keeps the offset between 0 and 6999 days,
            // so the day falls between 1 January 2000 and mid-2019. For example, an offset of 123
            // gives 3 May 2000.
            return new DateTime(2000, 1, 1).AddDays(DateTime.Now.Ticks / 10 % 7000);
        }

        /// <summary>
        /// With a 13-character RUC and a 9-digit secuencial, the key is 8 + 2 + 13 + 1 + 6 + 9 + 8
        /// + 1 + 1 = 49 characters. The RUC starts at index 10, the single "2" sits at index 23 and
        /// the secuencial starts at index 30.
        /// </summary>
        static string Clave(DateTime dia, string ruc, string secuencial)
        {
            // The pieces are joined as text, so a RUC or secuencial of another length shifts every
            // later offset. That would break FacturaXml's Substring(30, 9) and the environment
            // check on Substring(23, 1).
            return dia.ToString("ddMMyyyy") + "01" + ruc + "2" + "001001" + secuencial + "12345678" + "1" + "1";
        }

        // The invoice of one line (a parking hour of 10 plus 15% VAT) that the issuer ruc authorized under the key.
        static string FacturaXml(string clave, string ruc, DateTime dia)
        {
            // The secuencial is cut back out of the key so that the XML and the key agree. The
            // line's 10.00 base plus 1.50 of VAT (15 % of 10) makes importeTotal 11.50, which the
            // import tests read back as Compra.Total 11.5 and DetCompra.Subtotal 10.
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?><factura id=\"comprobante\" version=\"1.1.0\"><infoTributaria><ambiente>2</ambiente>"
                + "<tipoEmision>1</tipoEmision><razonSocial>Parqueadero " + ruc + "</razonSocial><ruc>" + ruc + "</ruc><claveAcceso>" + clave
                + "</claveAcceso><codDoc>01</codDoc><estab>001</estab><ptoEmi>001</ptoEmi><secuencial>" + clave.Substring(30, 9)
                + "</secuencial><dirMatriz>Quito</dirMatriz></infoTributaria><infoFactura><fechaEmision>" + dia.ToString("dd/MM/yyyy")
                + "</fechaEmision><totalSinImpuestos>10.00</totalSinImpuestos><totalDescuento>0.00</totalDescuento><propina>0.00</propina>"
                + "<importeTotal>11.50</importeTotal><moneda>DOLAR</moneda></infoFactura><detalles><detalle><codigoPrincipal>PH</codigoPrincipal>"
                + "<descripcion>Hora de parqueo</descripcion><cantidad>1</cantidad><precioUnitario>10</precioUnitario><descuento>0</descuento>"
                + "<precioTotalSinImpuesto>10</precioTotalSinImpuesto><impuestos><impuesto><codigo>2</codigo><codigoPorcentaje>4</codigoPorcentaje>"
                + "<tarifa>15</tarifa><baseImponible>10</baseImponible><valor>1.50</valor></impuesto></impuestos></detalle></detalles></factura>";
        }

        // The other system holds the invoice of that key (VentasPostgres stands in for its database).
        static void VentaDelOtroSistema(string clave, string xml, DateTime dia)
        {
            // The Fecha written here is what the screen's one-day period filters on. The xml
            // argument is sometimes "ANULADO" or an empty string rather than an invoice, to drive
            // the voiding and SRI paths.
            Escalar("Facturacion", "Insert Into VentasPostgres (idCompra, Clave_Acceso, Secuencial, Fecha, Xml) Values (0, @v0, @v1, @v2, @v3)",
                clave, clave.Substring(30, 9), dia, xml);
        }

        /// <summary>
        /// Setting Desde and Hasta to the same day limits Lee and btLeeC to rows of that day only.
        /// The exact row counts asserted later depend on this.
        /// </summary>
        static Form ImportarConClave(MenuGarvefen menu, DateTime dia, List<string> mensajes)
        {
            var frm = AbreDesdeMenu(menu, "Importar con Clave", mensajes);
            var periodo = Campo<LibFecha.Periodo>(frm, "periodo1");
            periodo.Desde = dia;
            periodo.Hasta = dia;
            return frm;
        }

        /// <summary>
        /// Two sales get keys of the test's day and an authorization wrapper around the invoice;
        /// the second is then flagged Borrar. btLeeC must still list both, and btExporta must write
        /// the live one as its bare factura and the voided one as "ANULADO".
        /// </summary>
        [Fact]
        public void FactElectClave_ExportaLasFacturasElectronicasDelPeriodoAlOtroSistema()
        {
            DateTime dia = DiaUnico();
            string numero = Unico("EX");
            int[] ventas = { Documento(numero + "A", 1, false), Documento(numero + "B", 1, false) };
            // Substring(2) drops the first two characters of numero, and PadLeft and Substring
            // keep exactly 8 of the rest. The leading "1" or "2" makes a 9-digit secuencial, so
            // the two keys differ only in that first digit.
            string[] claves = { Clave(dia, "1790011223001", "1" + numero.Substring(2).PadLeft(8, '0').Substring(0, 8)),
                                Clave(dia, "1790011223001", "2" + numero.Substring(2).PadLeft(8, '0').Substring(0, 8)) };
            for (int i = 0; i < 2; i++)
                Escalar("Facturacion", "Update Compra Set Fecha = @v0, ClaveAcceso = @v1, xml_Doc = @v2 Where idCompra = @v3", dia, claves[i],
                    "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><autorizacion><estado>AUTORIZADO</estado><comprobante><![CDATA["
                    + FacturaXml(claves[i], "1790011223001", dia) + "]]></comprobante></autorizacion>", ventas[i]);
            // The second was voided after its authorization.
            Escalar("Facturacion", "Update Compra Set Borrar = 1 Where idCompra = @v0", ventas[1]);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = ImportarConClave(menu, dia, mensajes);
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btLeeC").PerformClick()));
                var grv = Campo<GridView>(frm, "grvExporta");
                // Both sales are expected in grvExporta, including the one flagged Borrar, sorted
                // by id because the grid's order is not fixed.
                Assert.Equal(ventas, Enumerable.Range(0, grv.DataRowCount).Select(i => Convert.ToInt32(grv.GetRowCellValue(i, "idCompra"))).OrderBy(v => v));
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btExporta").PerformClick()));

                Assert.True(mensajes.Count == 0, string.Join("\n", mensajes));
                Assert.StartsWith("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><factura id=\"comprobante\"",
                    (string)Escalar("Facturacion", "Select Xml From VentasPostgres Where idCompra = @v0", ventas[0]));
                Assert.Equal("ANULADO", Escalar("Facturacion", "Select Xml From VentasPostgres Where idCompra = @v0", ventas[1]));
                // After btExporta, the grid's clave_acceso column holds the keys written by the
                // Update above, compared in sorted order.
                Assert.Equal(claves.OrderBy(c => c), Enumerable.Range(0, grv.DataRowCount).Select(i => Convert.ToString(grv.GetRowCellValue(i, "clave_acceso"))).OrderBy(c => c));
            }
            finally { Cierra(menu); }
        }

        [Fact]
        public void FactElectClave_LeeEImportaLasFacturasDelOtroSistemaYAnulaLasAnuladas()
        {
            DateTime dia = DiaUnico();
            // The RUC is "17", 8 digits from the clock and "001", so 13 characters. The assertion
            // on Cliente.Ruc can only pass if the import found or created a customer with this
            // RUC.
            string ruc = "17" + (DateTime.Now.Ticks % 100000000).ToString("00000000") + "001";
            string nueva = Clave(dia, ruc, "000000001"), anulada = Clave(dia, ruc, "000000002");
            VentaDelOtroSistema(nueva, FacturaXml(nueva, ruc, dia), dia);
            VentaDelOtroSistema(anulada, "ANULADO", dia);
            // The voided one was imported before.
            int idImportada = Documento(Unico("IA"), 4, true);
            // The earlier import is a type-4 Compra marked xml_Importado = 1 and carrying the
            // voided key; that shared key is how Importa finds the row to flag Borrar.
            Escalar("Facturacion", "Update Compra Set ClaveAcceso = @v0, xml_Importado = 1 Where idCompra = @v1", anulada, idImportada);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = ImportarConClave(menu, dia, mensajes);
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btLee").PerformClick()));
                // The count is 2 because the period covers only the test's day, and both
                // VentasPostgres rows are listed, including the voided one.
                Assert.Equal(2, Campo<GridView>(frm, "grvVista").DataRowCount);
                // Importa's dialog is answered OK. The only message allowed afterwards is the one
                // checked next.
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btImporta").PerformClick(), DialogResult.OK));

                Assert.True(mensajes.SequenceEqual(new[] { "Información: Proceso Terminado" }), string.Join("\n", mensajes));
                // 11.5 is importeTotal from FacturaXml (10 + 1.50), read from the type-4 purchase
                // created under the new key.
                Assert.Equal(11.5, Convert.ToDouble(Escalar("Facturacion", "Select Total From Compra Where ClaveAcceso = @v0 And idTipoFactura = 4", nueva)));
                Assert.Equal(ruc, Escalar("Facturacion", "Select cl.Ruc From Compra c Join Cliente cl On cl.idCliente = c.idCliente Where c.ClaveAcceso = @v0", nueva));
                Assert.Equal("Hora de parqueo", Escalar("Facturacion", "Select d.Articulo From DetCompra d Join Compra c On c.idCompra = d.idCompra Where c.ClaveAcceso = @v0", nueva));
                Assert.Equal(true, Escalar("Facturacion", "Select Borrar From Compra Where idCompra = @v0", idImportada));
                // The run's start and end among the import's messages.
                Assert.Equal(2, Convert.ToInt32(Escalar("Facturacion", "Select Count(*) From ErrorSalida Where Proceso = '1' And Severidad = 0")));
            }
            finally { Cierra(menu); }
        }

        /// <summary>With the branch filter on and a role of two branches (VerificaUsuarioRol answers the new one, then 1), Lee and
        /// Importa import the other system's invoice into the first branch of the list.</summary>
        [Fact]
        public void FactElectClave_ConDosSucursalesEnElRolImportaALaPrimera()
        {
            DateTime dia = DiaUnico();
            string ruc = "15" + (DateTime.Now.Ticks % 100000000).ToString("00000000") + "001";
            string clave = Clave(dia, ruc, "000000003");
            VentaDelOtroSistema(clave, FacturaXml(clave, ruc, dia), dia);
            // Scope_Identity returns the new branch's id; both the function body and the final
            // assertion use it.
            int idSucursal = Convert.ToInt32(Escalar("Facturacion", "Insert Into RolSucursal (Codigo, Sucursal) Values ('002', 'Norte') Select Scope_Identity()"));
            // The function answers "id,1", so the new branch comes first in the list.
            Escalar("Facturacion", "Create Or Replace Function facturacion.verificausuariorol() Returns varchar Language sql Immutable As $$ Select '" + idSucursal + ",1'::varchar $$");
            // The flag is static, so it outlives this test; finally sets it back to false.
            MenuGarvefen.bFiltroSucursales = true;
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = ImportarConClave(menu, dia, mensajes);
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btLee").PerformClick()));
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btImporta").PerformClick(), DialogResult.OK));

                Assert.True(mensajes.SequenceEqual(new[] { "Información: Proceso Terminado" }), string.Join("\n", mensajes));
                Assert.Equal(idSucursal, Escalar("Facturacion", "Select idSucursal From Compra Where ClaveAcceso = @v0 And idTipoFactura = 4", clave));
            }
            finally
            {
                MenuGarvefen.bFiltroSucursales = false;
                // The function is put back before its branch row is deleted, so no answer refers
                // to a deleted id.
                Escalar("Facturacion", "Create Or Replace Function facturacion.verificausuariorol() Returns varchar Language sql Immutable As $$ Select ''::varchar $$");
                Escalar("Facturacion", "Delete From RolSucursal Where idRolSucursal = @v0", idSucursal);
                Cierra(menu);
            }
        }

        /// <summary>
        /// The other system holds only an empty XML for the key. With chkFE on, Importa must
        /// produce exactly one "not authorized" message ending in the key, and create no Compra for
        /// it.
        /// </summary>
        [Fact]
        public void FactElectClave_ImportaConFEUnaClaveQueElSRINoAutorizoLoDiceUnaVez()
        {
            DateTime dia = DiaUnico();
            string clave = Clave(dia, "19" + (DateTime.Now.Ticks % 100000000).ToString("00000000") + "001", "000000009");
            VentaDelOtroSistema(clave, "", dia);
            // sri may be null; finally kills it only when it is not.
            var sri = SriStandIn();
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = ImportarConClave(menu, dia, mensajes);
                Campo<CheckBox>(frm, "chkFE").Checked = true;
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btLee").PerformClick()));
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btImporta").PerformClick(), DialogResult.OK));

                var grv = Campo<GridView>(frm, "grvMensaje");
                // An array of one element checks both the text and that the message appears only
                // once.
                Assert.Equal(new[] { "Aviso: Documento no autorizado, anulado o fuera de los tres meses" + clave },
                    Enumerable.Range(0, grv.DataRowCount).Select(i => Convert.ToString(grv.GetRowCellValue(i, "Mensaje"))));
                Assert.Equal(0, Convert.ToInt32(Escalar("Facturacion", "Select Count(*) From Compra Where ClaveAcceso = @v0", clave)));
            }
            finally
            {
                Cierra(menu);
                if (sri != null) sri.Kill();
            }
        }

        /// <summary>With SeteoG AIFECFP (the payment form from the other system's XML), a document whose XML holds no formaPago
        /// (a credit note, a withholding) is imported as one without it: the import goes on to the SRI's answer.</summary>
        [Fact]
        public void FactElectClave_ImportaConFEYFormaDePagoUnDocumentoSinFormaDePago()
        {
            // Same empty-XML key as the previous test, with the AIFECFP setting on. The expected
            // result is the same single SRI message, so the missing formaPago does not stop the
            // import first.
            DateTime dia = DiaUnico();
            string clave = Clave(dia, "16" + (DateTime.Now.Ticks % 100000000).ToString("00000000") + "001", "000000008");
            VentaDelOtroSistema(clave, "", dia);
            Escalar("Facturacion", "Insert Into SeteoG (Codigo, Nombre, Activado) Values ('AIFECFP', 'Forma de pago del XML', 1)");
            var sri = SriStandIn();
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = ImportarConClave(menu, dia, mensajes);
                Campo<CheckBox>(frm, "chkFE").Checked = true;
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btLee").PerformClick()));
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btImporta").PerformClick(), DialogResult.OK));

                var grv = Campo<GridView>(frm, "grvMensaje");
                Assert.Equal(new[] { "Aviso: Documento no autorizado, anulado o fuera de los tres meses" + clave },
                    Enumerable.Range(0, grv.DataRowCount).Select(i => Convert.ToString(grv.GetRowCellValue(i, "Mensaje"))));
            }
            finally
            {
                // QuitaSeteoG removes the setting from the database and turns it off in the
                // program's loaded copy.
                QuitaSeteoG("AIFECFP");
                Cierra(menu);
                if (sri != null) sri.Kill();
            }
        }

        // A SeteoG setting a test turned on goes, from the database and from the program's copy of the settings.
        static void QuitaSeteoG(string codigo)
        {
            Escalar("Facturacion", "Delete From SeteoG Where Codigo = @v0", codigo);
            // Each loaded row with this code is set to Activado = false, so the program stops
            // acting on the old value even though it loaded the settings before the delete. If no
            // row matches, nothing changes.
            foreach (DataRowView r in MenuGarvefen.dvSeteog)
                if (Convert.ToString(r["Codigo"]) == codigo) r.Row["Activado"] = false;
        }

        [Fact]
        public void FactElectClave_ElTemporizadorImportaLoDelParqueadero()
        {
            DateTime dia = DiaUnico();
            string ruc = "18" + (DateTime.Now.Ticks % 100000000).ToString("00000000") + "001";
            string clave = Clave(dia, ruc, "000000007");
            VentaDelOtroSistema(clave, FacturaXml(clave, ruc, dia), dia);
            // DPABIF turns on the timer's import; finally removes it through QuitaSeteoG.
            Escalar("Facturacion", "Insert Into SeteoG (Codigo, Nombre, Activado) Values ('DPABIF', 'Importa el parqueadero', 1)");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = ImportarConClave(menu, dia, mensajes);
                // The screen's timer ticks (its interval comes from FactElectImportaSRITiempo).
                mensajes.AddRange(Responde(() => frm.GetType().GetMethod("timer_Tick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(frm, new object[] { null, EventArgs.Empty })));

                Assert.True(mensajes.Count == 0, string.Join("\n", mensajes));
                // 11.5 total and a 10.0 line subtotal come from FacturaXml's single line, which
                // shows the tick imported the invoice with no button pressed.
                Assert.Equal(11.5, Convert.ToDouble(Escalar("Facturacion", "Select Total From Compra Where ClaveAcceso = @v0 And idTipoFactura = 4", clave)));
                Assert.Equal(10.0, Convert.ToDouble(Escalar("Facturacion", "Select d.Subtotal From DetCompra d Join Compra c On c.idCompra = d.idCompra Where c.ClaveAcceso = @v0", clave)));
            }
            finally
            {
                // The setting keeps the screen from closing: the program's copy of it goes too.
                QuitaSeteoG("DPABIF");
                Cierra(menu);
            }
        }

        [Fact]
        public void FactElectClave_ProcesarGuardaElListadoDeRecibidosDelSRI()
        {
            string clave1 = "1512202601179001122300110010020000000011234567811", clave2 = "1512202601179001122300110010020000000021234567811";
            // The SRI's web listing as a user copies it: each cell on a line, each document followed by its related documents;
            // the second gives no issuer (that of the one before it).
            string texto = "1\r\n1790011223001\r\nProveedor Uno\r\nFactura 001-002-000000001\r\n" + clave1 + "\r\n" + clave1 + "\r\n15/12/2026 10:00:00\r\n15/12/2026\r\nNORMAL"
                + "\r\n\r\n\r\nDocumentos Relacionados\r\n"
                + "2\r\nFactura 001-002-000000002\r\n" + clave2 + "\r\n" + clave2 + "\r\n15/12/2026 10:05:00\r\n15/12/2026\r\nNORMAL"
                + "\r\n\r\n\r\nDocumentos Relacionados";
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Importar con Clave", mensajes);
                Campo<Control>(frm, "txtProcesar").Text = texto;
                // btProcesar parses txtProcesar line by line; any message it raises fails the next
                // assertion.
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btProcesar").PerformClick()));

                Assert.True(mensajes.Count == 0, string.Join("\n", mensajes));
                var grv = Campo<GridView>(frm, "grvProcesado");
                // The keys are sorted because the grid's row order is not fixed.
                Assert.Equal(new[] { clave1, clave2 }, Enumerable.Range(0, grv.DataRowCount).Select(i => Convert.ToString(grv.GetRowCellValue(i, "Clave"))).OrderBy(c => c));
                // The second record lists no issuer lines, so its Nombre must be inherited from
                // the first record's "Proveedor Uno".
                Assert.Equal("Proveedor Uno", Escalar("Facturacion", "Select Nombre From TmpFactElect Where Clave = @v0", clave2));
                // The stored number is the text after "Factura ", without that word.
                Assert.Equal("001-002-000000002", Escalar("Facturacion", "Select NumeroDocumento From TmpFactElect Where Clave = @v0", clave2));
                // 15/12/2026 10:05:00 is read day-first into 15 December 2026 at 10:05.
                Assert.Equal(new DateTime(2026, 12, 15, 10, 5, 0), Escalar("Facturacion", "Select FechaAutorizacion From TmpFactElect Where Clave = @v0", clave2));
            }
            finally { Cierra(menu); }
        }

        [Fact]
        public void FactElectClave_SubirFacturaGuardaSuInformacionAdicional()
        {
            // "001006" plus 9 clock digits gives a 15-character number, distinct from the "001005"
            // numbers of the other SubirFactura test.
            string numero = "001006" + (DateTime.Now.Ticks % 1000000000).ToString("000000000");
            int idCompra = FacturaElectronica(numero);
            // The current Ambiente is saved here and restored in finally after being set to 2.
            object ambiente = Escalar("Contabilidad", "Select Ambiente From SeteoDirectorios Where idSeteoDirectorios = 1");
            Escalar("Contabilidad", "Update SeteoDirectorios Set Ambiente = 2 Where idSeteoDirectorios = 1");
            Escalar("Facturacion", "Insert Into SeteoG (Codigo, Nombre, Activado) Values ('FEIINFAD', 'Importa la información adicional', 1)");
            var sri = SriStandIn();
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                // FimaElectronica authorizes the sale before the screen opens; its messages start
                // the list that later failures print.
                var mensajes = Responde(() => { using (var fe = new FimaElectronica(1, idCompra)) fe.ShowDialog(menu); }, DialogResult.OK);
                string clave = (string)Escalar("Facturacion", "Select ClaveAcceso From Compra Where idCompra = @v0", idCompra);
                var frm = AbreDesdeMenu(menu, "Importar con Clave", mensajes);
                Campo<Control>(frm, "txtClave").Text = clave;
                // The tax-credit combo is given value 1 before btSubirFactura runs.
                Escribe(frm, "cmbCredTribut", 1);
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btSubirFactura").PerformClick(), DialogResult.OK));

                object idImportada = Escalar("Facturacion", "Select idCompra From Compra Where ClaveAcceso = @v0 And idTipoFactura = 4", clave);
                // If no type-4 purchase exists for the key, the messages collected so far become
                // the failure text.
                Assert.True(idImportada != null, string.Join("\n", mensajes));
                Assert.Equal("cliente@example.com", Escalar("Facturacion",
                    "Select i.Valor From FE_InfoAdicionalFactura i Join FE_InfoAdicional f On f.idInfoAdicional = i.idInfoAdicional Where i.idCompra = @v0 And f.Nombre = 'Email'", idImportada));
            }
            finally
            {
                Escalar("Facturacion", "Delete From SeteoG Where Codigo = 'FEIINFAD'");
                Escalar("Contabilidad", "Update SeteoDirectorios Set Ambiente = @v0 Where idSeteoDirectorios = 1", ambiente);
                Cierra(menu);
                if (sri != null) sri.Kill();
            }
        }
    }
}
