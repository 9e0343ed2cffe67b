using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The recipe of a product: its materials (ProductoDetalle rows), edited in a grid and saved with Aceptar.</summary>
    public class ProdReceta : FormaLista
    {
        public ProdReceta(int idProducto) : base("Receta")
        {
            var cmd = new SqlCommand("Select idProdDetalle, idProducto, idArticulo, Cantidad, Costo, Detalle From ProductoDetalle Where idProducto = @idProducto");
            cmd.Parameters.AddWithValue("@idProducto", idProducto);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            Edita("ProductoDetalle", "idProdDetalle");
            dt.Columns["idProducto"].DefaultValue = idProducto;
            grd.DataBindingComplete += (s, e) => grd.Columns["idProducto"].Visible = false;
        }
    }
}
