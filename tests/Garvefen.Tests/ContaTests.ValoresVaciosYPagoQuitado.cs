using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>Amounts left empty, a payment removed from a saved batch, a withholding's batch.</summary>
    public partial class ContaTests
    {
        /// <summary>
        /// An invoice typed and saved on Compra (2 x 10.00 at 15% and 3 x 4.00 at 0%) keeps its lines' SubTotal; the withholding the
        /// sales screen opens for it, with an income-tax line on the invoice's base (32.00), is accepted and stored.
        /// </summary>
        [Fact]
        public void IngresoAT_RetencionDeUnaFacturaGrabadaEnCompra_GrabaSusValores()
        {
            int idCliente = Convert.ToInt32(Escalar("Facturacion", "Select idCliente From Cliente Where Codigo = 'CCOMPRA'"));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                int idCompra = 0;
                var mensajes = Responde(() => idCompra = CompraTests.FacturaGrabada(CompraTests.DetrasDeLaLicencia(menu, 1), idCliente), DialogResult.OK);
                Assert.Equal("20|12", Convert.ToString(Escalar("Facturacion", "Select string_agg(Cast(SubTotal As varchar), '|' Order By SubTotal Desc) From DetCompra Where idCompra = @v0", idCompra)));

                var frm = RetencionIngresada(menu, idCompra, "000124", 32.0, mensajes, out string errores);

                Assert.True(frm.DialogResult == DialogResult.OK, string.Join("\n", mensajes) + errores);
                Assert.Equal(3.2, Convert.ToDouble(Escalar("Contabilidad", "Select d.Retenido From RetDetalle d Join Retencion r On r.idRetencion = d.idRetencion Where r.idCompra = @v0", idCompra)), 2);
            }
            finally { Cierra(menu); }
        }

        /// <summary>
        /// A batch collecting two invoices of 115 in full, saved, then edited: the first invoice's payment removed with Quitar,
        /// Grabar; that invoice owes its 115 again, the other nothing.
        /// </summary>
        [Fact]
        public void PagoLotes_PagoQuitadoDelLoteGrabado_LaFacturaDebeDeNuevo()
        {
            string numero = Unico("PQ");
            int[] facturas = { Documento(numero + "A", 1, false), 0 };
            int idCliente = Convert.ToInt32(Escalar("Facturacion", "Select idCliente From Compra Where idCompra = @v0", facturas[0]));
            facturas[1] = Documento(numero + "B", 1, false);
            Escalar("Facturacion", "Update Compra Set idCliente = @v0, Saldo = Total Where idCompra In (@v1, @v2)", idCliente, facturas[0], facturas[1]);
            int[] pago = DatosDePago(numero);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = NuevoLote(menu, "Cuentas por Cobrar por Lotes", idCliente, pago, mensajes);
                Agrega(frm, new[] { 0, 1 }, mensajes);
                var bar = Campo<Control>(frm, "barraDato1");
                mensajes.AddRange(Responde(() => Pulsa(bar, "sbtGrabar")));
                Assert.Equal(0.0, Convert.ToDouble(Escalar("Facturacion", "Select Sum(Saldo) From Compra Where idCliente = @v0", idCliente)), 2);

                mensajes.AddRange(Responde(() => Pulsa(bar, "sbtEditar")));
                var grv = Campo<GridView>(frm, "grvResultado");
                grv.GridControl.Controls.OfType<DataGridView>().First().ClearSelection();
                grv.FocusedRowHandle = Enumerable.Range(0, grv.DataRowCount).Single(i => Convert.ToInt32(grv.GetRowCellValue(i, "idCompra")) == facturas[0]);
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btQuitar").PerformClick()));
                mensajes.AddRange(Responde(() => Pulsa(bar, "sbtGrabar")));

                Assert.True(Errores(frm) == "", string.Join("\n", mensajes) + Errores(frm));
                Assert.Equal("115:0", Convert.ToString(Escalar("Facturacion", "Select string_agg(Cast(Saldo As varchar), ':' Order By idCompra) From Compra Where idCompra In (@v0, @v1)", facturas[0], facturas[1])));
            }
            finally { Cierra(menu); }
        }

        /// <summary>
        /// While the withholdings saved before belong to a batch, a purchase's withholding made as the purchase screen opens it (no
        /// batch), then opened with Busca Retención, given another VAT percentage and saved, keeps no batch.
        /// </summary>
        [Fact]
        public void BuscaRetencion_RetencionHechaDesdeLaCompra_NoTomaElLoteDeOtra()
        {
            string numero = Unico("RL");
            int idOtra = Documento(numero + "L", 4, true);
            Escalar("Facturacion", "Insert Into PagoLote (Codigo, Fecha, idTipoFactura, Total, Borrar) Values (@v0, GetDate(), 4, 0, 0)", numero);
            int idPagoLote = Convert.ToInt32(Escalar("Facturacion", "Select idPagoLote From PagoLote Where Codigo = @v0", numero));
            Escalar("Facturacion", "Exec RetencionBusca 0, @v0, @v1", idOtra, idPagoLote.ToString());
            Escalar("Contabilidad", "Update Retencion Set idPagoGrupo = @v0 Where idPagoGrupo Is Null", idPagoLote);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                int idRetencion;
                var frm = RetencionDeUnaCompra(menu, numero, mensajes, out idRetencion, true);
                mensajes.AddRange(Responde(() => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtEditar")));
                Elige(frm, "cmbPorcIvaRet", "70");
                Escribe(frm, "txtCodRet", numero.Substring(2));
                mensajes.AddRange(Responde(() => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtGrabar")));

                Assert.True(mensajes.Count == 0 && Errores(frm) == "", string.Join("\n", mensajes) + Errores(frm));
                Assert.Equal("10.5:", Convert.ToString(Escalar("Contabilidad",
                    "Select Cast(IvaRetenido As varchar) + ':' + IsNull(Cast(idPagoGrupo As varchar), '') From Retencion Where idRetencion = @v0", idRetencion)));
            }
            finally
            {
                Cierra(menu);
                Escalar("Contabilidad", "Update Retencion Set idPagoGrupo = Null Where idPagoGrupo = @v0 And idCompra <> @v1", idPagoLote, idOtra);
            }
        }
    }
}
