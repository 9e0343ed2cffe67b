using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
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
            int idCompra = FacturaElectronica(numero);
            // FactElectClave asks the SRI only for keys of the production environment.
            object ambiente = Escalar("Contabilidad", "Select Ambiente From SeteoDirectorios Where idSeteoDirectorios = 1");
            Escalar("Contabilidad", "Update SeteoDirectorios Set Ambiente = 2 Where idSeteoDirectorios = 1");
            var sri = SriStandIn();
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = Responde(() => { using (var fe = new FimaElectronica(1, idCompra)) fe.ShowDialog(menu); }, DialogResult.OK);
                string clave = (string)Escalar("Facturacion", "Select ClaveAcceso From Compra Where idCompra = @v0", idCompra);
                Assert.True(clave != null && clave.Substring(23, 1) == "2", string.Join("\n", mensajes));

                var frm = AbreDesdeMenu(menu, "Importar con Clave", mensajes);
                Campo<Control>(frm, "txtClave").Text = clave;
                Escribe(frm, "cmbCredTribut", 1);
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btSubirFactura").PerformClick(), DialogResult.OK));

                Assert.True(1 == Convert.ToInt32(Escalar("Facturacion", "Select count(*) From Compra Where ClaveAcceso = @v0 And idTipoFactura = 4", clave)),
                    string.Join("\n", mensajes));
                Assert.Equal(115.0, Convert.ToDouble(Escalar("Facturacion", "Select Total From Compra Where ClaveAcceso = @v0 And idTipoFactura = 4", clave)));
                Assert.Equal("Servicio", Escalar("Facturacion",
                    "Select d.Articulo From DetCompra d Join Compra c On c.idCompra = d.idCompra Where c.ClaveAcceso = @v0 And c.idTipoFactura = 4", clave));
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
            pago = DatosDePago(numero);
            facturas = new[] { Documento(numero + "A", 1, false), Documento(numero + "B", 1, false) };
            Escalar("Facturacion", "Insert Into PagoLote (Codigo, Fecha, idTipoFactura, idCuentaCorriente, idBanco, idFormaPago, Total, Borrar) Select @v0, Fecha, 1, @v1, @v2, @v3, 70, 0 From Compra Where idCompra = @v4",
                numero, pago[1], pago[0], pago[2], facturas[0]);
            int idPagoLote = Convert.ToInt32(Escalar("Facturacion", "Select idPagoLote From PagoLote Where Codigo = @v0", numero));
            Escalar("Facturacion", "Insert Into Pago (idPagoLote, idCompra, Pago, Borrar) Values (@v0, @v1, 30, 0), (@v0, @v2, 40, 0)", idPagoLote, facturas[0], facturas[1]);
            Escalar("Facturacion", "Update Compra Set Saldo = Total - (Select Sum(Pago) From Pago p Where p.idCompra = Compra.idCompra) Where idCompra In (@v0, @v1)", facturas[0], facturas[1]);
            return idPagoLote;
        }

        // Opens the collections batch screen from the menu on its last batch (the one just written).
        static Form UltimoLote(MenuGarvefen menu, int idPagoLote, List<string> mensajes)
        {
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

                Assert.True(mensajes.Count == 3 && mensajes[1].Contains("Precaución") && mensajes[2].EndsWith("Registro Borrado"), string.Join("\n", mensajes));
                Assert.Equal(true, Escalar("Facturacion", "Select Borrar From PagoLote Where idPagoLote = @v0", idPagoLote));
                Assert.Equal(true, Escalar("Contabilidad", "Select a.Borrar From Asiento a Where a.idAsiento = (Select idAsiento From Facturacion.PagoLote Where idPagoLote = @v0)", idPagoLote));
                Assert.Equal(230.0, Convert.ToDouble(Escalar("Facturacion", "Select Sum(Saldo) From Compra Where idCompra In (@v0, @v1)", facturas[0], facturas[1])));
            }
            finally { Cierra(menu); }
        }
    }
}
