/*
 * Sets up a group, an item and a model that share one clock-made code, and switches on the
 * IncluyeIva and ArtVerCodAlterno settings in SeteoF. It then drives the item screen through its
 * private handlers by reflection: Busqueda loads the item, barraDato1_Editar opens it for editing,
 * a correspondence row naming the model is added, and barraDato1_Grabar saves. The save must raise
 * no message, and the stored correspondence must be the model's id. The finally block sets both
 * settings back to 0 and closes the menu.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>The item screen's save with the prices including VAT, and its correspondence grid.</summary>
    public partial class GridTests
    {
        /// <summary>
        /// With the prices including VAT (SeteoF IncluyeIva) and the alternate codes shown (ArtVerCodAlterno), an item without a
        /// second price is saved, with the correspondence picked in its grid.
        /// </summary>
        [Fact]
        public void Articulo_IvaIncluidoSinSegundoPrecio_GrabaLaCorrespondenciaElegida()
        {
            // Ticks modulo 10000000 gives at most seven digits, making a code unlikely to match
            // rows left by earlier runs.
            string codigo = "CR" + DateTime.Now.Ticks % 10000000;
            int idGrupo = Convert.ToInt32(Escalar("Facturacion", "Insert Into ArticuloGrupo (Codigo, Grupo) Values (@v0, @v0) Select SCOPE_IDENTITY()", codigo));
            // Only Precio1 is given, so the item has no second price, which is the case under
            // test.
            int idArticulo = Convert.ToInt32(Escalar("Facturacion", "Insert Into Articulo (Codigo, Articulo, idGrupoArticulo, Gramos, Precio1) Values (@v0, @v0, @v1, 1, 5) Select SCOPE_IDENTITY()", codigo, idGrupo));
            int idModelo = Convert.ToInt32(Escalar("Facturacion", "Insert Into ArticuloModelo (Codigo, Modelo) Values (@v0, 'Modelo ' + @v0) Select SCOPE_IDENTITY()", codigo));
            // This updates the SeteoF settings as a whole, not just this item, which is why
            // finally resets them.
            Escalar("Facturacion", "Update SeteoF Set IncluyeIva = 1, ArtVerCodAlterno = 1");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Artículos");
                frm.GetType().GetMethod("Busqueda", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frm, new object[] { idArticulo });
                var mensajes = Mensajes(() =>
                {
                    // The order matters: the item is put into editing before the row is typed and
                    // saved after it, all inside Mensajes, whose collected messages must be empty.
                    frm.GetType().GetMethod("barraDato1_Editar", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frm, new object[] { frm, EventArgs.Empty });
                    // The cell is filled with the model's shown text, "Modelo " + codigo, but the
                    // check below expects the model's id to be stored.
                    FilaNueva(Ve<GridControl>(frm, "grdCorresponsal"), false, "Correspondecia", "Modelo " + codigo);
                    frm.GetType().GetMethod("barraDato1_Grabar", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frm, new object[] { frm, EventArgs.Empty });
                });

                Assert.Empty(mensajes);
                Assert.Equal(idModelo.ToString(), Escalar("Facturacion", "Select Correspondecia From ArticuloCorrespondencia Where idArticulo = @v0", idArticulo));
            }
            finally
            {
                Escalar("Facturacion", "Update SeteoF Set IncluyeIva = 0, ArtVerCodAlterno = 0");
                menu.Close();
            }
        }
    }
}
