/*
 * Tests FactElectClave importing an authorized sale as a purchase, the collection batch screens,
 * and the withholding entry of IngresoAT. LoteDeDosCobros, DosFacturasEnCuotas and
 * RetencionRecibida seed invoices, batches, instalments and withholdings by SQL. NuevoLote, Agrega
 * and UltimoLote then drive a batch screen in a user's order: open from the menu, new or last,
 * fill the combos, filter, add rows, save. Each test closes the menu in finally. The assertions
 * read amounts back from Facturacion and Contabilidad, where the expected figures follow from the
 * seeded 30, 40, 115, 4.50 and 10.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>The e-invoice flow between two companies (FimaElectronica authorizes a sale at the SRI stand-in, FactElectClave,
    /// Contabilidad / Importar con Clave, imports it by its access key as a purchase) and the entry of a batch payment.</summary>
    public partial class ContaTests
    {
        [Fact]
        public void FactElectClave_SubirFacturaImportaLaFacturaAutorizadaComoCompra()
        {
            string numero = "001005" + (DateTime.Now.Ticks % 1000000000).ToString("000000000");
            // The SQL rewrites the sale as a mix: 2 × 10 = 20 taxed at 15 % (VAT 3) and 3 × 4 = 12
            // at 0 %, so Subtotal 32 and Total 35. The first Update sets every existing detail
            // line of the sale to price 10; the Insert adds the exempt line.
            int idCompra = FacturaElectronica(numero);
            // Two rates: 2 x 10.00 at 15 % and 3 x 4.00 at 0 %.
            Escalar("Facturacion", "Update Compra Set Subtotal = 32, SubtotalIva = 20, SubtotalExcento = 12, PorcIva = 15, Iva = 3, Total = 35 Where idCompra = @v0; " +
                "Update DetCompra Set Precio = 10, Subtotal = 20, Impuesto = 15 Where idCompra = @v0; " +
                "Insert Into DetCompra (idCompra, Codigo, Articulo, Cantidad, Precio, Subtotal, Impuesto) Values (@v0, 'S0', 'Exento', 3, 4, 12, 0)", idCompra);
            // FactElectClave asks the SRI only for keys of the production environment.
            object ambiente = Escalar("Contabilidad", "Select Ambiente From SeteoDirectorios Where idSeteoDirectorios = 1");
            // The current Ambiente is saved first and restored in finally.
            Escalar("Contabilidad", "Update SeteoDirectorios Set Ambiente = 2 Where idSeteoDirectorios = 1");
            var sri = SriStandIn();
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = Responde(() => { using (var fe = new FimaElectronica(1, idCompra)) fe.ShowDialog(menu); }, DialogResult.OK);
                string clave = (string)Escalar("Facturacion", "Select ClaveAcceso From Compra Where idCompra = @v0", idCompra);
                // Index 23 of the access key holds its environment digit; only "2" passes. On
                // failure, FimaElectronica's messages are printed.
                Assert.True(clave != null && clave.Substring(23, 1) == "2", string.Join("\n", mensajes));

                var frm = AbreDesdeMenu(menu, "Importar con Clave", mensajes);
                Campo<Control>(frm, "txtClave").Text = clave;
                Escribe(frm, "cmbCredTribut", 1);
                // The import dialog is answered OK; its messages are added to FimaElectronica's
                // for any failure text.
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btSubirFactura").PerformClick(), DialogResult.OK));

                Assert.True(1 == Convert.ToInt32(Escalar("Facturacion", "Select count(*) From Compra Where ClaveAcceso = @v0 And idTipoFactura = 4", clave)),
                    string.Join("\n", mensajes));
                // Its taxed base, its 0 % base, its VAT and total.
                Assert.Equal("20 12 3 35", Escalar("Facturacion", "Select Concat(SubtotalIva, ' ', SubtotalExcento, ' ', Iva, ' ', Total) From Compra Where ClaveAcceso = @v0 And idTipoFactura = 4", clave));
                // The first detail line in idDetCompra order of the imported purchase.
                Assert.Equal("Servicio", Escalar("Facturacion",
                    "Select d.Articulo From DetCompra d Join Compra c On c.idCompra = d.idCompra Where c.ClaveAcceso = @v0 And c.idTipoFactura = 4 Order By d.idDetCompra", clave));
            }
            finally
            {
                Escalar("Contabilidad", "Update SeteoDirectorios Set Ambiente = @v0 Where idSeteoDirectorios = 1", ambiente);
                Cierra(menu);
                if (sri != null) sri.Kill();
            }
        }

        // A batch collected into a new current account (pago[1]): 30 of one invoice and 40 of another, each of a new customer.
        // Returns idPagoLote, the account's data (DatosDePago) and the invoices.
        static int LoteDeDosCobros(string numero, out int[] pago, out int[] facturas)
        {
            // Going by the columns it fills, pago[0] is the bank, pago[1] the current account and
            // pago[2] the payment form; NuevoLote uses pago[3] as the collector.
            pago = DatosDePago(numero);
            facturas = new[] { Documento(numero + "A", 1, false), Documento(numero + "B", 1, false) };
            // The batch takes its date from the first invoice, and its Total of 70 matches the two
            // payments inserted below (30 + 40).
            Escalar("Facturacion", "Insert Into PagoLote (Codigo, Fecha, idTipoFactura, idCuentaCorriente, idBanco, idFormaPago, Total, Borrar) Select @v0, Fecha, 1, @v1, @v2, @v3, 70, 0 From Compra Where idCompra = @v4",
                numero, pago[1], pago[0], pago[2], facturas[0]);
            // The batch is found again by Codigo = numero, so numero has to be new.
            int idPagoLote = Convert.ToInt32(Escalar("Facturacion", "Select idPagoLote From PagoLote Where Codigo = @v0", numero));
            Escalar("Facturacion", "Insert Into Pago (idPagoLote, idCompra, Pago, Borrar) Values (@v0, @v1, 30, 0), (@v0, @v2, 40, 0)", idPagoLote, facturas[0], facturas[1]);
            // Saldo becomes Total minus the sum of that invoice's payments. With totals of 115,
            // this leaves 85 and 75.
            Escalar("Facturacion", "Update Compra Set Saldo = Total - (Select Sum(Pago) From Pago p Where p.idCompra = Compra.idCompra) Where idCompra In (@v0, @v1)", facturas[0], facturas[1]);
            return idPagoLote;
        }

        // Opens the collections batch screen from the menu on its last batch (the one just written).
        static Form UltimoLote(MenuGarvefen menu, int idPagoLote, List<string> mensajes)
        {
            // sbtUltimo moves to the last batch. The assertion holds only if no batch was written
            // after the seeded one.
            var frm = AbreDesdeMenu(menu, "Cuentas por Cobrar por Lotes", mensajes);
            mensajes.AddRange(Responde(() => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtUltimo")));
            Assert.Equal(idPagoLote.ToString(), Campo<Control>(frm, "idPagoLote").Text);
            return frm;
        }

        [Fact]
        public void PagoLotes_AsientoDelLoteCargaElBancoYAbonaLosClientes()
        {
            string numero = Unico("PA");
            int[] pago, facturas;
            int idPagoLote = LoteDeDosCobros(numero, out pago, out facturas);
            int idCuentaCxc = Cuenta(numero + "C");
            // Receivables are pointed at a fresh account so the credit sum below counts only this
            // entry's lines.
            Escalar("Contabilidad", "Update AsignaCuenta Set idCuenta = @v0 Where Asignacion = 'Cuentas por Cobrar'", idCuentaCxc);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = UltimoLote(menu, idPagoLote, mensajes);
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btAsiento").PerformClick(), DialogResult.OK));

                Assert.True(mensajes.SequenceEqual(new[] { "Información: Asiento Generado." }), string.Join("\n", mensajes));
                object idAsiento = Escalar("Facturacion", "Select idAsiento From PagoLote Where idPagoLote = @v0", idPagoLote);
                int idCuentaBanco = Convert.ToInt32(Escalar("Contabilidad", "Select idCuenta From CuentaCorriente Where idCuentaCorriente = @v0", pago[1]));
                Assert.Equal(70.0, Convert.ToDouble(Escalar("Contabilidad", "Select Sum(Debe) From AsientoDetalle Where idAsiento = @v0 And idCuenta = @v1", idAsiento, idCuentaBanco)));
                Assert.Equal(70.0, Convert.ToDouble(Escalar("Contabilidad", "Select Sum(Haber) From AsientoDetalle Where idAsiento = @v0 And idCuenta = @v1", idAsiento, idCuentaCxc)));
                // Three lines: one bank debit of 70 and one receivables credit per invoice (30 and
                // 40).
                Assert.Equal(3, Convert.ToInt32(Escalar("Contabilidad", "Select Count(*) From AsientoDetalle Where idAsiento = @v0", idAsiento)));
            }
            finally { Cierra(menu); }
        }

        [Fact]
        public void PagoLotes_BorrarElLoteConSuAsientoDevuelveLosSaldos()
        {
            string numero = Unico("PB");
            int[] pago, facturas;
            int idPagoLote = LoteDeDosCobros(numero, out pago, out facturas);
            // The batch gets its entry before the screen opens, so the delete has an entry to
            // remove. EliminaPago = 1 lets the screen delete payments.
            Escalar("Facturacion", "Exec PagoLoteAsiento @v0, 1", idPagoLote);
            Escalar("Contabilidad", "Update Seteo Set EliminaPago = 1");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = UltimoLote(menu, idPagoLote, mensajes);
                // Answered Yes: the confirmation, then the warning that the batch's entry goes with it.
                mensajes.AddRange(Responde(() => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtBorrar")));

                // Three messages: the confirmation, the caution about the entry and "Registro
                // Borrado". Responde answers them with its default.
                Assert.True(mensajes.Count == 3 && mensajes[1].Contains("Precaución") && mensajes[2].EndsWith("Registro Borrado"), string.Join("\n", mensajes));
                Assert.Equal(true, Escalar("Facturacion", "Select Borrar From PagoLote Where idPagoLote = @v0", idPagoLote));
                Assert.Equal(true, Escalar("Contabilidad", "Select a.Borrar From Asiento a Where a.idAsiento = (Select idAsiento From Facturacion.PagoLote Where idPagoLote = @v0)", idPagoLote));
                // 230 is 115 + 115: deleting the batch gives back the 30 and 40 that had lowered
                // the balances to 85 and 75.
                Assert.Equal(230.0, Convert.ToDouble(Escalar("Facturacion", "Select Sum(Saldo) From Compra Where idCompra In (@v0, @v1)", facturas[0], facturas[1])));
            }
            finally { Cierra(menu); }
        }

        // Two invoices of a new customer owing 115 each, the second in two instalments (CompraPagos) of 60 and 55, the first in one.
        // Returns the customer; facturas the invoices, cuotas the instalments (first invoice's, then the second's two).
        static int DosFacturasEnCuotas(string numero, out int[] facturas, out int[] cuotas)
        {
            facturas = new[] { Documento(numero + "A", 1, false), Documento(numero + "B", 1, false) };
            int idCliente = Convert.ToInt32(Escalar("Facturacion", "Select idCliente From Compra Where idCompra = @v0", facturas[0]));
            // Both invoices are moved to the first one's customer, with Saldo reset to Total, so
            // one batch lists all three instalments.
            Escalar("Facturacion", "Update Compra Set idCliente = @v0, Saldo = Total Where idCompra In (@v1, @v2)", idCliente, facturas[0], facturas[1]);
            Escalar("Facturacion", "Insert Into CompraPagos (idCompra, Cuota, Valor, Fecha) Select @v0, '1', 115, Fecha From Compra Where idCompra = @v0", facturas[0]);
            Escalar("Facturacion", "Insert Into CompraPagos (idCompra, Cuota, Valor, Fecha) Select @v0, '1', 60, Fecha From Compra Where idCompra = @v0", facturas[1]);
            // The second instalment falls due 30 days after the invoice date; the first instalment
            // of each invoice falls due on that date.
            Escalar("Facturacion", "Insert Into CompraPagos (idCompra, Cuota, Valor, Fecha) Select @v0, '2', 55, Fecha + 30 From Compra Where idCompra = @v0", facturas[1]);
            // Index 2 looks up Cuota "2" of the second invoice, and indexes 0 and 1 look up Cuota
            // "1". This gives the order first invoice's instalment, then the second's two.
            cuotas = new[] { facturas[0], facturas[1], facturas[1] }.Select((f, i) => Convert.ToInt32(Escalar("Facturacion",
                "Select idCompraReserva From CompraPagos Where idCompra = @v0 And Cuota = @v1", f, i == 2 ? "2" : "1"))).ToArray();
            return idCliente;
        }

        // Opens the batch screen of the menu item, starts a new batch for the customer (or supplier) with the payment data pago
        // (DatosDePago) and lists what is owed.
        static Form NuevoLote(MenuGarvefen menu, string stItem, int idCliente, int[] pago, List<string> mensajes)
        {
            var frm = AbreDesdeMenu(menu, stItem, mensajes);
            mensajes.AddRange(Responde(() => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtNuevo")));
            // The combos are filled and btFiltro pressed inside one Responde, so any message
            // raised along the way is collected.
            mensajes.AddRange(Responde(() =>
            {
                Escribe(frm, "cmbCliente", idCliente);
                Escribe(frm, "cmbBanco", pago[0]);
                Escribe(frm, "cmbFormaPago", pago[2]);
                Escribe(frm, "cmbCobrador", pago[3]);
                Escribe(frm, "cmbCuentaCorr", pago[1]);
                Campo<Button>(frm, "btFiltro").PerformClick();
            }));
            return frm;
        }

        // The user adds the rows filas of the list to the batch, one after the other.
        static void Agrega(Form frm, int[] filas, List<string> mensajes)
        {
            var grv = Campo<GridView>(frm, "grvPago");
            foreach (int fila in filas)
            {
                // The inner grid's selection is cleared before each focus, so no earlier selection
                // goes along with the row btAgregar takes.
                grv.GridControl.Controls.OfType<DataGridView>().First().ClearSelection();
                grv.FocusedRowHandle = fila;
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btAgregar").PerformClick()));
            }
        }

        [Fact]
        public void PagoLotesC_CobroDeCuotasDeDosFacturasSeGraba()
        {
            string numero = Unico("PC");
            int[] facturas, cuotas;
            int idCliente = DosFacturasEnCuotas(numero, out facturas, out cuotas);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = NuevoLote(menu, "Cobros por Lotes", idCliente, DatosDePago(numero), mensajes);
                var grv = Campo<GridView>(frm, "grvPago");
                // The list shows one row per instalment, in the order cuotas was built, by
                // idAmortizacion.
                Assert.Equal(new[] { cuotas[0], cuotas[1], cuotas[2] }, Enumerable.Range(0, grv.DataRowCount).Select(i => (int)grv.GetRowCellValue(i, "idAmortizacion")));
                // The whole of the first invoice and the first instalment of the second.
                Agrega(frm, new[] { 0, 1 }, mensajes);
                Assert.Equal(2, Campo<GridView>(frm, "grvResultado").DataRowCount);
                mensajes.AddRange(Responde(() => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtGrabar")));

                Assert.True(mensajes.Count == 0 && Errores(frm) == "", string.Join("\n", mensajes) + Errores(frm));
                int idPagoLote = Convert.ToInt32(Escalar("Facturacion", "Select Max(idPagoLote) From Pago Where idCompra = @v0", facturas[0]));
                // 175 = 115 for the whole first invoice + 60 for the second's first instalment.
                Assert.Equal(175.0, Convert.ToDouble(Escalar("Facturacion", "Select Total From PagoLote Where idPagoLote = @v0", idPagoLote)));
                // A new batch takes the next number of the collections' numbering (document type 21) as its code.
                Assert.Equal(1, Convert.ToInt32(Escalar("Facturacion", "Select Count(*) From PagoLote l Join CompraNumero n On n.idTipoFactura = 21 " +
                    "And Cast(n.Numero As varchar(20)) = l.Codigo Where l.idPagoLote = @v0", idPagoLote)));
                // The payment is tied to its instalment through idAmortizacion, and the amount is
                // that instalment's 60.
                Assert.Equal(60.0, Convert.ToDouble(Escalar("Facturacion", "Select Pago From Pago Where idPagoLote = @v0 And idAmortizacion = @v1", idPagoLote, cuotas[1])));
                // Only the second instalment's 55 remains: 0 on the first invoice and 115 − 60 on
                // the second.
                Assert.Equal(55.0, Convert.ToDouble(Escalar("Facturacion", "Select Sum(Saldo) From Compra Where idCompra In (@v0, @v1)", facturas[0], facturas[1])));
            }
            finally { Cierra(menu); }
        }

        [Fact]
        public void PagoLotesC_FacturaSinCuotasSeMarcaYNoSeAgrega()
        {
            string numero = Unico("PS");
            int idCompra = Documento(numero, 1, false);
            // The invoice has a Saldo but no CompraPagos rows, so the list shows one row that
            // cannot be added.
            int idCliente = Convert.ToInt32(Escalar("Facturacion", "Update Compra Set Saldo = Total Where idCompra = @v0; Select idCliente From Compra Where idCompra = @v0", idCompra));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = NuevoLote(menu, "Cobros por Lotes", idCliente, DatosDePago(numero), mensajes);
                Assert.Equal(1, Campo<GridView>(frm, "grvPago").DataRowCount);
                Agrega(frm, new[] { 0 }, mensajes);

                // Errores reads the screen's error text; the row is rejected and grvResultado
                // stays empty.
                Assert.Contains("Seleccione pago que desea cruzar", Errores(frm));
                Assert.Equal(0, Campo<GridView>(frm, "grvResultado").DataRowCount);
            }
            finally { Cierra(menu); }
        }

        [Fact]
        public void PagoLotesC_CruceDeUnaReservaPagaLaFactura()
        {
            string numero = Unico("PR");
            int[] facturas, cuotas;
            int idCliente = DosFacturasEnCuotas(numero, out facturas, out cuotas);
            // A reservation of 50 that the customer paid in full (it owes nothing).
            Escalar("Facturacion", "Insert Into Compra (Numero, Fecha, idCliente, idTipoFactura, Total, Saldo, Borrar) Select @v0, Fecha, idCliente, 11, 50, 0, 0 From Compra Where idCompra = @v1",
                numero + "R", facturas[0]);
            int idReserva = Convert.ToInt32(Escalar("Facturacion", "Select idCompra From Compra Where Numero = @v0", numero + "R"));
            // The company crosses reserves in its batches (SeteoG FLPR shows their list and buttons).
            Escalar("Facturacion", "Insert Into SeteoG (Codigo, Nombre, Activado) Values ('FLPR', 'Reservas en pagos por lotes', 1)");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = NuevoLote(menu, "Cobros por Lotes", idCliente, DatosDePago(numero), mensajes);
                var grvReserva = Campo<GridView>(frm, "grvReserva");
                Assert.Equal(new object[] { idReserva, 50.0 }, new[] { grvReserva.GetRowCellValue(0, "idCompra"), grvReserva.GetRowCellValue(0, "Saldo") });
                // The reserve and the first invoice picked, then Cruce.
                foreach (var grv in new[] { grvReserva, Campo<GridView>(frm, "grvPago") })
                {
                    grv.GridControl.Controls.OfType<DataGridView>().First().ClearSelection();
                    // Focusing row 0 of both lists picks the reservation and the first invoice's
                    // instalment before btCruceF.
                    grv.FocusedRowHandle = 0;
                }
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btCruceF").PerformClick()));

                Assert.True(mensajes.Count == 0, string.Join("\n", mensajes));
                object idPagoLote = Escalar("Facturacion", "Select idPagoLote From Pago Where idCompra = @v0 And idCompraCruce = @v1", facturas[0], idReserva);
                Assert.Equal(cuotas[0], Convert.ToInt32(Escalar("Facturacion", "Select idAmortizacion From Pago Where idPagoLote = @v0", idPagoLote)));
                // 115 − 50 = 65: the crossing pays 50 of the first invoice, recorded as a payment
                // with idCompraCruce set to the reservation.
                Assert.Equal(65.0, Convert.ToDouble(Escalar("Facturacion", "Select Saldo From Compra Where idCompra = @v0", facturas[0])));
                // Once crossed, the reservation leaves the list.
                Assert.Equal(0, grvReserva.DataRowCount);
            }
            finally
            {
                Escalar("Facturacion", "Delete From SeteoG Where Codigo = 'FLPR'");
                Cierra(menu);
            }
        }

        [Fact]
        public void PagoLotesC_InteresDeLosPagosAtrasados()
        {
            string numero = Unico("PI");
            int[] pago, facturas;
            int idPagoLote = LoteDeDosCobros(numero, out pago, out facturas);
            // Both fell due 90 days before the batch; the customer of the first pays 12% a year for it, the second's document 24%.
            Escalar("Facturacion", "Update Compra Set FechaVencimiento = (Select Fecha - 90 From PagoLote Where idPagoLote = @v0) Where idCompra In (@v1, @v2)", idPagoLote, facturas[0], facturas[1]);
            Escalar("Facturacion", "Update Cliente Set Interes = 12 Where idCliente = (Select idCliente From Compra Where idCompra = @v0)", facturas[0]);
            Escalar("Facturacion", "Update Compra Set Interes = 24 Where idCompra = @v0", facturas[1]);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Cobros por Lotes", mensajes);
                Assert.Equal(idPagoLote.ToString(), Campo<Control>(frm, "idPagoLote").Text);
                // A right click on Pago, answered Yes.
                mensajes.AddRange(Responde(() => typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(Campo<Control>(frm, "btPago"), new object[] { new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0) })));

                // Interest on a 360-day year: 30 × 12 % × 90 / 360 = 0.90 and 40 × 24 % × 90 / 360
                // = 2.40, so 70 + 0.90 + 2.40 = 73.30. Commas are replaced so the check does not
                // depend on the decimal separator.
                Assert.Equal("Información: Pago Total: 73.30", mensajes.Last().Replace(",", "."));
                Assert.Equal(0.9, Convert.ToDouble(Escalar("Facturacion", "Select Interes From Pago Where idCompra = @v0", facturas[0])));
                // The second invoice's 24 % comes from the Compra row, and the first's 12 % from
                // its customer.
                Assert.Equal(2.4, Convert.ToDouble(Escalar("Facturacion", "Select Interes From Pago Where idCompra = @v0", facturas[1])));
            }
            finally { Cierra(menu); }
        }

        // The received withholding of an invoice (made within the batch idPagoGrupo, 0 none): 4.50 of its VAT and 10 of its income tax.
        static void RetencionRecibida(int idCompra, int idPagoGrupo)
        {
            // The withholding totals 14.50: 4.50 of VAT under idRetIva 1 and 10 of income tax.
            // RetDetalle repeats the 10 as 10 withheld on a base of 100.
            Escalar("Contabilidad", "Insert Into Retencion (idCompra, idCliente, Fecha, NumFactura, IngresoEgreso, idRetIva, IvaRetenido, RentaRetenida, idPagoGrupo, Borrar) Select idCompra, idCliente, Fecha, Numero, 1, 1, 4.5, 10, @v1, 0 From Facturacion.Compra Where idCompra = @v0",
                idCompra, idPagoGrupo);
            Escalar("Contabilidad", "Insert Into RetDetalle (idRetencion, idRetRenta, Base, Retenido) Select idRetencion, 1, 100, 10 From Retencion Where idCompra = @v0", idCompra);
        }

        [Fact]
        public void PagoLotesC_AsientoDeLasRetencionesDelLote()
        {
            string numero = Unico("PT");
            int[] pago, facturas;
            int idPagoLote = LoteDeDosCobros(numero, out pago, out facturas);
            int idIva = Cuenta(numero + "I"), idCxc = Cuenta(numero + "C");
            // The VAT withholding account and receivables point to fresh accounts, so the sums
            // below count only this entry.
            Escalar("Facturacion", "Update RetencionIva Set idCuentaI = @v0 Where idRetIva = 1", idIva);
            Escalar("Contabilidad", "Update AsignaCuenta Set idCuenta = @v0 Where Asignacion = 'Cuentas por Cobrar'", idCxc);
            RetencionRecibida(facturas[0], idPagoLote);
            RetencionRecibida(facturas[1], idPagoLote);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Cobros por Lotes", mensajes);
                Assert.Equal(idPagoLote.ToString(), Campo<Control>(frm, "idPagoLote").Text);
                // Asi Ret on an invoice of the batch, answered Yes.
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btAsiRet").PerformClick()));

                Assert.True(mensajes.Last().EndsWith("Asiento de Retención Generado."), string.Join("\n", mensajes));
                object idAsiento = Escalar("Facturacion", "Select idAsiRetL From PagoLote Where idPagoLote = @v0", idPagoLote);
                Assert.Equal(idAsiento.ToString(), Campo<Control>(frm, "txtIdAsiRetL").Text);
                // Two withholdings of 4.50 VAT each make the VAT debit of 9.
                Assert.Equal(9.0, Convert.ToDouble(Escalar("Contabilidad", "Select Sum(Debe) From AsientoDetalle Where idAsiento = @v0 And idCuenta = @v1", idAsiento, idIva)));
                // Each invoice gets its own receivables credit of 4.50 + 10 = 14.50.
                Assert.Equal(2, Convert.ToInt32(Escalar("Contabilidad", "Select Count(*) From AsientoDetalle Where idAsiento = @v0 And idCuenta = @v1 And Haber = 14.5", idAsiento, idCxc)));
                // The batch entry is also written on each invoice as idAsiRet, checked here on the
                // second.
                Assert.Equal(idAsiento, Escalar("Facturacion", "Select idAsiRet From Compra Where idCompra = @v0", facturas[1]));
            }
            finally { Cierra(menu); }
        }

        [Fact]
        public void IngresoAT_AsientoDeLaRetencionDeUnaFactura()
        {
            string numero = Unico("RA");
            int idCompra = Documento(numero, 1, false);
            // The accounts of the received withholdings (VAT 30%, income tax 303) and of what the customers owe.
            int idIva = Cuenta(numero + "I"), idRenta = Cuenta(numero + "R"), idCxc = Cuenta(numero + "C");
            // The income-tax account is set on ArticuloSRI 1 and the VAT one on RetencionIva 1.
            Escalar("Facturacion", "Update RetencionIva Set idCuentaI = @v0 Where idRetIva = 1; Update ArticuloSRI Set idCuentaI = @v1 Where idArticuloSRI = 1", idIva, idRenta);
            Escalar("Contabilidad", "Update AsignaCuenta Set idCuenta = @v0 Where Asignacion = 'Cuentas por Cobrar'", idCxc);
            RetencionRecibida(idCompra, 0);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                // As the sales screen (or a batch's Retención) opens it for an invoice with a withholding; Crear asiento, answered Yes.
                EnDialogo<IngresoAT>(() => { using (var ing = new IngresoAT()) { ing.IdFactura = idCompra; ing.ShowDialog(menu); } },
                    f => mensajes.AddRange(Responde(() => Campo<Button>(f, "btAsiRetencion").PerformClick())), mensajes);

                Assert.True(mensajes.Last().EndsWith("Asiento de Retención Generado."), string.Join("\n", mensajes));
                object idAsiento = Escalar("Facturacion", "Select idAsiRet From Compra Where idCompra = @v0", idCompra);
                // The same entry id is stored on both the Compra and its Retencion.
                Assert.Equal(idAsiento, Escalar("Contabilidad", "Select idAsiento From Retencion Where idCompra = @v0", idCompra));
                Assert.Equal(4.5, Convert.ToDouble(Escalar("Contabilidad", "Select Debe From AsientoDetalle Where idAsiento = @v0 And idCuenta = @v1", idAsiento, idIva)));
                Assert.Equal(10.0, Convert.ToDouble(Escalar("Contabilidad", "Select Debe From AsientoDetalle Where idAsiento = @v0 And idCuenta = @v1", idAsiento, idRenta)));
                // The debits 4.50 (VAT) and 10 (income tax) balance the single 14.50 credit to
                // receivables.
                Assert.Equal(14.5, Convert.ToDouble(Escalar("Contabilidad", "Select Haber From AsientoDetalle Where idAsiento = @v0 And idCuenta = @v1", idAsiento, idCxc)));
            }
            finally { Cierra(menu); }
        }
    }
}
