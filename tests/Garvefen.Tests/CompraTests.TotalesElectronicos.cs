using System;
using System.Linq;
using System.Xml;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>The totals of a document typed on Compra as its e-invoice carries them.</summary>
    public partial class CompraTests
    {
        /// <summary>
        /// An invoice of 2 x 10.00 at VAT 15% and 3 x 4.00 at 0% (VAT 3.00, total 35.00), authorized in Comprobantes
        /// Electrónicos: its XML's totals are the document's, one totalImpuesto for each rate, and each line's tax is its own rate's.
        /// </summary>
        [Fact]
        public void Factura_DeDosTarifas_SuXmlLlevaLaBaseYElImpuestoDeCadaTarifa()
        {
            int idCliente = IdCliente("CCOMPRA");
            // The company's certificate (and a document of its own), as ContabilidadTests gives them.
            ContabilidadTests.DocumentoElectronico(1, "001002" + (DateTime.Now.Ticks % 1000000000).ToString("000000000"), "");
            var menu = MenuAbierto();
            try
            {
                Responde();
                var frm = Nueva(menu, 1, idCliente);
                DosLineasYGraba(frm);
            }
            finally { menu.Dispose(); }
            int idCompra = Convert.ToInt32(Escalar("Select Max(idCompra) From Compra Where idCliente = @v0", idCliente));

            var factura = ContabilidadTests.Autoriza(1, idCompra);
            Assert.Equal("32.00", factura.SelectSingleNode("//infoFactura/totalSinImpuestos").InnerText);
            Assert.Equal("35.00", factura.SelectSingleNode("//infoFactura/importeTotal").InnerText);
            foreach (string impuestos in new[] { "//totalConImpuestos/totalImpuesto", "//detalle/impuestos/impuesto" })
                Assert.Equal(new[] { "4 20.00 3.00", "0 12.00 0.00" }, factura.SelectNodes(impuestos).Cast<XmlNode>()
                    .Select(t => t["codigoPorcentaje"].InnerText + " " + t["baseImponible"].InnerText + " " + t["valor"].InnerText));
        }
    }
}
