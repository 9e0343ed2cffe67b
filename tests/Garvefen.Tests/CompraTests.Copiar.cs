using System;
using System.Reflection;
using System.Windows.Forms;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>A document's copy (Copiar, a right click on Nuevo).</summary>
    public partial class CompraTests
    {
        /// <summary>A saved purchase copied: the copy is a purchase with its lines and totals, shown on the screen, and saved again after Editar.</summary>
        [Fact]
        public void Compra_Copiada_EsUnaCompraConSusLineasYSeGrabaDeNuevo()
        {
            int idProveedor = IdCliente("PCOMPRA");
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde(DialogResult.Yes);
                var frm = DetrasDeLaLicencia(menu, 4);
                int idCompra = GrabaCompra(frm, idProveedor);
                var nuevo = Campo<TelriZo.TelriZo>(frm, "barraDato1").sbtNuevo;
                ClicDerecho(nuevo);

                Assert.Contains("Información: Copia de Factura Terminada.", vistos);
                int idCopia = Convert.ToInt32(Escalar("Select Max(idCompra) From Compra Where idCliente = @v0", idProveedor));
                Assert.NotEqual(idCompra, idCopia);
                Assert.Equal(idCopia, Campo<DevExpress.XtraEditors.TextEdit>(frm, "txtIdCompra").EditValue);
                // As the original (CompraTests.GrabaCompra): a purchase of 21.30 with VAT 1.80, its lines adding stock.
                Assert.Equal("4:21.3:1.8", Convert.ToString(Escalar(
                    "Select Cast(idTipoFactura As varchar) + ':' + Cast(Total As varchar) + ':' + Cast(Iva As varchar) From Compra Where idCompra = @v0", idCopia)));
                Assert.Equal("6:2:15:1|2.5:3:0:1", Convert.ToString(Escalar(
                    "Select string_agg(Cast(Precio As varchar) + ':' + Cast(Cantidad As varchar) + ':' + Cast(Impuesto As varchar) + ':' + Cast(Signo As varchar), '|' Order By Precio Desc) From DetCompra Where idCompra = @v0", idCopia)));

                // 4 x 6.00 at VAT 15% (was 2) and 3 x 2.50 at 0%: 27.60 + 7.50.
                Assert.Equal(35.1, EditaCantidadYGraba(menu, idCopia, 4.0), 2);
            }
            finally { menu.Dispose(); }
        }
    }
}
