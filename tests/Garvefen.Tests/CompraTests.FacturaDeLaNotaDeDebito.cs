using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>A debit note names its invoice with the voucher picker (Compra behind the licence check).</summary>
    public partial class CompraTests
    {
        /// <summary>
        /// An invoice saved on Compra (dated two days before), then a saved debit note (an invoice on voucher 5), Editar: a right click
        /// on the voucher's "…" opens the picker, the customer's invoice is picked and saved; the note's Factura Electrónica batch (Todo)
        /// has the SRI stand-in authorize it, and its XML names the invoice by its own e-document's number (001-001-and its nine-digit
        /// sequential), with its date.
        /// </summary>
        [Fact]
        public void NotaDeDebito_ElSelectorDaSuFacturaYSuDocumentoLaNombra()
        {
            int idCliente = IdCliente("CCOMPRA");
            string dir = Path.Combine(Path.GetTempPath(), "s58b" + DateTime.Now.Ticks);
            ContaTests.ConCertificado(dir);
            Escalar("Update Contabilidad.dbo.SeteoDirectorios Set DirGenerado = @v0, DirFirmado = @v0, DirAutorizado = @v0, DirNoAutorizado = @v0 Where idSeteoDirectorios = 3", dir);
            Escalar("Update Contabilidad.dbo.Seteo Set RutaReporteFE = @v0", dir);
            var sri = (System.Diagnostics.Process)typeof(ContaTests).GetMethod("SriStandIn", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            var menu = MenuAbierto();
            try
            {
                Escalar("Insert Into Contabilidad.dbo.UsuarioFE (Nombre) Values (@v0)", MenuGarvefen.stUsuario);
                var vistos = Responde();
                var frm = DetrasDeLaLicencia(menu, 1);
                int idFactura = FacturaGrabada(frm, idCliente);
                DateTime fechaFactura = DateTime.Today.AddDays(-2);
                Escalar("Update Compra Set Fecha = @v0 Where idCompra = @v1", fechaFactura, idFactura);
                string factura = Convert.ToString(Escalar("Select Numero From Compra Where idCompra = @v0", idFactura));
                Cabecera(frm, idCliente);
                Campo<DevExpress.XtraEditors.LookUpEdit>(frm, "cmbComprobante1").EditValue = 5;
                DosLineasYGraba(frm);
                int idNota = Convert.ToInt32(Escalar("Select Max(idCompra) From Compra Where idCliente = @v0 And idComprobante = 5", idCliente));

                Boton(frm, "sbtEditar");
                bool elegida = false;
                Cierra<CompraListaAplica>(lista =>
                {
                    var grd = Campo<DataGridView>(lista, "grd");
                    var fila = grd.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => Equals(r.Cells["idCompra"].Value, idFactura));
                    if (fila == null) return;
                    grd.CurrentCell = fila.Cells["Numero"];
                    Campo<DevExpress.XtraEditors.SimpleButton>(lista, "btAceptar").PerformClick();
                    elegida = true;
                });
                Dispara(Campo<Control>(frm, "btComprobante"), "OnMouseUp", new MouseEventArgs(MouseButtons.Right, 1, 1, 1, 0));
                Boton(frm, "sbtGrabar");
                Cierra<FactElectComprobanteLote>(lote => Campo<DevExpress.XtraEditors.SimpleButton>(lote, "btTodo").PerformClick());
                Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btFacturaElectronica").PerformClick();
                Application.DoEvents();

                Assert.True(elegida, string.Join("\n", vistos));
                Assert.Equal(factura, Escalar("Select Comprobante From Compra Where idCompra = @v0", idNota));
                Assert.True(true.Equals(Escalar("Select fe_recibido From Compra Where idCompra = @v0", idNota)), string.Join("\n", vistos));
                var nota = ContaTests.Comprobante(Escalar("Select xml_Doc From Compra Where idCompra = @v0", idNota));
                Assert.Equal("001-001-" + factura.PadLeft(9, '0'), nota.SelectSingleNode("//infoNotaDebito/numDocModificado")?.InnerText);
                Assert.Equal(fechaFactura.ToString("dd/MM/yyyy"), nota.SelectSingleNode("//infoNotaDebito/fechaEmisionDocSustento")?.InnerText);
            }
            finally
            {
                Escalar("Delete From Contabilidad.dbo.UsuarioFE Where Nombre = @v0", MenuGarvefen.stUsuario ?? "");
                menu.Dispose();
                if (sri != null) sri.Kill();
            }
        }
    }

    /// <summary>A withholding typed with Egreso A.T.'s Nuevo names its invoice in its e-document.</summary>
    public partial class ContaTests
    {
        /// <summary>
        /// On a purchase's withholding opened with Busca Retención, Nuevo: the supplier, the invoice's number, the day, its taxed
        /// subtotal 80 and the VAT withheld at 100% typed, Grabar; the batch (Factura Electrónica) lists it with the purchase's and Todo has the SRI stand-in
        /// authorize it: its XML names the invoice typed and the withholding's day as the document it supports.
        /// </summary>
        [Fact]
        public void EgresoATNuevo_RetencionNueva_SuDocumentoNombraLaFacturaEscrita()
        {
            string numero = Unico("RN");
            string dir = Path.Combine(Path.GetTempPath(), numero);
            Escalar("Contabilidad", "Update SeteoDirectorios Set DirGenerado = @v0, DirFirmado = @v0, DirAutorizado = @v0 Where idSeteoDirectorios = 5", dir);
            ConCertificado(dir);
            var sri = SriStandIn();
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                Escalar("Contabilidad", "Insert Into UsuarioFE (Nombre) Values (@v0)", MenuGarvefen.stUsuario);
                var mensajes = new List<string>();
                var frm = RetencionDeUnaCompra(menu, numero, mensajes, out int idDeLaCompra, true);
                Escalar("Facturacion", "Update Cliente Set EMail = 'proveedor@garvefen.ec', Ruc = '0990011223001' Where Codigo = @v0", numero);
                DateTime dia = Convert.ToDateTime(Escalar("Contabilidad", "Select Fecha From Retencion Where idRetencion = @v0", idDeLaCompra));
                var bar = Campo<Control>(frm, "barraDato1");
                mensajes.AddRange(Responde(() => Pulsa(bar, "sbtNuevo")));
                Escribe(frm, "cmbProveedor", Convert.ToInt32(Escalar("Facturacion", "Select idCliente From Cliente Where Codigo = @v0", numero)));
                Escribe(frm, "txtFactura", "002-001-000005577");
                Escribe(frm, "dtFecha", dia);
                Escribe(frm, "txtFactIva", 80);
                Elige(frm, "cmbPorcIvaRet", "100");
                Escribe(frm, "txtCodRet", numero.Substring(2) + "9");
                mensajes.AddRange(Responde(() => Pulsa(bar, "sbtGrabar")));
                int idNueva = Convert.ToInt32(Escalar("Contabilidad", "Select Max(idRetencion) From Retencion Where NumFactura = '002-001-000005577'"));
                List<int> listados = null;
                EnDialogo<FactElectComprobanteLote>(() => Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btFacturaElectronica").PerformClick(), f =>
                {
                    listados = ListadosDelLote(f, 5, dia);
                    Campo<DevExpress.XtraEditors.SimpleButton>(f, "btTodo").PerformClick();
                }, mensajes);

                Assert.True(listados != null && listados.Contains(idNueva) && listados.Contains(idDeLaCompra), string.Join("\n", mensajes) + Errores(frm));
                Assert.True(true.Equals(Escalar("Contabilidad", "Select fe_recibido From Retencion Where idRetencion = @v0", idNueva)),
                    Escalar("Contabilidad", "Select Mensaje1 From Retencion Where idRetencion = @v0", idNueva) + "\n" + string.Join("\n", mensajes));
                var retencion = Comprobante(Escalar("Contabilidad", "Select xml_Doc From Retencion Where idRetencion = @v0", idNueva));
                Assert.Equal("12.00", retencion.SelectSingleNode("//impuesto[codigo='2']/valorRetenido")?.InnerText);
                Assert.Equal("002001000005577", retencion.SelectSingleNode("//impuesto[codigo='2']/numDocSustento")?.InnerText);
                Assert.Equal(dia.ToString("dd/MM/yyyy"), retencion.SelectSingleNode("//impuesto[codigo='2']/fechaEmisionDocSustento")?.InnerText);
            }
            finally
            {
                Escalar("Contabilidad", "Delete From UsuarioFE Where Nombre = @v0", MenuGarvefen.stUsuario ?? "");
                Cierra(menu);
                if (sri != null) sri.Kill();
            }
        }

        /// <summary>
        /// An income-tax line added from Egreso A.T.'s renta grid's new-item row (its new row starts with the withholding's id and base 0, the
        /// schema's default) takes its code, base and withheld amount, and is saved with the withholding.
        /// </summary>
        [Fact]
        public void EgresoATNuevo_LineaDeRentaNueva_SeGraba()
        {
            string numero = Unico("RZ");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = RetencionDeUnaCompra(menu, numero, mensajes, out int idRetencion);
                var bar = Campo<Control>(frm, "barraDato1");
                mensajes.AddRange(Responde(() => Pulsa(bar, "sbtEditar")));
                Escribe(frm, "txtCodRet", numero.Substring(2));
                var grv = Campo<GridView>(frm, "grvRenta");
                // A click on the new-item row (the strip of cells below the lines), as the sibling IngresoAT's grid shows it.
                var celda = Campo<Control>(frm, "grdRetRenta").Controls.OfType<Panel>().SelectMany(p => p.Controls.OfType<Label>()).First(l => l.Visible);
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(celda, new object[] { EventArgs.Empty });
                grv.SetRowCellValue(grv.FocusedRowHandle, Campo<DevExpress.XtraGrid.Columns.GridColumn>(frm, "colDetalle"), 1);
                grv.SetRowCellValue(grv.FocusedRowHandle, "Base", 80.0);
                mensajes.AddRange(Responde(() => Pulsa(bar, "sbtGrabar")));
                Assert.Equal("1 80 8", Escalar("Contabilidad", "Select Concat(idRetRenta, ' ', Base, ' ', Retenido) From RetDetalle Where idRetencion = @v0", idRetencion) + string.Join("\n", mensajes) + Errores(frm));
            }
            finally { Cierra(menu); }
        }
    }
}
