using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>Subclases: the rows of ArticuloSubClase, edited in a grid and saved with Aceptar.</summary>
    public class ArticuloSubClase : FormaLista
    {
        public ArticuloSubClase() : base("Subclases")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idSubClase, Codigo, SubClase From ArticuloSubClase"));
            Edita("ArticuloSubClase", "idSubClase");
        }
    }
}
