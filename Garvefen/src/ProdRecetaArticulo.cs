using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The recipes by item: each material with the recipes (Producto) that use it and the quantity.</summary>
    public class ProdRecetaArticulo : FormaLista
    {
        public ProdRecetaArticulo() : base("Recetas por artículo")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select a.Codigo, a.Articulo, p.idProducto, t.Articulo As Producto, d.Cantidad, d.Costo From ProductoDetalle d Join Producto p On p.idProducto = d.idProducto Join Articulo a On a.idArticulo = d.idArticulo Left Join Articulo t On t.idArticulo = p.idArticulo Order By a.Articulo, p.idProducto"));
        }
    }
}
