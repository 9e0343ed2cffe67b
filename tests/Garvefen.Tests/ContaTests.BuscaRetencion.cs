using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>A purchase's withholding (EgresoATNuevo) as Contabilidad → Verifica Anexo Transaccional → Busca Retención opens it.</summary>
    public partial class ContaTests
    {
        // A purchase (100 taxed at 15%) with the withholding that RetencionBusca makes for it (as Cuentas por Pagar por Lotes and the
        // purchase screen leave it; bDesdeLaCompra: accepted on the withholding screen as the purchase screen opens it), opened from the
        // Anexo's grid with Busca Retención.
        static EgresoATNuevo RetencionDeUnaCompra(MenuGarvefen menu, string numero, List<string> mensajes, out int idRetencion, bool bDesdeLaCompra = false)
        {
            int idCompra = Documento(numero, 4, true);
            if (bDesdeLaCompra)
            {
                EnDialogo<EgresoATNuevo>(() => { using (var egreso = new EgresoATNuevo()) { egreso.IdFactura = idCompra; egreso.ShowDialog(menu); } }, f =>
                {
                    Escribe(f, "txtCodRet", numero.Substring(2));
                    Campo<Button>(f, "btAceptar").PerformClick();
                }, mensajes);
                idRetencion = Convert.ToInt32(Escalar("Contabilidad", "Select idRetencion From Retencion Where idCompra = @v0", idCompra));
            }
            else idRetencion = -Convert.ToInt32(Escalar("Facturacion", "Exec RetencionBusca 0, @v0, ''", idCompra));
            DateTime fecha = Convert.ToDateTime(Escalar("Facturacion", "Select Fecha From Compra Where idCompra = @v0", idCompra));
            var anexo = AbreDesdeMenu(menu, "Verifica Anexo Transaccional", mensajes);
            var periodo = Campo<LibFecha.Periodo>(anexo, "periodo1");
            periodo.Desde = fecha;
            periodo.Hasta = fecha;
            mensajes.AddRange(Responde(() => Campo<Button>(anexo, "btVerifica").PerformClick()));
            var grv = Campo<GridView>(anexo, "grvVerifica");
            grv.FocusedRowHandle = Enumerable.Range(0, grv.DataRowCount).First(i => Convert.ToString(grv.GetRowCellValue(i, "Numero")) == numero);
            mensajes.AddRange(Responde(() => Campo<Button>(anexo, "btRetencion").PerformClick()));
            return (EgresoATNuevo)menu.MdiChildren.Last();
        }

        // The item of the list box that shows texto picked as a user picks it, and the box left.
        static void Elige(Form frm, string campo, string texto)
        {
            var lista = Campo<ComboBox>(frm, campo);
            lista.Focus();
            Assert.Contains(texto, lista.Items.Cast<string>());
            lista.SelectedIndex = lista.Items.IndexOf(texto);
            frm.SelectNextControl(lista, true, true, true, true);
            Assert.False(lista.Focused, campo + " keeps the keyboard");
        }

        static object Valor(Form frm, string campo)
        {
            var editor = Campo<Control>(frm, campo);
            return editor.GetType().GetProperty("EditValue").GetValue(editor);
        }

        /// <summary>
        /// A purchase's withholding opened with Busca Retención: Total shows what the screen proposes (30% of the VAT, as a
        /// withholding it makes itself); a percentage picked from each VAT list, the number typed, Grabar; the withholding read back,
        /// and the purchase, on cash, owes nothing.
        /// </summary>
        [Fact]
        public void BuscaRetencion_RetencionDeUnaCompra_ConSusPorcentajesSeGraba()
        {
            string numero = Unico("RB");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                int idRetencion;
                var frm = RetencionDeUnaCompra(menu, numero, mensajes, out idRetencion);
                Escalar("Facturacion", "Update Compra Set ContadoCredito = 1 Where Numero = @v0", numero);
                mensajes.AddRange(Responde(() => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtEditar")));
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btTotal").PerformClick()));
                Assert.Equal(4.5, Convert.ToDouble(Valor(frm, "txtIvaRet")));
                Elige(frm, "cmbPorcIvaRet", "70");
                Elige(frm, "cmbPorcIvaRet1", "100");
                Escribe(frm, "txtCodRet", numero.Substring(2));
                mensajes.AddRange(Responde(() => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtGrabar")));

                Assert.True(mensajes.Count == 0 && Errores(frm) == "", string.Join("\n", mensajes) + Errores(frm));
                Assert.Equal(numero.Substring(2) + ":2:3:10.5:0:10.5:104.5", Convert.ToString(Escalar("Contabilidad",
                    "Select Codigo + ':' + Cast(idRetIva As varchar) + ':' + Cast(idRetIva1 As varchar) + ':' + Cast(IvaRetenido As varchar) + ':' + Cast(IvaRetenido1 As varchar) + ':' + Cast(TotalRetenido As varchar) + ':' + Cast(Total As varchar) From Retencion Where idRetencion = @v0", idRetencion)));
                // The purchase is on cash: its withholding's payment leaves it owing nothing.
                Assert.Equal(0.0, Convert.ToDouble(Escalar("Facturacion", "Select Saldo From Compra Where Numero = @v0", numero)));
            }
            finally { Cierra(menu); }
        }

        /// <summary>
        /// In the window of a purchase's withholding, Nuevo starts a second one with the values the screen gives a withholding it
        /// makes itself (today's date, the first VAT rate), shown in its boxes; the supplier, date, base, rate and number given,
        /// Grabar stores it beside the first.
        /// </summary>
        [Fact]
        public void BuscaRetencion_Nuevo_GrabaUnaSegundaRetencion()
        {
            string numero = Unico("RN");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                int idRetencion;
                var frm = RetencionDeUnaCompra(menu, numero, mensajes, out idRetencion);
                object idCliente = Escalar("Contabilidad", "Select idCliente From Retencion Where idRetencion = @v0", idRetencion);
                object fecha = Escalar("Contabilidad", "Select Fecha From Retencion Where idRetencion = @v0", idRetencion);
                mensajes.AddRange(Responde(() => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtNuevo")));

                Assert.True(mensajes.Count == 0, string.Join("\n", mensajes));
                Assert.NotEqual(idRetencion, Convert.ToInt32(Valor(frm, "txtIdRet")));
                Assert.Equal(DateTime.Today, Convert.ToDateTime(Valor(frm, "dtFecha")));
                Assert.Equal("30", Campo<Control>(frm, "cmbPorcIvaRet").Text);
                Escribe(frm, "cmbProveedor", idCliente);
                Escribe(frm, "dtFecha", fecha);
                Escribe(frm, "txtFactIva", 200);
                Elige(frm, "cmbPorcIvaRet", "100");
                Escribe(frm, "txtCodRet", numero.Substring(2) + "9");
                mensajes.AddRange(Responde(() => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtGrabar")));

                Assert.True(mensajes.Count == 0 && Errores(frm) == "", string.Join("\n", mensajes) + Errores(frm));
                Assert.Equal("200:30:30:200", Convert.ToString(Escalar("Contabilidad",
                    "Select Cast(FacturaIva12 As varchar) + ':' + Cast(IvaRetenido As varchar) + ':' + Cast(TotalRetenido As varchar) + ':' + Cast(Total As varchar) From Retencion Where idCliente = @v0 And idRetencion <> @v1",
                    idCliente, idRetencion)));
            }
            finally { Cierra(menu); }
        }
    }
}
