using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>Marcas: the rows of ArticuloMarca, edited in a grid and saved with Aceptar.</summary>
    public class ArtMarca : FormaLista
    {
        public ArtMarca() : base("Marcas")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idMarca, Codigo, Marca From ArticuloMarca"));
            Edita("ArticuloMarca", "idMarca");
        }
    }
}
