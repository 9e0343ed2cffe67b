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
    /// <summary>
    /// A received withholding's voiding, VAT groups and reconciled entry (IngresoAT), the identity checks of Verifica Anexo
    /// Transaccional, Anexo SRI's import of the SRI's listing and the pending payments PagoLotes warns of.
    /// </summary>
    public partial class ContaTests
    {
        static IngresoAT Retencion(MenuGarvefen menu, int idCompra, Action<IngresoAT> accion, List<string> mensajes)
        {
            return EnDialogo<IngresoAT>(() => { using (var ing = new IngresoAT()) { ing.IdFactura = idCompra; ing.ShowDialog(menu); } }, accion, mensajes);
        }

        static void ClicDerecho(Control boton)
        {
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(boton, new object[] { new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0) });
            Application.DoEvents();
        }

        static void ConSeteoG(string codigo, string nombre)
        {
            Escalar("Contabilidad", "Delete From SeteoG Where Codigo = @v0; Insert Into SeteoG (Codigo, Nombre, Activado) Values (@v0, @v1, 1)", codigo, nombre);
        }

        /// <summary>
        /// Borrar on an invoice's received withholding with its entry, answered Yes: the withholding and its entry are voided, the
        /// invoice loses the withholding's payment and owes its total again.
        /// </summary>
        [Fact]
        public void IngresoAT_BorrarAnulaLaRetencionYSuAsiento()
        {
            string numero = Unico("RB");
            int idCompra = Documento(numero, 1, false);
            RetencionRecibida(idCompra, 0);
            Escalar("Facturacion", "Exec AsientoRetencionC 0, @v0, 1", -idCompra);
            Escalar("Facturacion", "Insert Into Pago (idCompra, Fecha, Pago, Retenido, PagoxRet, Borrar) Values (@v0, getdate(), 14.5, 14.5, 1, 0); Update Compra Set Saldo = 100.5, ContadoCredito = 2 Where idCompra = @v0", idCompra);
            object idAsiento = Escalar("Contabilidad", "Select idAsiento From Retencion Where idCompra = @v0", idCompra);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                Retencion(menu, idCompra, f => mensajes.AddRange(Responde(() => Pulsa(Campo<Control>(f, "barraDato1"), "sbtBorrar"))), mensajes);

                Assert.Contains(mensajes, m => m.EndsWith("y su asiento anulados"));
                Assert.NotEqual(0, Convert.ToInt32(Escalar("Contabilidad", "Select Count(*) From Asiento Where idAsiento = @v0 And Borrar = 1", idAsiento)));
                Assert.Equal(0, Convert.ToInt32(Escalar("Contabilidad", "Select Count(*) From Retencion Where idCompra = @v0 And IsNull(Borrar, 0) = 0", idCompra)));
                Assert.Equal(0, Convert.ToInt32(Escalar("Facturacion", "Select Count(*) From Pago Where idCompra = @v0 And PagoxRet = 1", idCompra)));
                Assert.Equal(115.0, Convert.ToDouble(Escalar("Facturacion", "Select Saldo From Compra Where idCompra = @v0", idCompra)));
            }
            finally { Cierra(menu); }
        }

        /// <summary>
        /// The withholding of an invoice with 100 at the general VAT rate (12) and 50 at another (4), edited: "Subtotal IVA2"
        /// puts each in its group with the VAT withheld at 30%; "..." takes the split back, the whole base in the first group.
        /// </summary>
        [Fact]
        public void IngresoAT_SubtotalIva2SeparaElIvaDeLaFacturaEnDosGrupos()
        {
            string numero = Unico("RI");
            int idCompra = Documento(numero, 1, false);
            Escalar("Facturacion", "Update Compra Set SubtotalIva = 150, Iva = 16, SubtotalIva12 = 100, Iva12 = 12, SubtotalIvaDif = 50, IvaDiferenciado = 4, DescuentoIva12 = 0, DescuentIvaDif = 0 Where idCompra = @v0", idCompra);
            RetencionRecibida(idCompra, 0);
            // As the screen saves it: every amount of its header given.
            Escalar("Contabilidad", "Update Retencion Set PorcIva = 12, FacturaIva0 = 0, FacturaIva01 = 0, FacturaIva12 = 0, FacturaIva121 = 0, DescIva = 0, DescIva0 = 0, DescIva1 = 0, " +
                "IvaTotal = 0, IvaTotal1 = 0, IvaRetenido1 = 0, Renta0 = 0, RentaRetenida1 = 0, TotalFactura = 0, Total = 0, idRetIva1 = 1 Where idCompra = @v0", idCompra);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                double[] dos = null, uno = null;
                // As the sales screen opens the withholding of its invoice; Editar, then the two buttons.
                Retencion(menu, idCompra, f =>
                {
                    Pulsa(Campo<Control>(f, "barraDato1"), "sbtEditar");
                    var dr = Campo<LibContabilidad.DataObjects.RetencionRow_tableView>(f, "drRet");
                    Campo<Button>(f, "btCalcIvaRet").PerformClick();
                    dos = new[] { dr.FacturaIva12, dr.IvaTotal, dr.IvaRetenido, dr.FacturaIva121, dr.IvaTotal1, dr.IvaRetenido1 };
                    Campo<Button>(f, "quitaCalculo").PerformClick();
                    uno = new[] { dr.FacturaIva12, dr.IvaTotal, dr.IvaRetenido, dr.FacturaIva121, dr.IvaTotal1, dr.IvaRetenido1 };
                    Pulsa(Campo<Control>(f, "barraDato1"), "sbtDeshacer");
                }, mensajes);

                Assert.True(mensajes.Count == 0, string.Join("\n", mensajes));
                Assert.Equal(new[] { 100, 12, 3.6, 50, 4, 1.2 }, dos);
                // The totals that follow work the VAT out again from the bases (12% of 150).
                Assert.Equal(new[] { 150, 18, 5.4, 0, 0, 0 }, uno);
            }
            finally { Cierra(menu); }
        }

        /// <summary>
        /// With voucher reconciliation on (SeteoG FVRVoucher), the withholding of an invoice that a reconciled voucher took in shows
        /// the voucher's entry, and Crear asiento refuses to write it again.
        /// </summary>
        [Fact]
        public void IngresoAT_RetencionDeUnVoucherConciliadoNoRegeneraSuAsiento()
        {
            string numero = Unico("RV");
            int idCompra = Documento(numero, 1, false);
            RetencionRecibida(idCompra, 0);
            int idAsiento = Convert.ToInt32(Escalar("Contabilidad", "Insert Into Asiento (Fecha, Descripcion, Borrar) Values (getdate(), 'Conciliación voucher', 0); Select Scope_Identity()"));
            int idConciliacion = Convert.ToInt32(Escalar("Facturacion", "Insert Into ConciliacionV (Fecha, Numero, idAsiento) Values (getdate(), @v0, @v1); Select Scope_Identity()", numero, idAsiento));
            Escalar("Facturacion", "Update Compra Set idConciliacionV = @v0, ConciliadoV = 1 Where idCompra = @v1", idConciliacion, idCompra);
            ConSeteoG("FVRVoucher", "Conciliación de vouchers");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                // As Verifica Anexo Transaccional and the form 104's check open a withholding.
                var frm = new IngresoAT(Escalar("Contabilidad", "Select idRetencion From Retencion Where idCompra = @v0", idCompra).ToString()) { MdiParent = menu };
                var mensajes = Responde(() => { frm.Show(); Application.DoEvents(); });
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btAsiRetencion").PerformClick()));
                string mostrado = Campo<Control>(frm, "txtIdAsiento").Text;

                Assert.Contains(mensajes, m => m.EndsWith("No puede regenerar un asiento de Retención de Conciliacion Voucher"));
                Assert.Equal(idAsiento.ToString(), mostrado);
                Assert.Equal(DBNull.Value, Escalar("Facturacion", "Select idAsiRet From Compra Where idCompra = @v0", idCompra));
            }
            finally
            {
                Escalar("Contabilidad", "Delete From SeteoG Where Codigo = 'FVRVoucher'");
                Cierra(menu);
            }
        }

        /// <summary>
        /// Céd Incorr (right click: every customer) names what is wrong in each id for its kind; Repara (right click) lists the ids
        /// typed with dashes or dots, and Repara leaves them with their digits.
        /// </summary>
        [Fact]
        public void AnexoTransVerifica_CedulasIncorrectasYReparacion()
        {
            string nombre = Unico("CI");
            int ruc = Convert.ToInt32(Escalar("Facturacion", "Select idTipoRuc From ClienteTipoRuc Where Codigo = '04'"));
            int cedula = Convert.ToInt32(Escalar("Facturacion", "Select idTipoRuc From ClienteTipoRuc Where Codigo = '05'"));
            Escalar("Facturacion", "Insert Into Cliente (Nombre, Codigo, Ruc, idTipoRuc, Borrar) Values (@v0 + 'A', @v0 + 'A', '1790011675001', @v1, 0), (@v0 + 'B', @v0 + 'B', '1710034066', @v2, 0), " +
                "(@v0 + 'C', @v0 + 'C', '1790011674001', @v1, 0), (@v0 + 'D', @v0 + 'D', '171003406-5', @v2, 0)", nombre, ruc, cedula);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Verifica Anexo Transaccional", mensajes);
                var grv = Campo<GridView>(frm, "grvVerifica");
                Func<string, string, string> celda = (cliente, campo) =>
                {
                    int fila = Enumerable.Range(0, grv.DataRowCount).FirstOrDefault(i => Convert.ToString(grv.GetRowCellValue(i, "Nombre")) == nombre + cliente);
                    return Convert.ToString(grv.GetRowCellValue(fila, campo));
                };
                mensajes.AddRange(Responde(() => ClicDerecho(Campo<Control>(frm, "btCedula"))));
                Assert.Equal("Dígito verificador del RUC incorrecto", celda("A", "Mensaje"));
                Assert.Equal("Dígito verificador de la cédula incorrecto", celda("B", "Mensaje"));
                Assert.Equal("", celda("C", "Mensaje"));
                Assert.Equal("La cédula debe tener 10 dígitos", celda("D", "Mensaje"));

                mensajes.AddRange(Responde(() => ClicDerecho(Campo<Control>(frm, "btRepara"))));
                Assert.Equal("1710034065", celda("D", "Reparado"));
                var reparado = Responde(() => Campo<Button>(frm, "btRepara").PerformClick());
                Assert.True(mensajes.Count == 0, string.Join("\n", mensajes));
                Assert.Contains(reparado, m => m.Contains("identificaciones reparadas"));
                Assert.Equal("1710034065", Escalar("Facturacion", "Select Ruc From Cliente Where Codigo = @v0", nombre + "D"));
            }
            finally { Cierra(menu); }
        }

        /// <summary>
        /// With the cost import on (SeteoG FIMPACOSTO), Anexo SRI's import button reads the SRI's listing of the documents received
        /// that the user picks and shows its documents.
        /// </summary>
        [Fact]
        public void AnexoSRI_ImportaElListadoDeRecibidosDelArchivo()
        {
            string clave = "1512202601179001122300110010020000000" + (DateTime.Now.Ticks % 1000000).ToString("000000") + "11";
            string archivo = Path.Combine(Path.GetTempPath(), Unico("SubidaDatos") + ".txt");
            File.WriteAllText(archivo, "COMPROBANTE\tSERIE_COMPROBANTE\tRUC_EMISOR\tRAZON_SOCIAL_EMISOR\tFECHA_EMISION\tFECHA_AUTORIZACION\tTIPO_EMISION\tIDENTIFICACION\tIDENTIFICACION_RECEPTOR\tCLAVE_ACCESO\tNUMERO_AUTORIZACION\r\n"
                + "Factura\t001-002-000000001\t1790011223001\tProveedor Uno\t15/12/2026\t15/12/2026 10:00:00\tNORMAL\t\t1790011674001\t" + clave + "\t" + clave + "\r\n");
            ConSeteoG("FIMPACOSTO", "Importación de costos");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Anexo SRI", mensajes);
                var dialogo = Campo<OpenFileDialog>(frm, "openFileDialog");
                // The file picked as a user types its name in the dialog and opens it.
                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    var caja = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && !f.GetType().Name.Contains("MessageBox"));
                    if (caja == null) return;
                    timer.Stop();
                    ((Control)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialogo)).Text = archivo;
                    ((Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialogo)).PerformClick();
                };
                timer.Start();
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btImpC").PerformClick()));
                timer.Dispose();

                Assert.Equal(new[] { "Información: Documento importado" }, mensajes);
                var grv = Campo<GridView>(frm, "grvProcesado");
                Assert.Equal(1, grv.DataRowCount);
                Assert.Equal(clave, Convert.ToString(grv.GetRowCellValue(0, "clave")));
                Assert.Equal("Proveedor Uno", Escalar("Facturacion", "Select Nombre From TmpFactElect Where Clave = @v0", clave));
                Assert.Equal(new DateTime(2026, 12, 15, 10, 0, 0), Escalar("Facturacion", "Select FechaAutorizacion From TmpFactElect Where Clave = @v0", clave));
            }
            finally
            {
                Escalar("Contabilidad", "Delete From SeteoG Where Codigo = 'FIMPACOSTO'");
                File.Delete(archivo);
                Cierra(menu);
            }
        }

        /// <summary>
        /// With the pending payments check on (SeteoG PLVPP), adding to a batch an invoice with a payment left pending asks whether to
        /// see it first (answered No: it is added); an invoice without asks nothing.
        /// </summary>
        [Fact]
        public void PagoLotes_FacturaConPagosPendientesAvisaAntesDeAgregarla()
        {
            string numero = Unico("PP");
            int idCompra1 = Documento(numero + "A", 1, false);
            int idCliente = Convert.ToInt32(Escalar("Facturacion", "Select idCliente From Compra Where idCompra = @v0", idCompra1));
            Escalar("Facturacion", "Insert Into Compra (Numero, Fecha, idCliente, idTipoFactura, SubtotalIva, SubtotalExcento, Descuento, Descuento0, Flete, Iva, Total, Saldo, Borrar) Select @v0, Fecha, idCliente, 1, 100, 0, 0, 0, 0, 15, 115, 115, 0 From Compra Where idCompra = @v1",
                numero + "B", idCompra1);
            Escalar("Facturacion", "Update Compra Set Saldo = Total Where idCliente = @v0", idCliente);
            Escalar("Facturacion", "Insert Into Pago (idCompra, Fecha, Pago, Pendiente, Borrar) Values (@v0, getdate(), 0, 1, 0)", idCompra1);
            int[] pago = DatosDePago(numero);
            ConSeteoG("PLVPP", "Verificar pagos pendientes en lotes");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = NuevoLote(menu, "Cuentas por Cobrar por Lotes", idCliente, pago, mensajes);
                var grv = Campo<GridView>(frm, "grvPago");
                var dgv = grv.GridControl.Controls.OfType<DataGridView>().First();
                var vistos = new Dictionary<string, List<string>>();
                foreach (string stNumero in new[] { numero + "A", numero + "B" })
                {
                    dgv.ClearSelection();
                    grv.FocusedRowHandle = dgv.Rows.Cast<DataGridViewRow>().Single(r => stNumero.Equals(r.Cells[0].Value)).Index;
                    vistos[stNumero] = Responde(() => Campo<Button>(frm, "btAgregar").PerformClick(), DialogResult.No);
                }

                Assert.True(mensajes.Count == 0, string.Join("\n", mensajes));
                Assert.Equal(1, vistos[numero + "A"].Count);
                Assert.Contains("Esta factura tiene pagos pendiente", vistos[numero + "A"][0]);
                Assert.Empty(vistos[numero + "B"]);
                Assert.Equal(2, Campo<GridView>(frm, "grvResultado").DataRowCount);
            }
            finally
            {
                Escalar("Contabilidad", "Delete From SeteoG Where Codigo = 'PLVPP'");
                Cierra(menu);
            }
        }
    }
}
