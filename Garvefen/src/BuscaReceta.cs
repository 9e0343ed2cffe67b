/*
 * Lists recipes with the highest id first. The item name is joined in and is blank when the item
 * is missing. On Aceptar the chosen idProducto goes into idBusca before the base Acepta runs.
 */
using System.Data.SqlClient;
using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>Picks a recipe (Producto) from the list; Aceptar leaves its id in idBusca.</summary>
    public class BuscaReceta : FormaLista
    {
        public readonly TextEdit idBusca = new TextEdit();

        public BuscaReceta() : base("Buscar receta")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select p.idProducto, p.Codigo, a.Articulo, p.Fecha, p.Cantidad From Producto p Left Join Articulo a On a.idArticulo = p.idArticulo Order By p.idProducto Desc"));
        }

        protected override void Acepta()
        {
            // An empty string marks that no row was chosen.
            idBusca.Text = Fila == null ? "" : Fila["idProducto"].ToString();
            base.Acepta();
        }
    }
}
