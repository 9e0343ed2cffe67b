/*
 * Checks that the Pedidos screen keeps a decimal line quantity and writes its Excel export while
 * the thread culture writes decimals with a comma. The order is inserted straight into the
 * database, and the screen is driven through the shared helpers of this partial class. The culture
 * and the export folder are both process-wide, so the originals are saved before the change and
 * restored in finally.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    public partial class ProvTests
    {
        /// <summary>
        /// Pedidos under the country's culture (es-EC, a comma before the decimals): a line's quantity of 2.5 is saved as 2.5, and
        /// Excel writes the orders to Pedidos.xlsx, the name of the Excel 2007 format it writes.
        /// </summary>
        [Fact]
        public void CompraPedido_CantidadConDecimalesEnEsEC_SeGuardaYElExcelEsXlsx()
        {
            string numero = Unico("PE");
            int idCliente = Cliente(numero);
            int idCompra = Pedido(numero, idCliente, 2);
            CultureInfo cultura = Thread.CurrentThread.CurrentCulture;
            var menu = new MenuGarvefen();
            menu.Show();
            // The export folder is a static field of the menu, so it is saved here and restored in
            // finally. The old file is deleted first, and File.Delete does nothing when it is
            // missing, so File.Exists below proves this run wrote it.
            string directorio = MenuGarvefen.stDirExcel;
            MenuGarvefen.stDirExcel = System.IO.Path.GetTempPath();
            string archivo = System.IO.Path.Combine(MenuGarvefen.stDirExcel, "Pedidos.xlsx");
            System.IO.File.Delete(archivo);
            try
            {
                // The culture changes only after the rows are inserted, so only the screen's work
                // runs under es-EC.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("es-EC");
                var mensajes = new List<string>();
                var frm = Pedidos(menu, idCliente, numero, mensajes);
                mensajes.AddRange(ClicDerecho(Campo<Control>(frm, "simpleButton3")));
                var lineas = Campo<GridView>(frm, "grvDetallePedido");
                lineas.SetRowCellValue(Fila(lineas, "idArticulo", 1), "Cantidad", 2.5);
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "simpleButton6").PerformClick()));
                // Any box the export shows is answered No, and its text is not kept among the
                // checked messages.
                Responde(() => Campo<Button>(frm, "btExcelBalance").PerformClick(), DialogResult.No);

                Assert.Equal(2.5, Convert.ToDouble(Escalar("Facturacion", "Select Cantidad From DetCompra Where idCompra = @v0 And idArticulo = 1", idCompra)));
                Assert.True(System.IO.File.Exists(archivo));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = cultura;
                MenuGarvefen.stDirExcel = directorio;
                Cierra(menu);
            }
        }
    }
}
