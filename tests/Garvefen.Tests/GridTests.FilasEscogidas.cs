/*
 * Tests two kinds of grid work: deleting several rows at once in Tipos de pack, and moving
 * commissions to Pagar Comisión's payment list. Each test tags its database rows with a prefix
 * built from the clock ticks, so it finds its own rows among those left by earlier runs. It then
 * opens the screen through MenuGarvefen, works the grid, and checks the result through Escalar.
 * Contesta answers the confirmations while an action runs. DosComisiones seeds the sale that both
 * commission tests use. Each test disposes the menu in finally, so its forms close even when an
 * assertion fails.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>Several rows deleted at once, and rows added one after the other to a list.</summary>
    public partial class GridTests
    {
        // Like Mensajes, each message box answered with respuesta.
        static System.Collections.Generic.List<string> Contesta(DialogResult respuesta, Action accion)
        {
            // The titles are collected in the order they appear, so the caller can compare them
            // with an exact list.
            var vistos = new System.Collections.Generic.List<string>();
            // A WinForms timer ticks on the UI thread, so it still fires inside the modal loop
            // that accion's dialog starts, and it can close that dialog from there.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // This takes any modal form, not only a message box, and answers it in the same
                // way.
                var caja = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (caja == null) return;
                // The private field msgbox_text is read when the modal form's type has it.
                // Otherwise the form's title is recorded.
                var texto = caja.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                vistos.Add(texto != null ? (string)texto.GetValue(caja) : caja.Text);
                // Setting DialogResult on a modal form closes it, which lets accion continue.
                caja.DialogResult = respuesta;
            };
            timer.Start();
            // The timer is disposed in finally, so its ticks cannot answer dialogs in later steps,
            // even if accion throws.
            try { accion(); }
            finally { timer.Dispose(); }
            return vistos;
        }

        // Three types A, B and C listed one after the other; A and B selected and Suprimir pressed in the grid, then Aceptar:
        // A and B are deleted and C stays.
        [Fact]
        public void PackTipo_DosFilasEscogidasYSuprimir_BorraEsasDos()
        {
            // The remainder by ten million keeps the code short but different from run to run.
            string p = "S" + DateTime.Now.Ticks % 10000000;
            foreach (string t in new[] { "A", "B", "C" })
                Escalar("Facturacion", "Insert Into P_Pack_Tipo (Codigo, Tipo, Valor) Values (@v0, @v1, 1)", p + t, "Caja " + t);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Tipos de pack");
                var grv = Campo<GridView>(frm, "grvTipo");
                var dgv = Campo<GridControl>(frm, "grdTipo").Controls.OfType<DataGridView>().Single();
                int filaA = Enumerable.Range(0, grv.DataRowCount).Single(h => (p + "A").Equals(grv.GetRowCellValue(h, "Codigo")));
                // This checks that C sits two rows below A, so B is the row just below A. It is
                // what makes filaA + 1 select B.
                Assert.Equal(p + "C", grv.GetRowCellValue(filaA + 2, "Codigo"));
                // Selection is cleared first, so the current row does not join A and B and make
                // the count three.
                dgv.ClearSelection();
                grv.SelectRow(filaA);
                grv.SelectRow(filaA + 1);
                // Delete is raised through OnKeyDown, as the grid gets it from the keyboard. The
                // confirmation counts the selected rows (2, plural "Tipos") and is answered Yes.
                Assert.Equal(new[] { "¿Desea Borrar 2 Tipos ?" }, Contesta(DialogResult.Yes, () => Raise(dgv, "OnKeyDown", new KeyEventArgs(Keys.Delete))));
                Assert.Empty(Mensajes(() => Campo<Button>(frm, "btAceptar").PerformClick()));

                // Like with "_" matches the prefix plus exactly one character, that is, A, B and C
                // only. Only C remains, so the aggregate is C's code alone.
                Assert.Equal(p + "C", Escalar("Facturacion", "Select string_agg(Codigo, ',') From P_Pack_Tipo Where Codigo Like @v0", p + "_"));
            }
            finally { menu.Dispose(); }
        }

        // A sale with two commissions still to pay; returns the sale, and the commissions in comisiones.
        static int DosComisiones(string p, out int[] comisiones)
        {
            // The client's Codigo is p, and the Compra insert picks the client up by that code.
            Escalar("Facturacion", "Insert Into Cliente (Nombre, Codigo, Proveedor, Ambos, Borrar) Values (@v0, @v0, 0, 0, 0)", p);
            Escalar("Facturacion", "Insert Into Compra (idCliente, Numero, Fecha, Total, idTipoFactura, Borrar) " +
                "Select idCliente, @v0, '20261201', 112, 1, 0 From Cliente Where Codigo = @v0", p);
            // The sale is found again by its Numero p, which is unique to this run.
            int idCompra = Convert.ToInt32(Escalar("Facturacion", "Select idCompra From Compra Where Numero = @v0", p));
            // Each commission is 5% of the sale's 112, that is 5.6. SCOPE_IDENTITY returns the new
            // row's id.
            comisiones = new[] { "Uno", "Dos" }.Select(v => Convert.ToInt32(Escalar("Facturacion",
                "Insert Into CompraComision (idCompra, Nombre, Porcentaje, Valor, Total) Values (@v0, @v1, 5, 5.6, 112) Select SCOPE_IDENTITY()", idCompra, v))).ToArray();
            return idCompra;
        }

        // Two pending commissions added to the payment list one after the other, and the payment registered: both are paid.
        [Fact]
        public void PagarComision_DosComisionesAgregadasUnaTrasOtra_SePaganAmbas()
        {
            int[] comisiones;
            int idCompra = DosComisiones("PK" + DateTime.Now.Ticks % 10000000, out comisiones);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Pagar Comisión");
                var pendientes = Campo<GridView>(frm, "grvComisiones");
                foreach (int idComision in comisiones)
                {
                    // The commission's row is focused by its id, because Agregar moves the focused
                    // pending row.
                    pendientes.FocusedRowHandle = Enumerable.Range(0, pendientes.DataRowCount).Single(h => idComision.Equals(pendientes.GetRowCellValue(h, "idcompracomision")));
                    Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btAgregar").PerformClick();
                }
                Assert.Equal(2, Campo<GridView>(frm, "grvPagar").DataRowCount);
                // Every confirmation that Aceptar raises is answered Yes.
                Contesta(DialogResult.Yes, () => Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btAceptar").PerformClick());

                // Both commissions of this sale must now be marked Pagado.
                Assert.Equal(2, Convert.ToInt32(Escalar("Facturacion", "Select Count(*) From CompraComision Where idCompra = @v0 And Pagado = 1", idCompra)));
            }
            finally { menu.Dispose(); }
        }

        // Agregar todo: every pending commission goes to the payment list, the two new ones among them.
        [Fact]
        public void PagarComision_AgregarTodo_PasaTodasLasPendientes()
        {
            int[] comisiones;
            DosComisiones("PT" + DateTime.Now.Ticks % 10000000, out comisiones);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Pagar Comisión");
                int pendientes = Campo<GridView>(frm, "grvComisiones").DataRowCount;
                Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btAgregarTodo").PerformClick();

                var pagar = Campo<GridView>(frm, "grvPagar");
                Assert.Equal(pendientes, pagar.DataRowCount);
                // Other pending commissions may be in the list too. This only checks that the two
                // new ids are there.
                Assert.All(comisiones, id => Assert.Contains(Enumerable.Range(0, pagar.DataRowCount), h => id.Equals(pagar.GetRowCellValue(h, "idcompracomision"))));
            }
            finally { menu.Dispose(); }
        }
    }
}
