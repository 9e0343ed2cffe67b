using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>The follow-up screens as the Cobranzas menu starts them: on what the user picks.</summary>
    public partial class ContaTests
    {
        /// <summary>
        /// Cobranzas → Seguimiento de Cobros: a sales invoice's payment picked in Busca Pagos (by the invoice's number), a
        /// follow-up of it noted and saved, then edited and saved again: one follow-up of that payment, its code (numbered on the first save) kept.
        /// </summary>
        [Fact]
        public void SeguimientoDeCobros_DelPagoElegido_SeGrabaYSeEditaBajoEsePago()
        {
            string numero = Unico("SP");
            int idCliente = Cliente(numero, false);
            int idCompra = Convert.ToInt32(Escalar("Facturacion", "Insert Into Compra (idCliente, Numero, Fecha, Total, Saldo, idTipoFactura, ContadoCredito, Borrar) " +
                                                   "Values (@v0, @v1, GetDate(), 50, 30, 1, 2, 0) Select SCOPE_IDENTITY()", idCliente, numero));
            int idPago = Convert.ToInt32(Escalar("Facturacion", "Insert Into Pago (idCompra, Numero, Fecha, Pago, Borrar) Values (@v0, @v1, GetDate(), 20, 0) Select SCOPE_IDENTITY()",
                                                 idCompra, numero + "P"));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                EnDialogo<BuscaPagos>(() => AbreDesdeMenu(menu, "Seguimiento de Cobros", mensajes), f =>
                {
                    Campo<TextEdit>(f, "txtCodigo").EditValue = numero;
                    Campo<SimpleButton>(f, "btBuscar").PerformClick();
                }, mensajes);
                var frm = Assert.IsType<G_SeguimientoPago>(menu.MdiChildren[menu.MdiChildren.Length - 1]);
                var bar = Campo<System.Windows.Forms.Control>(frm, "barraDato1");
                Escribe(frm, "txtNota", "Llamar " + numero);
                mensajes.AddRange(Responde(() => Pulsa(bar, "sbtGrabar")));
                object codigo = Escalar("Facturacion", "Select Codigo From G_SeguimientoCliente Where idPago = @v0", idPago);
                mensajes.AddRange(Responde(() => Pulsa(bar, "sbtEditar")));
                Escribe(frm, "txtNota", "Promete pagar " + numero);
                mensajes.AddRange(Responde(() => Pulsa(bar, "sbtGrabar")));

                Assert.True(mensajes.Count == 0 && Errores(frm) == "", string.Join("\n", mensajes) + Errores(frm));
                Assert.StartsWith("SGB", Convert.ToString(codigo));
                Assert.Equal("1 3 Promete pagar " + numero + " " + codigo + " " + idCompra,
                             Escalar("Facturacion", "Select Concat(Count(*), ' ', Max(idTipo), ' ', Max(Nota), ' ', Max(Codigo), ' ', Max(idCompra)) From G_SeguimientoCliente Where idPago = @v0", idPago));
            }
            finally { Cierra(menu); }
        }
    }
}
