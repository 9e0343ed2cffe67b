/*
 * Checks three edits made through the screens, each read back from the database with Escalar. An
 * invoice saved again under CMDTOTALNUEVO keeps its total. A transformed agency quotation whose
 * void is answered No keeps its state and its invoices. Delete on two selected customer types
 * removes just those. Settings turned on are turned off in finally, and each Responde answer is
 * set before the step whose dialog it answers.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    public partial class CompraTests
    {
        /// <summary>
        /// A saved invoice (2 x 10.00 at the document's VAT of 15%, 3 x 4.00 at 0%) edited and saved again under SeteoG CMDTOTALNUEVO
        /// (cmdTotal1): its total stays 35.00.
        /// </summary>
        [Fact]
        public void Factura_TotalNuevo_LlevaElIvaDeLaTasaDelDocumento()
        {
            Responde();
            int idCompra;
            // The invoice is saved in a menu disposed before CMDTOTALNUEVO is on, so only the edit
            // and the second save run under it.
            using (var previo = MenuAbierto())
                idCompra = FacturaGrabada(DetrasDeLaLicencia(previo, 1), IdCliente("CCOMPRA"));
            Enciende("CMDTOTALNUEVO");
            var menu = MenuAbierto();
            try
            {
                var frm = DetrasDeLaLicencia(menu, -idCompra);
                Boton(frm, "sbtEditar");
                Boton(frm, "sbtGrabar");
                // 2 x 10.00 = 20.00 plus 15% VAT of 3.00, and 3 x 4.00 = 12.00 at 0%: 35.00,
                // compared to 2 decimals.
                Assert.Equal(35.0, Convert.ToDouble(Escalar("Select Total From Compra Where idCompra = @v0", idCompra)), 2);
            }
            finally { menu.Dispose(); Apaga("CMDTOTALNUEVO"); }
        }

        /// <summary>A transformed agency quotation whose void is answered No: it stays transformed and its invoices still name it.</summary>
        [Fact]
        public void Cotizacion_Agencia_AnulacionRespondidaNo_SusFacturasLaSiguenNombrando()
        {
            Responde(DialogResult.Yes);
            int idCotizacion = CotizacionDeAgencia();
            Agencia();
            var menu = MenuAbierto();
            try
            {
                var frm = DetrasDeLaLicencia(menu, -idCotizacion);
                TransformaCotizacion(menu, frm);
                // The timers gathered in relojes are disposed before the void, so none still ticks
                // during it.
                relojes.ForEach(t => t.Dispose());
                Responde(DialogResult.No);
                Boton(frm, "sbtBorrar");
                // ignoreCase lets the text form of Borrar match in any letter case.
                Assert.Equal("False:3", Convert.ToString(Escalar("Select Cast(Borrar As varchar) + ':' + Cast(idEstado As varchar) From Compra Where idCompra = @v0", idCotizacion)), ignoreCase: true);
                Assert.Equal(2, Convert.ToInt32(Escalar("Select Count(*) From Compra Where S_idCotizacion = @v0", idCotizacion)));
            }
            finally { Apaga("FVAGENCIA"); menu.Dispose(); }
        }

        /// <summary>Tipos de cliente: the first and the third of three types selected and removed with the Delete key; the second stays.</summary>
        [Fact]
        public void ClienteTipo_TeclaSuprimir_BorraLasFilasSeleccionadas()
        {
            string p = "S" + DateTime.Now.Ticks % 10000000;
            var menu = MenuAbierto();
            try
            {
                Escalar("Insert Into ClienteTipo (TipoCliente, idRegion) Values (@v0, @v3), (@v1, @v3), (@v2, @v3)", p + "A", p + "B", p + "C", MenuGarvefen.idRegion);
                // The item is sought in every top-level menu's dropdown, its text including the &
                // of its mnemonic.
                menu.MainMenuStrip.Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>()).First(i => i.Text == "&Tipos de cliente").PerformClick();
                Application.DoEvents();
                var frm = menu.MdiChildren.Last();
                var grv = Campo<GridView>(frm, "grvClienteTipo");
                var grd = Campo<DevExpress.XtraGrid.GridControl>(frm, "grdClienteTipo");
                // Selection is cleared first so only A and C are selected when Delete fires.
                grd.Controls.OfType<DataGridView>().Single().ClearSelection();
                foreach (string t in new[] { "A", "C" })
                    grv.SelectRow(Enumerable.Range(0, grv.DataRowCount).Single(h => (string)grv.GetRowCellValue(h, "TipoCliente") == p + t));
                Responde(DialogResult.Yes);
                // Here the key is fired as KeyDown on the GridControl itself.
                Dispara(grd, "OnKeyDown", new KeyEventArgs(Keys.Delete));
                Campo<Button>(frm, "btAceptar").PerformClick();
                Assert.Equal(p + "B", Escalar("Select string_agg(TipoCliente, ',') From ClienteTipo Where TipoCliente Like @v0", p + "%"));
            }
            finally { menu.Dispose(); }
        }
    }
}
