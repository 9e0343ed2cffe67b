using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>
    /// Grids as a user works them: a click on a check box cell, Enter after a value that the screen recomputes from,
    /// a grid whose columns are made as its form first binds, and a computed column.
    /// </summary>
    public partial class GridTests
    {
        // The cell of a field in a row of the grid.
        static DataGridViewCell Celda(GridControl grd, int fila, string campo)
        {
            return grd.Controls.OfType<DataGridView>().Single().Rows[fila].Cells.Cast<DataGridViewCell>().Single(c => c.OwningColumn.DataPropertyName == campo);
        }

        // A click on the cell (its check box changes once, and the screen's Click, which flips it too, does not come), then on
        // the button, which takes the focus.
        static System.Collections.Generic.List<string> ClicYBoton(GridControl grd, int fila, string campo, Button boton)
        {
            var celda = Celda(grd, fila, campo);
            Clic(celda.DataGridView, celda.ColumnIndex, fila);
            boton.Focus();
            return Mensajes(boton.PerformClick);
        }

        [Fact]
        public void RequisicionListadoOC_UnClicEnAutorizaYAutorizar_ApruebaLaOrden()
        {
            // Dated years back, so the list (by date) shows it first, in view, whatever orders the other tests left.
            string numero = "RQ" + DateTime.Now.Ticks % 10000000;
            Escalar("Facturacion", "Insert Into Compra (Numero, Fecha, idTipoFactura, Total, Borrar) Values (@v0, GetDate() - 3650, 2, 10, 0)", numero);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Órdenes de Compra de Requisiciones");
                Mensajes(Campo<Button>(frm, "btBuscar").PerformClick);
                var grv = Campo<GridView>(frm, "grvRequisiones");
                int fila = Enumerable.Range(0, grv.DataRowCount).Single(h => (string)grv.GetRowCellValue(h, "Numero") == numero);
                Assert.Contains("Proceso Terminado", ClicYBoton(Campo<GridControl>(frm, "grdRequisiones"), fila, "Autoriza", Campo<Button>(frm, "btGrabar")));
                Assert.Equal(true, Escalar("Facturacion", "Select AutPrincipal From Compra Where Numero = @v0", numero));
            }
            finally { menu.Dispose(); }
        }

        [Fact]
        public void ProdPlanGeneral_UnClicEnGenerarYGenerarOP_HaceLaOrden()
        {
            string codigo = "GP" + DateTime.Now.Ticks % 10000000;
            int bodega = 600000 + (int)(DateTime.Now.Ticks % 100000);
            int anio = Math.Max(2100, Convert.ToInt32(Escalar("Facturacion", "Select Coalesce(Max(Anio), 0) From ProdSemana")) + 1);
            int idArticulo = Convert.ToInt32(Escalar("Facturacion", "Insert Into Articulo (Codigo, Articulo) Values (@v0, @v0); Select Scope_Identity()", codigo));
            Escalar("Facturacion", "Insert Into ProdSemana (Anio, Mes, idArticulo, SemanaC1) Values (@v0, 4, @v1, 50)", anio, idArticulo);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Plan de producción");
                Campo<LibFecha.Periodo>(frm, "periodo1").Desde = new DateTime(anio, 4, 1);
                Campo<LibFecha.Periodo>(frm, "periodo1").Hasta = new DateTime(anio, 4, 30);
                Campo<NumericUpDown>(frm, "spnBodega").Value = bodega;
                // The plan loads on a right click of its button.
                Raise(Campo<Control>(frm, "simpleButton8"), "OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0));
                Assert.Contains("Proceso Generado", ClicYBoton(Campo<GridControl>(frm, "grdProgramacion"), 0, "Generar", Campo<Button>(frm, "btGOP")));
                Assert.Equal(1, Convert.ToInt32(Escalar("Facturacion", "Select Count(*) From OrdenProduccion o Inner Join OrdenProduccionDetalle d On d.idOrdenProd = o.idOrdenProd Where d.idArticulo = @v0 And o.Bodega = @v1", idArticulo, bodega)));
            }
            finally { menu.Dispose(); }
        }

        // Utilidades: a value typed into Utilidad of the first row and Enter: the screen recomputes the row's total (and refreshes
        // the grid), the next row is focused, and Confirmar Pago stores both.
        [Fact]
        public void RolUtilidadAvanzado_UtilidadTecleadaYEnter_PasaALaFilaSiguienteYSeGraba()
        {
            int anio = 3000 + (int)(DateTime.Now.Ticks % 5000);
            string codigo = "UT" + DateTime.Now.Ticks % 10000000;
            Escalar("Personal", "Insert Into RolPago (Anio, Mes, Nombre, Codigo, Utilidad, Utilidad5, UtilidadTotal) Values (@v0, 12, 'A ' + @v1, @v1, 100, 50, 150), (@v0, 12, 'B ' + @v1, @v1, 200, 20, 220)", anio, codigo);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                Form frm = null;
                Mensajes(() => frm = AbreDesdeMenu(menu, "Utilidades"));
                Campo<DevExpress.XtraEditors.DateEdit>(frm, "cmbFecha").EditValue = new DateTime(anio, 12, 31);
                Campo<Button>(frm, "btGenerar").PerformClick();
                var grd = Campo<GridControl>(frm, "grdAvanzado");
                var dgv = grd.Controls.OfType<DataGridView>().Single();
                dgv.Focus();
                dgv.CurrentCell = Celda(grd, 0, "Utilidad");
                dgv.BeginEdit(true);
                dgv.EditingControl.Text = "120";
                Tecla(dgv, Keys.Enter);
                Assert.Equal(1, dgv.CurrentCell.RowIndex);
                Assert.Equal(1, Campo<GridView>(frm, "grvAvanzado").FocusedRowHandle);
                Mensajes(Campo<Button>(frm, "btPagar").PerformClick);
                Assert.Equal("120 170|200 220", Escalar("Personal", "Select string_agg(Utilidad || ' ' || UtilidadTotal, '|' Order By Nombre) From RolPago Where Anio = @v0", anio));
            }
            finally { menu.Dispose(); }
        }

        // Campañas → Forma de Pago: the payments grid shows each of its columns once.
        [Fact]
        public void BICampaniaPago_LaGrillaDePagosMuestraCadaColumnaUnaVez()
        {
            int idAEC = Convert.ToInt32(Escalar("Facturacion", "Insert Into BI_MarcaAEC (idMarca) Values (0) Select SCOPE_IDENTITY()"));
            int idPadre = Convert.ToInt32(Escalar("Facturacion", "Insert Into BI_CampaniaPadre (Campania, idMarcaAEC, Fecha, FechaIngreso) Values (@v0, @v1, GetDate(), GetDate()) Select SCOPE_IDENTITY()", "CP" + DateTime.Now.Ticks % 10000000, idAEC));
            // Its refresh reads the campaign's first payment.
            Escalar("Facturacion", "Insert Into BI_CampaniaPago (idCampaniaPadre, Fecha, Valor) Values (@v0, GetDate(), 100)", idPadre);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                Form frm = null;
                Mensajes(() => frm = AbreDesdeMenu(menu, "Campañas"));
                Mensajes(Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btPago").PerformClick);
                var pago = Application.OpenForms.OfType<BI_CampaniaPago>().Last();
                var columnas = Campo<GridControl>(pago, "grdPrecios").Controls.OfType<DataGridView>().Single().Columns.Cast<DataGridViewColumn>();
                Assert.Equal(Campo<GridView>(pago, "grvPrecios").Columns.Count(c => c.Visible), columnas.Count());
                Assert.Equal(columnas.Count(), columnas.Select(c => c.DataPropertyName).Distinct().Count());
            }
            finally { menu.Dispose(); }
        }
    }

    public partial class PosTests
    {
        // The ticket's lines show their SubTotal, computed from their quantity, price and discount (the column's expression).
        [Fact]
        public void CompraPosN_LasDosLineasMuestranSuSubTotal()
        {
            int idCliente = Convert.ToInt32(Escalar("Facturacion", "Select idCliente From Cliente Where Codigo = @v0", "CCOMPRA"));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                Responde(DialogResult.OK, () =>
                {
                    var frm = TicketNuevo(menu, idCliente);
                    var grv = Campo<GridView>(frm, "grvCompra");
                    foreach (var linea in new[] { new object[] { "ACOMPRA1", 2.0 }, new object[] { "ACOMPRA2", 3.0 } })
                    {
                        Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btNuevo").PerformClick();
                        grv.SetRowCellValue(grv.FocusedRowHandle, Campo<DevExpress.XtraGrid.Columns.GridColumn>(frm, "colCodigo"), linea[0]);
                        grv.SetRowCellValue(grv.FocusedRowHandle, Campo<DevExpress.XtraGrid.Columns.GridColumn>(frm, "colCantidad"), linea[1]);
                        grv.SetRowCellValue(grv.FocusedRowHandle, Campo<DevExpress.XtraGrid.Columns.GridColumn>(frm, "colDescuentoPorc"), 0.0);
                    }
                    var dgv = Campo<DevExpress.XtraGrid.GridControl>(frm, "grdCompra").Controls.OfType<DataGridView>().Single();
                    var subTotal = dgv.Columns.Cast<DataGridViewColumn>().Single(c => c.Tag == Campo<DevExpress.XtraGrid.Columns.GridColumn>(frm, "colSubTotal"));
                    // 2 x 10.00 and 3 x 4.00, a discount of 0%.
                    Assert.Equal(new[] { 20m, 12m }, dgv.Rows.Cast<DataGridViewRow>().Select(r => decimal.Parse(Convert.ToString(r.Cells[subTotal.Index].FormattedValue))));
                });
            }
            finally { menu.Dispose(); }
        }
    }
}
