using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The serial numbers of document idCompra of type idTipoFactura (Serie): their Disponible mark is chosen in the grid and saved with Aceptar.</summary>
    public class CompraSerieSeleccionar : FormaLista
    {
        public CompraSerieSeleccionar(int idTipoFactura, int idCompra) : base("Seleccionar series")
        {
            var cmd = new SqlCommand("Select idSerie, idArticulo, Serie, Detalle, Disponible From Serie Where idTipoFactura = @t And idCompra = @c Order By Serie");
            cmd.Parameters.AddWithValue("@t", idTipoFactura);
            cmd.Parameters.AddWithValue("@c", idCompra);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            Edita("Serie", "idSerie");
            grd.AllowUserToAddRows = false;
        }
    }
}
