using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>A document's lines as a user types them into its grid.</summary>
    static class Grilla
    {
        // A click on the field's cell (of the new-item row for a new line, else of the current line), the text typed
        // into it (for a lookup, the text it shows) and Return.
        internal static void Teclea(GridControl grd, string campo, string texto, bool bNueva)
        {
            var dgv = grd.Controls.OfType<DataGridView>().Single();
            if (bNueva)
            {
                var celda = grd.Controls.OfType<Panel>().Where(p => p.Visible).SelectMany(p => p.Controls.OfType<Label>())
                    .First(l => ((DataGridViewColumn)l.Tag).DataPropertyName == campo);
                celda.GetType().GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(celda, new object[] { EventArgs.Empty });
                Application.DoEvents();
            }
            else
                dgv.CurrentCell = dgv.CurrentRow.Cells.Cast<DataGridViewCell>().First(c => c.OwningColumn.DataPropertyName == campo);
            Assert.Equal(campo, dgv.CurrentCell.OwningColumn.DataPropertyName);
            dgv.BeginEdit(true);
            dgv.EditingControl.Text = texto;
            dgv.GetType().GetMethod("ProcessDialogKey", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dgv, new object[] { Keys.Enter });
            Application.DoEvents();
        }
    }

    /// <summary>
    /// The document screen as a user fills it: the lines typed into the grid's new-item row (the item's code, then its
    /// quantity), and the authorization of the customer's address that the user picks.
    /// </summary>
    public partial class CompraTests
    {
        static void DosLineasTecleadasYGraba(Compra frm)
        {
            var grd = Campo<GridControl>(frm, "grdCompra");
            foreach (var linea in new[] { new[] { "ACOMPRA1", "2" }, new[] { "ACOMPRA2", "3" } })
            {
                Grilla.Teclea(grd, "Codigo", linea[0], true);
                Grilla.Teclea(grd, "Cantidad", linea[1], false);
            }
            Boton(frm, "sbtGrabar");
        }

        /// <summary>
        /// Two lines typed, saved with their total; no error box on the way. The customer has no address: the address box's
        /// handler (run on Nuevo) finds no authorization, and the document keeps none (0).
        /// </summary>
        [Fact]
        public void Factura_DosLineasTecleadasEnLaFilaNueva_SeGrabaConSuTotal()
        {
            int idCliente = IdCliente("CCOMPRA");
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde();
                var frm = Nueva(menu, 1, idCliente);
                DosLineasTecleadasYGraba(frm);

                Assert.Empty(vistos);
                int idCompra = Convert.ToInt32(Escalar("Select Max(idCompra) From Compra Where idCliente = @v0", idCliente));
                // 2 x 10.00 at VAT 15% and 3 x 4.00 at 0%: total 35.00.
                Assert.Equal("35:0", Convert.ToString(Escalar("Select Cast(Total As varchar) + ':' + AutFactura From Compra Where idCompra = @v0", idCompra)));
                // Each line takes its item's VAT: the IVA column shows the line's rate and the line keeps it.
                var grv = Campo<GridView>(frm, "grvCompra");
                Assert.Equal(new[] { "IVA 15%", "IVA 0%" }, new[] { 0, 1 }.Select(i => grv.GetRowCellDisplayText(i, Campo<GridColumn>(frm, "colIvaDetalle"))));
                Assert.Equal("ACOMPRA1:2:IVA 15%|ACOMPRA2:3:IVA 0%", Convert.ToString(Escalar(
                    "Select string_agg(a.Codigo + ':' + Cast(d.Cantidad As varchar) + ':' + i.Detalle, '|' Order By a.Codigo) From DetCompra d Join Articulo a On a.idArticulo = d.idArticulo " +
                    "Join Articulo_Iva i On i.idArticulo_Iva = d.idArticulo_Iva Where d.idCompra = @v0", idCompra)));
            }
            finally { menu.Dispose(); }
        }

        /// <summary>
        /// Nuevo sets the customer's address once, which raises its change once; a new invoice whose branch is picked last, just
        /// before Grabar, is saved with that branch.
        /// </summary>
        [Fact]
        public void Factura_GrabarJustoDespuesDeElegirLaSucursal_LaGraba()
        {
            int idCliente = IdCliente("CCOMPRA");
            int antes = Convert.ToInt32(Escalar("Select Count(*) From Compra Where idCliente = @v0", idCliente));
            int cambiosDeDireccion = 0;
            var menu = MenuAbierto();
            try
            {
                Responde();
                var frm = DetrasDeLaLicencia(menu, 1);
                var barra = Campo<TelriZo.TelriZo>(frm, "barraDato1");
                Campo<DevExpress.XtraEditors.LookUpEdit>(frm, "cmbClienteDireccion").EditValueChanged += (s, e) => cambiosDeDireccion++;
                Boton(barra, "sbtNuevo");
                Assert.Equal(1, cambiosDeDireccion);
                foreach (var campo in new[] { new object[] { "cmbCliente", idCliente }, new object[] { "cmbCredTribut", Id("Select idCredTributario From CompraCredTribut Where Codigo = @v0", "01") } })
                {
                    var editor = Campo<Control>(frm, (string)campo[0]);
                    editor.Focus();
                    editor.GetType().GetProperty("EditValue").SetValue(editor, campo[1]);
                }
                var grv = Campo<GridView>(frm, "grvCompra");
                Campo<Control>(frm, "grdCompra").Focus();
                grv.AddNewRow();
                grv.SetRowCellValue(grv.FocusedRowHandle, "idArticulo", IdArticulo("ACOMPRA1"));
                grv.SetRowCellValue(grv.FocusedRowHandle, "Cantidad", 2.0);
                var cmbSucursal = Campo<DevExpress.XtraEditors.SearchLookUpEdit>(frm, "cmbSucursal");
                cmbSucursal.Focus();
                cmbSucursal.SelectedIndex = 0;
                Boton(barra, "sbtGrabar");

                Assert.Equal(antes + 1, Convert.ToInt32(Escalar("Select Count(*) From Compra Where idCliente = @v0", idCliente)));
                Assert.Equal(1, Convert.ToInt32(Escalar("Select idSucursal From Compra Where idCompra = (Select Max(idCompra) From Compra Where idCliente = @v0)", idCliente)));
            }
            finally { menu.Dispose(); }
        }

        // The customer's address, picked in its box.
        static void Direccion(Compra frm, int idClienteDireccion)
        {
            var cmbDireccion = Campo<DevExpress.XtraEditors.LookUpEdit>(frm, "cmbClienteDireccion");
            cmbDireccion.Focus();
            cmbDireccion.EditValue = idClienteDireccion;
            Campo<Control>(frm, "grdCompra").Focus();
        }

        /// <summary>
        /// The address the user picks gives the document its authorization. The handler looks the address up under the
        /// customer the screen keeps (IdCliente: the document's own as loaded, when SeteoG AG_FVPG is on; 0 otherwise), so a
        /// saved invoice of the customer is opened, edited, given the address and saved again.
        /// </summary>
        [Fact]
        public void Factura_DireccionConAutorizacion_LlevaEsaAutorizacion()
        {
            int idCliente = ClienteNuevo(0, 1);
            Escalar("Insert Into ClienteDireccion (idCliente, Direccion, Autorizacion) Values (@v0, 'Matriz', '1111111111')", idCliente);
            Escalar("Insert Into ClienteDireccion (idCliente, Direccion, Autorizacion) Values (@v0, 'Norte', '1234567890')", idCliente);
            int idMatriz = Convert.ToInt32(Escalar("Select idClienteDireccion From ClienteDireccion Where idCliente = @v0 And Direccion = 'Matriz'", idCliente));
            int idNorte = Convert.ToInt32(Escalar("Select idClienteDireccion From ClienteDireccion Where idCliente = @v0 And Direccion = 'Norte'", idCliente));
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde();
                var nueva = Nueva(menu, 1, idCliente);
                Direccion(nueva, idMatriz);
                DosLineasYGraba(nueva);
                int idCompra = Convert.ToInt32(Escalar("Select Max(idCompra) From Compra Where idCliente = @v0", idCliente));
                menu.Dispose();
                Enciende("AG_FVPG");
                menu = MenuAbierto();

                var frm = DetrasDeLaLicencia(menu, -idCompra);
                Boton(frm, "sbtEditar");
                Direccion(frm, idNorte);
                Boton(frm, "sbtGrabar");

                Assert.Equal("1234567890", Escalar("Select AutFactura From Compra Where idCompra = @v0", idCompra));
                Assert.Empty(vistos);
            }
            finally
            {
                Apaga("AG_FVPG");
                menu.Dispose();
            }
        }

        /// <summary>
        /// With the price by volume (SeteoG ROTAMP) the line's unit is the item's second unit, which ACOMPRA1 lacks (0): its
        /// content is not found (the error is shown) and the reference price typed leaves the line's price as it was.
        /// </summary>
        [Fact]
        public void Factura_PrecioPorVolumenSinUnidad_ElPrecioNoSeVuelveNegativo()
        {
            int idCliente = IdCliente("CCOMPRA");
            Enciende("ROTAMP");
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde();
                var frm = Nueva(menu, 1, idCliente);
                var grv = Linea(frm, "colidArticulo", IdArticulo("ACOMPRA1"), "colCantidad", 2.0, "colPrecioR", 12.0);

                Assert.Contains(vistos, v => v.StartsWith("dEscalarSQL"));
                Assert.Equal(10.0, Convert.ToDouble(grv.GetRowCellValue(grv.FocusedRowHandle, Campo<GridColumn>(frm, "colPrecio"))));
            }
            finally { menu.Dispose(); Apaga("ROTAMP"); }
        }
    }
}
