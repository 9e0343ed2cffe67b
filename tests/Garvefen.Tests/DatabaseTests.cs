/*
 * Drives the program's screens through its main menu against the database. Each test seeds rows
 * with SQL, shows a MenuGarvefen, and opens a screen by the text of its menu item. It then fills
 * controls by name and checks both what the screen shows and what was written. Item finds a menu
 * entry and Columna reads a grid column. Every test closes the menu in finally, so a failed
 * assertion does not leave it open. Messages raised by the screens are collected in a list, which
 * two of the tests require to stay empty.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>
    /// The jobs on the SQL Server stand-in and the database: text compared case aside, numbers with text, a batch's
    /// variables and output parameters, the procedures written for the screens and the seed rows they need; each screen as the
    /// menu opens it.
    /// </summary>
    public partial class ContaTests
    {
        /// <summary>
        /// The search goes one level deep: only the drop-down items of the strip's top-level
        /// entries are searched, with '&amp;' removed before comparing. First throws if nothing
        /// matches, so a renamed entry fails the test here.
        /// </summary>
        static ToolStripMenuItem Item(MenuGarvefen menu, string stItem)
        {
            return menu.MainMenuStrip.Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>())
                .First(i => i.Text.Replace("&", "") == stItem);
        }

        static List<object> Columna(GridView grv, string campo)
        {
            // Reads the cell of each data row handle from 0 to DataRowCount - 1, keeping the
            // grid's current order, which the equality checks on the list depend on.
            return Enumerable.Range(0, grv.DataRowCount).Select(h => grv.GetRowCellValue(h, campo)).ToList();
        }

        [Fact]
        public void BuscaImportacion_EnMinusculasEncuentraElGastoEscritoEnMayusculas()
        {
            // The name is kept in upper case so that the lower-case search below shows the
            // comparison ignores case.
            string nombre = Unico("FLETE");
            Escalar("Facturacion", "Insert Into ImportacionNombre (Nombre) Values (@v0)", nombre);
            // SCOPE_IDENTITY in the same batch returns the identity just inserted. SQL Server
            // gives it as a numeric value, hence Convert.ToInt32.
            int idImportacion = Convert.ToInt32(Escalar("Facturacion", "Insert Into Importacion (Fecha, FOB, CIF) Values ('20261201', 100, 120) Select SCOPE_IDENTITY()"));
            // The detail row takes idImportacionNombre through Insert ... Select by name, so the
            // name row inserted above must exist, or no detail row is written.
            Escalar("Facturacion", "Insert Into DetCompra (idImportacion, idImportacionNombre, Cantidad) Select @v0, idImportacionNombre, 1 From ImportacionNombre Where Nombre = @v1", idImportacion, nombre);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = EnDialogo<BuscaImportacionN>(() => Item(menu, "Busca Importación").PerformClick(), f =>
                {
                    Campo<RadioGroup>(f, "rdgOpcion").EditValue = 1;
                    Campo<RadioGroup>(f, "rdgTipoBusqueda").EditValue = 0;
                    Campo<TextEdit>(f, "txtCodigo").EditValue = nombre.ToLowerInvariant();
                    Campo<SimpleButton>(f, "btBuscar").PerformClick();
                }, mensajes);

                Assert.Equal(DialogResult.OK, frm.DialogResult);
                // The dialog returns its pick through the text of idBusca, so the id is compared
                // as a string.
                Assert.Equal(idImportacion.ToString(), frm.idBusca.Text);
            }
            finally { Cierra(menu); }
        }

        [Fact]
        public void SeguimientoDeVentas_LaNotaNuevaSeGrabaYSeLista()
        {
            string numero = Unico("SN");
            int idCliente = Cliente(numero, false);
            Escalar("Facturacion", "Insert Into Compra (idCliente, Numero, Fecha, Total, idTipoFactura, ContadoCredito, Borrar) Values (@v0, @v1, GetDate(), 50, 1, 2, 0)", idCliente, numero);
            // The purchase id is read back by Numero, which relies on that number matching only
            // this row.
            int idCompra = Convert.ToInt32(Escalar("Facturacion", "Select idCompra From Compra Where Numero = @v0", numero));
            Escalar("Facturacion", "Insert Into G_SeguimientoTipo (SeguimientoTipo) Values (@v0)", numero);
            int idTipo = Convert.ToInt32(Escalar("Facturacion", "Select idSeguimientoTipo From G_SeguimientoTipo Where SeguimientoTipo = @v0", numero));
            string nota = "Promete pagar " + numero;
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Seguimiento de Ventas", mensajes);
                // The screen must open on the sale just inserted, because the new note is attached
                // to the sale it shows.
                Assert.Equal(idCompra.ToString(), Campo<Control>(frm, "txtIdCompra").Text);
                EnDialogo<G_SeguimientoVenta>(() => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtNuevo"), f =>
                {
                    Campo<LookUpEdit>(f, "cmbTipo").EditValue = idTipo;
                    Campo<MemoEdit>(f, "txtNota").Text = nota;
                    Campo<SimpleButton>(f, "btAceptar").PerformClick();
                }, mensajes);

                Assert.True(mensajes.Count == 0, string.Join("\n", mensajes));
                Assert.Equal(idCompra.ToString(), Escalar("Facturacion", "Select idCompra From G_SeguimientoCliente Where Nota = @v0", nota));
                // Exactly one note must be listed, which means the grid was reloaded after saving.
                Assert.Equal(new object[] { nota }, Columna(Campo<GridView>(frm, "grvSeguimiento"), "Nota"));
            }
            finally { Cierra(menu); }
        }

        [Fact]
        public void CuentasPorPagarPorLotes_ElLoteTomaElChequeSiguienteDeLaCuenta()
        {
            string numero = Unico("CH");
            int idCompra = Documento(numero + "A", 4, true);
            int idProveedor = Convert.ToInt32(Escalar("Facturacion", "Select idCliente From Compra Where idCompra = @v0", idCompra));
            // This copies invoice A's date and provider into a second invoice B with Total 115
            // (100 taxed plus 15 tax), so the provider has two documents to pay.
            Escalar("Facturacion", "Insert Into Compra (Numero, Fecha, idCliente, idTipoFactura, SubtotalIva, SubtotalExcento, Descuento, Descuento0, Flete, Iva, Total, Borrar) Select @v0, Fecha, idCliente, 4, 100, 0, 0, 0, 0, 15, 115, 0 From Compra Where idCompra = @v1",
                numero + "B", idCompra);
            // Setting Saldo to Total for every purchase of the provider makes both invoices fully
            // owed.
            Escalar("Facturacion", "Update Compra Set Saldo = Total Where idCliente = @v0", idProveedor);
            int[] pago = DatosDePago(numero);
            // The account's cheque number starts at 120, so the lot must take 121 and advance the
            // account to it.
            Escalar("Contabilidad", "Update CuentaCorriente Set NumCheque = 120 Where idCuentaCorriente = @v0", pago[1]);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = NuevoLote(menu, "Cuentas por Pagar por Lotes", idProveedor, pago, mensajes);
                var bar = Campo<Control>(frm, "barraDato1");
                // Both invoices, A and B, must be listed as payable before they are added to the
                // lot.
                Assert.Equal(2, Campo<GridView>(frm, "grvPago").DataRowCount);
                Agrega(frm, new[] { 0, 1 }, mensajes);
                mensajes.AddRange(Responde(() => Pulsa(bar, "sbtGrabar")));

                Assert.True(mensajes.Count == 0, string.Join("\n", mensajes));
                // Cheque is compared as the string "121" and NumCheque as the int 121, matching
                // the values Escalar returns for each.
                Assert.Equal("121", Escalar("Facturacion", "Select Cheque From PagoLote Where idPagoLote = (Select Max(idPagoLote) From Pago Where idCompra = @v0)", idCompra));
                Assert.Equal(121, Escalar("Contabilidad", "Select NumCheque From CuentaCorriente Where idCuentaCorriente = @v0", pago[1]));
            }
            finally { Cierra(menu); }
        }

        [Fact]
        public void OrdenesDeDespacho_LasListasParaEscogerSeLlenan()
        {
            string nombre = Unico("OD");
            Cliente(nombre, false);
            Escalar("Facturacion", "Insert Into TSP_Transportista (RazonSocial) Values (@v0)", nombre);
            // The screen opens on the last order (its own code needs one).
            Escalar("Facturacion", "Insert Into TSP_OrdenTrabajo (NroOrden, OrdenCliente, Fecha, Estado, idContrato) Values ('1', @v0, GetDate(), 1, 0)", nombre);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Órdenes de despacho", new List<string>());

                // The data source is cast to DataView, so the screen must bind the list to one.
                // Any other binding fails the test with a cast error.
                var clientes = (DataView)Campo<SearchLookUpEdit>(frm, "cmbCliente").Properties.DataSource;
                Assert.Contains(clientes.Cast<DataRowView>(), r => (string)r["Nombre"] == nombre);
                var transportistas = (DataView)Campo<DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit>(frm, "cmbTransportistaB").DataSource;
                Assert.Contains(transportistas.Cast<DataRowView>(), r => (string)r["RazonSocial"] == nombre);
                // The states are compared as an ordered sequence, so the list's order matters as
                // well as its contents.
                Assert.Equal(new[] { "Pendiente", "Cumplido", "Anulado" }, ((DataView)Campo<LookUpEdit>(frm, "cmbEstado").Properties.DataSource).Cast<DataRowView>().Select(r => (string)r["Estado"]));
            }
            finally { Cierra(menu); }
        }
    }
}
