using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>Values handed to a screen that must reach its row: a dispatch order opened a second time, a withholding made from a batch.</summary>
    public partial class CobrosTests
    {
        // A dispatch order of a new customer u (its order number u), with its agency and contract; returns its id.
        static int OrdenDeDespacho(string u, out int idCli)
        {
            idCli = Convert.ToInt32(Escalar("Insert Into Cliente (Nombre, Codigo, Borrar) Values (@v0, @v0, 0) Select SCOPE_IDENTITY()", u));
            int idAg = Convert.ToInt32(Escalar("Insert Into Proyecto (Nombre) Values (@v0) Select SCOPE_IDENTITY()", u));
            int idContrato = Convert.ToInt32(Escalar("Insert Into TSP_Contrato (idCliente, Referencia, CostoTotal, ValorFactura, Multiplicador, MultiplicadorCliente) " +
                                                     "Values (@v0, 'Quito - Guayaquil', 500, 600, 0, 0) Select SCOPE_IDENTITY()", idCli));
            return Convert.ToInt32(Escalar("Insert Into TSP_OrdenTrabajo (NroOrden, OrdenCliente, idCliente, idAgencia, Fecha, Estado, idContrato) " +
                                           "Values ('1', @v0, @v1, @v2, GetDate(), 1, @v3) Select SCOPE_IDENTITY()", u, idCli, idAg, idContrato));
        }

        // Órdenes de despacho opened, closed and opened again shows its last order; Editar, the customer's order number typed,
        // Grabar stores it.
        [Fact]
        public void TOrdenDespacho_AbiertaPorSegundaVez_EditaYGrabaLaOrden()
        {
            string u = Unico("OS");
            int idOrden = OrdenDeDespacho(u, out int idCli);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                AbreDesdeMenu(menu, "Órdenes de despacho").Close();
                var frm = AbreDesdeMenu(menu, "Órdenes de despacho");
                var txt = Campo<Control>(frm, "txtOrdCliente");
                var cmb = Campo<Control>(frm, "cmbCliente");
                Assert.Equal(u, txt.GetType().GetProperty("EditValue").GetValue(txt));
                Assert.Equal(idCli, cmb.GetType().GetProperty("EditValue").GetValue(cmb));
                var mensajes = Responde(() => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtEditar"));
                Escribe(frm, "txtOrdCliente", u + "E");
                mensajes.AddRange(Responde(() => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtGrabar")));

                Assert.True(mensajes.Count == 0, string.Join("\n", mensajes));
                Assert.Equal(u + "E", Escalar("Select OrdenCliente From TSP_OrdenTrabajo Where idOrdenTrabajo = @v0", idOrden));
            }
            finally { menu.Dispose(); }
        }
    }

    public partial class ContaTests
    {
        // A batch paying a new supplier's purchase (100 taxed at 15%) with the payment data pago (DatosDePago); returns idPagoLote.
        static int LoteDePago(string numero, int[] pago, out int idCompra)
        {
            idCompra = Documento(numero, 4, true);
            Escalar("Facturacion", "Insert Into PagoLote (Codigo, Fecha, idTipoFactura, idCuentaCorriente, idBanco, idFormaPago, Total, Borrar) " +
                "Select @v0, Fecha, 4, @v1, @v2, @v3, 115, 0 From Compra Where idCompra = @v4", numero, pago[1], pago[0], pago[2], idCompra);
            int idPagoLote = Convert.ToInt32(Escalar("Facturacion", "Select idPagoLote From PagoLote Where Codigo = @v0", numero));
            Escalar("Facturacion", "Insert Into Pago (idPagoLote, idCompra, Pago, Borrar) Values (@v0, @v1, 115, 0)", idPagoLote, idCompra);
            return idPagoLote;
        }

        // Cuentas por Pagar por Lotes on a batch saved after another one with its withholding: Retencion on its purchase makes the
        // withholding of that batch (Aceptar with its number and a VAT rate), and Asi Ret writes the batch's withholding entry.
        [Fact]
        public void PagoLotes_RetencionDelSegundoLoteLlevaSuLoteYSuAsiento()
        {
            string numero = Unico("PR");
            int[] pago = DatosDePago(numero);
            int idCompra;
            int idPrimero = LoteDePago(numero + "A", pago, out idCompra);
            Escalar("Facturacion", "Exec RetencionBusca 0, @v0, @v1", idCompra, idPrimero.ToString());
            int idPagoLote = LoteDePago(numero + "B", pago, out idCompra);
            int idIva = Cuenta(numero + "I"), idCxp = Cuenta(numero + "P");
            Escalar("Facturacion", "Update RetencionIva Set idCuentaE = @v0 Where idRetIva = 1", idIva);
            Escalar("Contabilidad", "Update AsignaCuenta Set idCuenta = @v0 Where Asignacion = 'Cuentas por Pagar'", idCxp);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Cuentas por Pagar por Lotes", mensajes);
                mensajes.AddRange(Responde(() => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtUltimo")));
                Assert.Equal(idPagoLote.ToString(), Campo<Control>(frm, "idPagoLote").Text);
                Campo<GridView>(frm, "grvResultado").FocusedRowHandle = 0;
                string errores = null;
                EnDialogo<EgresoATNuevo>(() => Campo<Button>(frm, "btRetencion").PerformClick(), f =>
                {
                    Escribe(f, "txtCodRet", numero.Substring(2));
                    Escribe(f, "cmbPorcIvaRet", 1);
                    Campo<Button>(f, "btAceptar").PerformClick();
                    errores = Errores(f);
                }, mensajes);
                Assert.True(mensajes.Count == 0 && errores == "", string.Join("\n", mensajes) + errores);
                Assert.Equal(idPagoLote, Escalar("Contabilidad", "Select idPagoGrupo From Retencion Where idCompra = @v0", idCompra));
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btAsiRet").PerformClick()));

                Assert.True(mensajes.Last().EndsWith("Asiento de Retención Generado."), string.Join("\n", mensajes));
                object idAsiento = Escalar("Facturacion", "Select idAsiRetL From PagoLote Where idPagoLote = @v0", idPagoLote);
                Assert.Equal(4.5, Convert.ToDouble(Escalar("Contabilidad", "Select Sum(Haber) From AsientoDetalle Where idAsiento = @v0 And idCuenta = @v1", idAsiento, idIva)));
            }
            finally { Cierra(menu); }
        }
    }
}
