using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>Unidades: the rows of ArticuloUnidad, edited in a grid and saved with Aceptar.</summary>
    public class ArtUnidad : FormaLista
    {
        public ArtUnidad() : base("Unidades")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idUnidad, Codigo, Unidades, Cantidad From ArticuloUnidad"));
            Edita("ArticuloUnidad", "idUnidad");
        }
    }
}
