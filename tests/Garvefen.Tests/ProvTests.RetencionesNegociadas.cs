using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>The withholdings of a negotiated invoice.</summary>
    public partial class ProvTests
    {
        /// <summary>
        /// A negotiated invoice of 112.00 with a VAT withholding (30 %, 3.60) and an income-tax one (10 %, 10.00), edited with the VAT
        /// withholding taken off and saved: no VAT is withheld any more, and the payout keeps only the income tax off.
        /// </summary>
        [Fact]
        public void ProvFacturaNeg_RetencionIvaQuitada_YaNoSeRetieneNiSeDescuenta()
        {
            string numero = Unico("FR");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = FacturaNegociada(menu, numero, mensajes, out int idNegociacion);
                Escalar("Facturacion", "Update DetNegociacion Set FechaEmision = @v1, FechaDesembolso = @v1, FechaCobro = @v1 + 30, Total = 112, Impuesto = 12, SubTotal = 100, Iva = 12, " +
                    "idRetIva = 1, VRetencionIva = 3.6, idRetRenta = 1, VRetencionrenta = 10, Comision = 5, Desembolso = 93.4, SaldoDesembolso = 93.4 Where Numero = @v0",
                    numero + "A", DateTime.Today);
                var bar = Campo<Control>(frm, "telriZo1");
                mensajes.AddRange(Responde(() => { Pulsa(bar, "sbtUltimo"); Pulsa(bar, "sbtPrimero"); }));
                Assert.Equal(numero + "A", Campo<Control>(frm, "txtNumero").Text);
                mensajes.AddRange(Responde(() => Pulsa(bar, "sbtEditar")));
                mensajes.AddRange(Responde(() => Escribe(frm, "cmbPorcIvaRet", DBNull.Value)));
                mensajes.AddRange(Responde(() => Pulsa(bar, "sbtGrabar")));

                Assert.True(mensajes.Count == 0, string.Join("\n", mensajes));
                Assert.Equal("0 10", Escalar("Facturacion", "Select Concat(Round(VRetencionIva, 2), ' ', Round(VRetencionrenta, 2)) From DetNegociacion Where Numero = @v0", numero + "A"));
                Assert.Equal(0.0, Convert.ToDouble(Escalar("Facturacion", "Select Total - Comision - VRetencionrenta - Desembolso From DetNegociacion Where Numero = @v0", numero + "A")), 2);
            }
            finally { Cierra(menu); }
        }
    }
}
