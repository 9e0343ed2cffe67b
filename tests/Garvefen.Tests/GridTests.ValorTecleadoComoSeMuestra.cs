/*
 * Tests how a grid's filter row takes a value typed exactly as the cell shows it: a price in
 * Precios por centro de costo, and a date in Horas por cliente that must stay filtered after
 * RESUME reloads the list. A further test checks that the navigator's x drops both an edited value
 * and a new row in Configuración before Aceptar. ClicEn delivers a real mouse click to the
 * navigator's buttons, and Handler runs a form's private event handler directly. Filtra types into
 * the filter box, and FilaDe finds a Configuración row by its id. A ContaTests case checks that
 * the withholding dialog opened from a batch shows its Aceptar button in full.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>
    /// Grids as a user works them: the filter row takes a number or a date as the grid shows it and stays applied to a
    /// list that its screen reloads; the navigator's x drops a new row and an edited row's changes.
    /// </summary>
    public partial class GridTests
    {
        // Types texto into the filter box above the field's column.
        static void Filtra(GridControl grd, string campo, string texto)
        {
            // The filter boxes are TextBoxes inside Panels of the GridControl, each tagged with
            // its field name. Single fails unless exactly one box has that tag.
            grd.Controls.OfType<Panel>().SelectMany(p => p.Controls.OfType<TextBox>()).Single(b => (string)b.Tag == campo).Text = texto;
        }

        // A click of the mouse on the control as the window system hands it on: the control takes the focus if it can.
        static void ClicEn(Control c)
        {
            // WndProc is called through reflection, so the messages pass through the control's own
            // handling rather than through the queue.
            var wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            // lParam holds y in the high 16 bits and x in the low 16. For a 75×23 button that is
            // (11 << 16) | 37, the button's centre.
            var punto = (IntPtr)((c.Height / 2 << 16) | (c.Width / 2));
            foreach (int mensaje in new[] { 0x201, 0x202 })
                wndProc.Invoke(c, new object[] { Message.Create(c.Handle, mensaje, (IntPtr)(mensaje == 0x201 ? 1 : 0), punto) });
            // This lets the work that the click queued run before the caller goes on.
            Application.DoEvents();
        }

        /// <summary>
        /// Runs the form's non-public instance method of that name as an event handler, with the
        /// form as sender. A wrong name fails the test, because GetMethod returns null.
        /// </summary>
        static void Handler(Form frm, string metodo)
        {
            frm.GetType().GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frm, new object[] { frm, EventArgs.Empty });
        }

        [Fact]
        public void PrecioProyecto_PrecioTecleadoComoLoMuestraLaGrilla_QuedaSuFila()
        {
            string p = "FP" + DateTime.Now.Ticks % 10000000;
            // The code p is unique to this run, so the code filter finds just this article.
            int idArticulo = Convert.ToInt32(Escalar("Facturacion", "Insert Into Articulo (Codigo, Articulo, Precio1, Saldo) Values (@v0, @v0, 2.5, 10) Select SCOPE_IDENTITY()", p));
            int idProyecto = Convert.ToInt32(Escalar("Facturacion", "Insert Into Proyecto (Nombre, Visible) Values (@v0, 1) Select SCOPE_IDENTITY()", p));
            // The new project gets the price 0.95 and every other visible project gets 9. A filter
            // on 0.95 must therefore leave only the new project's row.
            Escalar("Facturacion", "Insert Into ArticuloPrecioProyecto (idArticulo, idProyecto, Precio) Select @v0, idProyecto, Case When idProyecto = @v1 Then 0.95 Else 9 End " +
                "From Proyecto Where IsNull(Visible, 1) = 1", idArticulo, idProyecto);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Precios por centro de costo");
                Campo<DevExpress.XtraEditors.TextEdit>(frm, "txtFiltroCodigo").EditValue = p;
                // The filter button's and the filter list's click handlers are run directly, which
                // loads the article's prices per project.
                Handler(frm, "BtFiltro_Click");
                Campo<GridView>(frm, "grvFiltro").FocusedRowHandle = 0;
                Handler(frm, "GrvFiltro_Click");
                var grv = Campo<GridView>(frm, "grvArticuloProyecto");
                int h = Enumerable.Range(0, grv.DataRowCount).Single(i => Convert.ToInt32(grv.GetRowCellValue(i, "idProyecto")) == idProyecto);
                // The price typed as its cell shows it.
                string precio = (string)Celda(grv.GridControl, h, "Precio").FormattedValue;
                Filtra(grv.GridControl, "Precio", precio);
                Assert.Equal(1, grv.DataRowCount);
                Assert.Equal(idProyecto, Convert.ToInt32(grv.GetRowCellValue(0, "idProyecto")));
            }
            finally { menu.Dispose(); }
        }

        // Horas por cliente: an invoice's date typed in the filter row as its cell shows it, then RESUME, which loads the list anew.
        [Fact]
        public void ClienteHoras_FechaTecleadaComoSeMuestraYResume_SigueFiltrada()
        {
            string p = "HF" + DateTime.Now.Ticks % 10000000;
            // The date falls 0 to 3649 days after 1 January 1990 and changes with the clock. B
            // gets the next day, so a filter on A's date leaves B out.
            DateTime dia = new DateTime(1990, 1, 1).AddDays(DateTime.Now.Ticks % 3650);
            foreach (var l in new[] { "A", "B" })
            {
                int idCompra = Convert.ToInt32(Escalar("Facturacion", "Insert Into Compra (Numero, Fecha, idTipoFactura, Total, Borrar) Values (@v0, @v1, 1, 10, 0) Select SCOPE_IDENTITY()",
                    p + l, l == "A" ? dia : dia.AddDays(1)));
                Escalar("Facturacion", "Insert Into DetCompra (idCompra, Cantidad, Precio) Values (@v0, 2, 5)", idCompra);
            }
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Horas por cliente");
                var grv = Campo<GridView>(frm, "grvHoras");
                // The numbers are read from the rows the grid shows now, so they reflect the
                // filter.
                Func<string[]> numeros = () => Enumerable.Range(0, grv.DataRowCount).Select(h => (string)grv.GetRowCellValue(h, "Numero")).ToArray();
                int fila = Array.IndexOf(numeros(), p + "A");
                Filtra(grv.GridControl, "Fecha", (string)Celda(grv.GridControl, fila, "Fecha").FormattedValue);
                Assert.Equal(new[] { p + "A" }, numeros());
                Campo<Button>(frm, "btResumen").PerformClick();
                // RESUME reloads the list, and the filter typed before must still hold.
                Assert.Equal(new[] { p + "A" }, numeros());
            }
            finally { menu.Dispose(); }
        }

        // Configuración: a value typed over a row's ValorTotal, then x; a new row from "+" with its ValorTotal typed, then x;
        // Aceptar stores neither.
        [Fact]
        public void Configuracion_XEnUnaFilaEditadaYEnUnaNueva_AceptarNoGrabaSusCambios()
        {
            // The row starts with ValorTotal 100, and the table's row count is kept to compare
            // with after Aceptar.
            int id = Convert.ToInt32(Escalar("Facturacion", "Insert Into HM_ConfiguracionD (FechaInicio, ValorTotal, PorcCuota, PorcFAF) Values (GetDate(), 100, 60, 40) Select SCOPE_IDENTITY()"));
            object filas = Escalar("Facturacion", "Select count(*) From HM_ConfiguracionD");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Configuración");
                var grv = Campo<GridView>(frm, "grdSeteo");
                var dgv = grv.GridControl.Controls.OfType<DataGridView>().Single();
                var botones = grv.GridControl.EmbeddedNavigator.Controls.OfType<Button>();
                Action<int, string> tecleaValor = (fila, valor) =>
                {
                    dgv.Focus();
                    dgv.CurrentCell = Celda(grv.GridControl, fila, "ValorTotal");
                    dgv.BeginEdit(true);
                    dgv.EditingControl.Text = valor;
                    // Tab commits the cell's edit before the x is clicked.
                    Tecla(dgv, Keys.Tab);
                    Application.DoEvents();
                    // ClicEn sends real mouse messages, so the x button takes the focus as it
                    // would under the mouse.
                    ClicEn(botones.Single(b => b.Text == "x"));
                };
                tecleaValor(FilaDe(grv, id), "999");
                // After the x, the edited row again shows its stored 100 rather than 999.
                Assert.Equal(100.0, Convert.ToDouble(grv.GetRowCellValue(FilaDe(grv, id), "ValorTotal")));
                int antes = grv.DataRowCount;
                ClicEn(botones.Single(b => b.Text == "+"));
                // The row that "+" added is the focused one, so its handle is the one typed into.
                tecleaValor(grv.FocusedRowHandle, "555");
                // The x must remove the new row, which brings the count back to what it was before
                // "+".
                Assert.Equal(antes, grv.DataRowCount);
                Campo<Button>(frm, "btAceptar").PerformClick();
                Assert.Equal(100.0, Convert.ToDouble(Escalar("Facturacion", "Select ValorTotal From HM_ConfiguracionD Where IdConfiguracionD = @v0", id)));
                Assert.Equal(filas, Escalar("Facturacion", "Select count(*) From HM_ConfiguracionD"));
            }
            finally { menu.Dispose(); }
        }

        /// <summary>
        /// Single fails when the id is missing from the grid or appears twice.
        /// </summary>
        static int FilaDe(GridView grv, int id)
        {
            return Enumerable.Range(0, grv.DataRowCount).Single(h => Convert.ToInt32(grv.GetRowCellValue(h, "IdConfiguracionD")) == id);
        }
    }

    public partial class ContaTests
    {
        // Cuentas por Cobrar por Lotes on a batch, Retencion on an invoice: the received-withholding dialog shows its Aceptar.
        [Fact]
        public void PagoLotes_RetencionDeUnaFactura_MuestraAceptarEnSuVentana()
        {
            int[] pago, facturas;
            int idPagoLote = LoteDeDosCobros(Unico("RV"), out pago, out facturas);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = UltimoLote(menu, idPagoLote, mensajes);
                Campo<GridView>(frm, "grvResultado").FocusedRowHandle = 0;
                // The two rectangles are captured inside the callback, while the dialog is still
                // open.
                System.Drawing.Rectangle ventana = System.Drawing.Rectangle.Empty, aceptar = System.Drawing.Rectangle.Empty;
                EnDialogo<IngresoAT>(() => Campo<Button>(frm, "btRetencion").PerformClick(), f =>
                {
                    ventana = f.ClientRectangle;
                    aceptar = Campo<Button>(f, "btAceptar").Bounds;
                }, mensajes);
                // On failure, the message shows both rectangles. The button must lie wholly within
                // the dialog's client area.
                Assert.True(ventana.Contains(aceptar), ventana + " " + aceptar);
            }
            finally { Cierra(menu); }
        }
    }
}
