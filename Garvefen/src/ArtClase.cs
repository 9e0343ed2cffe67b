using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>Clases: the rows of ArticuloClase, edited in a grid and saved with Aceptar.</summary>
    public class ArtClase : FormaLista
    {
        public ArtClase() : base("Clases")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idClase, Codigo, Clase, Dias From ArticuloClase"));
            Edita("ArticuloClase", "idClase");
        }
    }
}
