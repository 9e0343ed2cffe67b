using System;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>The access key a document is given on saving (SeteoG FEGCAAG, Exec FactElectClaveAcceso id); behind the licence check.</summary>
    public partial class CompraTests
    {
        /// <summary>An invoice saved under FEGCAAG stores its 49-digit access key: its date, code 01, its sequential.</summary>
        [Fact]
        public void Factura_GrabadaConClaveAutomatica_GuardaSuClaveDeAcceso()
        {
            int idCliente = IdCliente("CCOMPRA");
            Enciende("FEGCAAG");
            var menu = MenuAbierto();
            try
            {
                Responde(System.Windows.Forms.DialogResult.Yes);
                int idCompra = FacturaGrabada(DetrasDeLaLicencia(menu, 1), idCliente);

                string clave = Convert.ToString(Escalar("Select ClaveAcceso From Compra Where idCompra = @v0", idCompra));
                Assert.Equal(49, clave.Length);
                Assert.Equal(DateTime.Today.ToString("ddMMyyyy") + "01", clave.Substring(0, 10));
            }
            finally
            {
                Apaga("FEGCAAG");
                menu.Dispose();
            }
        }
    }
}
