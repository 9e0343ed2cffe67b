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

        [Fact]
        public void PagoLotes_AsientoDelLoteCargaElBancoYAbonaLosClientes()
        {
            string numero = Unico("PA");
            int[] pago = DatosDePago(numero);
            int idCompra1 = Documento(numero + "A", 1, false), idCompra2 = Documento(numero + "B", 1, false);
            int idCuentaCxc = Cuenta(numero + "C");
            Escalar("Contabilidad", "Update AsignaCuenta Set idCuenta = @v0 Where Asignacion = 'Cuentas por Cobrar'", idCuentaCxc);
            // A batch collected into the account of pago[1]: 30 of the first invoice and 40 of the second.
            Escalar("Facturacion", "Insert Into PagoLote (Codigo, Fecha, idTipoFactura, idCuentaCorriente, idBanco, idFormaPago, Total, Borrar) Select @v0, Fecha, 1, @v1, @v2, @v3, 70, 0 From Compra Where idCompra = @v4",
                numero, pago[1], pago[0], pago[2], idCompra1);
            int idPagoLote = Convert.ToInt32(Escalar("Facturacion", "Select idPagoLote From PagoLote Where Codigo = @v0", numero));
            Escalar("Facturacion", "Insert Into Pago (idPagoLote, idCompra, Pago, Borrar) Values (@v0, @v1, 30, 0), (@v0, @v2, 40, 0)", idPagoLote, idCompra1, idCompra2);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Cuentas por Cobrar por Lotes", mensajes);
                mensajes.AddRange(Responde(() => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtUltimo")));
                Assert.Equal(idPagoLote.ToString(), Campo<Control>(frm, "idPagoLote").Text);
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
    }
}
