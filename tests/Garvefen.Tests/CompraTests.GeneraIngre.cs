using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>GeneraIngre on a credit note (CompraGeneraIngresoVenta): the stock entry of its items; behind the licence check.</summary>
    public partial class CompraTests
    {
        /// <summary>
        /// A saved credit note opened by its id shows GeneraIngre on its header; pressed, it enters nothing while its lines moved stock
        /// themselves, else it makes the stock entry (Ingreso de bodega, type 9) of the note's lines, linked to it; pressed again, it says
        /// the entry was made and makes no other.
        /// </summary>
        [Fact]
        public void NotaDeCredito_GeneraIngre_HaceSuIngresoDeBodegaUnaVez()
        {
            int idCliente = IdCliente("CCOMPRA");
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde(DialogResult.Yes);
                var factura = Nueva(menu, 1, idCliente);
                DosLineasYGraba(factura);
                Transforma(menu, factura);
                int idNota = Convert.ToInt32(Escalar("Select Max(idCompra) From Compra Where idCliente = @v0 And idTipoFactura = 5", idCliente));
                var frm = DetrasDeLaLicencia(menu, -idNota);
                var boton = Campo<SimpleButton>(frm, "btGeneraIngre");
                Assert.Same(Campo<Control>(frm, "panelControl2"), boton.Parent);
                // The seeded credit note brings its goods back itself (its lines' Signo 1): nothing to enter.
                vistos.Clear();
                boton.PerformClick();
                Application.DoEvents();
                Assert.Contains(vistos, v => v.StartsWith("Información: Aviso: el documento no tiene artículos que ingresar"));
                // A note of a type that moves no stock (its lines' Signo 0).
                Escalar("Update DetCompra Set Signo = 0 Where idCompra = @v0", idNota);
                vistos.Clear();
                boton.PerformClick();
                Application.DoEvents();

                Assert.Contains("Información: El proceso termino", vistos);
                const string stIngreso = "Select Count(*) From Compra Where idTipoFactura = 9 And idCompraCosto = @v0";
                Assert.Equal(1, Convert.ToInt32(Escalar(stIngreso, idNota)));
                // The note's lines (2 x ACOMPRA1, 3 x ACOMPRA2) come into warehouse 1.
                Assert.Equal("2:1:1|3:1:1", Convert.ToString(Escalar(
                    "Select string_agg(Cast(d.Cantidad As varchar) + ':' + Cast(d.Signo As varchar) + ':' + Cast(d.Bodega As varchar), '|' Order By d.Cantidad) " +
                    "From DetCompra d Join Compra c On c.idCompra = d.idCompra Where c.idTipoFactura = 9 And c.idCompraCosto = @v0", idNota)));

                vistos.Clear();
                boton.PerformClick();
                Application.DoEvents();

                Assert.Contains(vistos, v => v.StartsWith("Información: Aviso: el ingreso a bodega"));
                Assert.Equal(1, Convert.ToInt32(Escalar(stIngreso, idNota)));
            }
            finally { menu.Dispose(); }
        }
    }
}
