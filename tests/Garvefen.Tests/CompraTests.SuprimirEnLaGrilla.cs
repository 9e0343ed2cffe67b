/*
 * Drives grids as a user's keyboard would, calling protected key handlers through Dispara or
 * Llama, then checks the database or the rows left. Each test seeds its rows with Escalar, opens
 * its own menu and disposes or closes it in finally, and finds a grid row by a value in its cells.
 * Two tests remove a line with Delete, one from the focused row and one from an open cell editor;
 * the third types into the grid's filter row.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>The grid as a user keys it: Delete on a document's line, Delete while a cell is edited, a lookup column's filter.</summary>
    public partial class CompraTests
    {
        /// <summary>
        /// A saved invoice's line removed with Delete where the keyboard is, in the grid's rows (Editar, Suprimir, Sí, Grabar): the
        /// screen's KeyUp takes it through DetCompraBorrarL (its serial number goes) and the line goes from the database.
        /// </summary>
        [Fact]
        public void Factura_SuprimirEnLasFilasDeLaGrilla_BorraLaLineaGrabada()
        {
            int idCliente = IdCliente("CCOMPRA");
            var menu = MenuAbierto();
            try
            {
                // Delete's confirmation is answered Yes, as the summary's Sí.
                Responde(DialogResult.Yes);
                var frm = DetrasDeLaLicencia(menu, 1);
                int idCompra = FacturaGrabada(frm, idCliente);
                // The helper's two lines are told apart by price, 10 and 4.
                int idLinea1 = Convert.ToInt32(Escalar("Select idDetCompra From DetCompra Where idCompra = @v0 And Precio = 10", idCompra));
                int idLinea2 = Convert.ToInt32(Escalar("Select idDetCompra From DetCompra Where idCompra = @v0 And Precio = 4", idCompra));
                // A serial number on the line to be removed, so the check below can show that it
                // goes too.
                Escalar("Insert Into Serie (idCompra, idDetCompra, Serie, Disponible) Values (@v0, @v1, 'S-S55', 0)", idCompra, idLinea2);

                frm = DetrasDeLaLicencia(menu, -idCompra);
                Boton(frm, "sbtEditar");
                var grv = Campo<GridView>(frm, "grvCompra");
                // The key goes to the DataGridView inside the GridControl, which is focused first,
                // not to the GridControl as in QuitaLinea.
                var dgv = Campo<GridControl>(frm, "grdCompra").Controls.OfType<DataGridView>().Single();
                dgv.Focus();
                dgv.ClearSelection();
                // Equals(object, object) matches only if the cell holds a boxed int equal to the
                // id; Single throws unless exactly one row does.
                grv.FocusedRowHandle = Enumerable.Range(0, grv.DataRowCount).Single(i => Equals(grv.GetRowCellValue(i, Campo<GridColumn>(frm, "colidDetCompra")), idLinea2));
                Dispara(dgv, "OnKeyUp", new KeyEventArgs(Keys.Delete));
                Boton(frm, "sbtGrabar");

                Assert.Equal(0, Convert.ToInt32(Escalar("Select Count(*) From Serie Where idDetCompra = @v0", idLinea2)));
                // string_agg over the remaining lines gives just the first line's id; any other
                // line left would add a comma and its id.
                Assert.Equal(Convert.ToString(idLinea1), Convert.ToString(Escalar("Select string_agg(Cast(idDetCompra As varchar), ',') From DetCompra Where idCompra = @v0", idCompra)));
            }
            finally { menu.Dispose(); }
        }
    }

    public partial class PosTests
    {
        /// <summary>
        /// A saved transfer of two lines (its item, then ACOMPRA2): Editar, the first line's item (Artículo) cell opened, Delete in it, Sí, Grabar:
        /// the line left is stored with its own item.
        /// </summary>
        [Fact]
        public void CompraTransf_SuprimirConLaCeldaEnEdicion_LaOtraLineaGuardaSuArticulo()
        {
            string codigo = Unico("T5");
            // Ticks % 200000 is 0 to 199999, so the warehouse is 700000 to 899999, apart for each
            // run.
            int bodega = 700000 + (int)(DateTime.Now.Ticks % 200000);
            int idArticulo2 = Convert.ToInt32(Escalar("Facturacion", "Select idArticulo From Articulo Where Codigo = 'ACOMPRA2'"));
            // ACOMPRA2 is in the origin warehouse too.
            int idIngreso = Convert.ToInt32(Escalar("Facturacion", "Insert Into Compra (idTipoFactura, Fecha, Bodega, Numero, Borrar) Values (9, getdate(), @v0, @v1, 0) Select SCOPE_IDENTITY()", bodega, codigo + "B"));
            Escalar("Facturacion", "Insert Into DetCompra (idCompra, idArticulo, Cantidad, Bodega, Signo) Values (@v0, @v1, 10, @v2, 1)", idIngreso, idArticulo2, bodega);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                // Row 1 is given ACOMPRA2 before saving, so the two lines carry different items
                // and the check can tell which one survived.
                var frm = TransferenciaGrabada(menu, codigo, bodega, out int idArticulo, out int idLinea, lineas: 2,
                    antesDeGrabar: f => Campo<GridView>(f, "grvTransferencia").SetRowCellValue(1, "idArticulo", idArticulo2));
                var bar = Campo<Control>(frm, "barraDato1");
                ((Button)bar.Controls["sbtEditar"]).PerformClick();
                var dgv = Campo<GridControl>(frm, "grdTransferencia").Controls.OfType<DataGridView>().Single();
                dgv.Focus();
                dgv.CurrentCell = dgv.Rows[0].Cells.Cast<DataGridViewCell>().Single(c => c.OwningColumn.DataPropertyName == "Articulo");
                dgv.BeginEdit(true);
                // DoEvents lets the editor be created before its EditingControl gets the key.
                Application.DoEvents();
                // The key goes to the cell's editing control, not to the grid; Responde answers
                // Yes and returns the messages shown meanwhile.
                var vistos = Responde(DialogResult.Yes, () => Llama(dgv.EditingControl, "OnKeyDown", new KeyEventArgs(Keys.Delete)));
                Responde(DialogResult.OK, ((Button)bar.Controls["sbtGrabar"]).PerformClick);

                Assert.Equal(new[] { "¿Desea Borrar Lineas Seleccionadas?" }, vistos);
                // Cantidad is cast to int, so 3.00 prints as 3; the single row left with
                // idArticulo2 shows that row 0, the edited one, went.
                Assert.Equal(idArticulo2 + "|3", Convert.ToString(Escalar("Facturacion", "Select string_agg(Cast(d.idArticulo As varchar) + '|' + Cast(Cast(d.Cantidad As int) As varchar), ',') "
                    + "From DetCompraTransf d Inner Join CompraTransf t On t.idCompraTransf = d.idCompraTransf Where t.Codigo = @v0", codigo)));
            }
            finally { menu.Close(); }
        }
    }

    public partial class GridTests
    {
        /// <summary>Precios por centro de costo, Todos: an item's code typed in the filter row under Código (a lookup column) leaves its rows.</summary>
        [Fact]
        public void PrecioProyecto_TodosFiltradoPorElCodigoQueMuestra_QuedanSusFilas()
        {
            string p = "F5" + DateTime.Now.Ticks % 10000000;
            // The loop runs B then A, so this ends as the id of the item coded p-A.
            int idA = 0;
            foreach (string l in new[] { "B", "A" })
            {
                idA = Convert.ToInt32(Escalar("Facturacion", "Insert Into Articulo (Codigo, Articulo) Values (@v0, @v0) Select SCOPE_IDENTITY()", p + "-" + l));
                // A price of 1 for each project whose Visible is 1 or null, so both items get the
                // same row count.
                Escalar("Facturacion", "Insert Into ArticuloPrecioProyecto (idArticulo, idProyecto, Precio) Select @v0, idProyecto, 1 From Proyecto Where IsNull(Visible, 1) = 1", idA);
            }
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Precios por centro de costo");
                Ve<Control>(frm, "grdTodos");
                Campo<DevExpress.XtraEditors.TextEdit>(frm, "txtFiltroCodigoT").EditValue = p;
                Handler(frm, "BtFiltroT_Click");
                var grv = Campo<GridView>(frm, "grvTodos");
                int filas = grv.DataRowCount;
                Assert.True(filas > 1);
                var dgv = grv.GridControl.Controls.OfType<DataGridView>().Single();
                // The filter row's TextBoxes, in Panels of the GridControl, are taken by position:
                // the one at the index of the column headed Código.
                var caja = grv.GridControl.Controls.OfType<Panel>().SelectMany(q => q.Controls.OfType<TextBox>()).ToList()[dgv.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == "Código").Index];
                caja.Text = p + "-A";
                // Each item has the same number of rows, so only p-A's half stays.
                Assert.Equal(filas / 2, grv.DataRowCount);
                Assert.All(Enumerable.Range(0, grv.DataRowCount), h => Assert.Equal(idA, Convert.ToInt32(grv.GetRowCellValue(h, "idArticulo"))));
            }
            finally { menu.Dispose(); }
        }
    }
}
