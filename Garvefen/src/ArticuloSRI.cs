using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>Artículos SRI: the rows of ArticuloSRI, edited in a grid and saved with Aceptar.</summary>
    public class ArticuloSRI : FormaLista
    {
        public ArticuloSRI() : base("Artículos SRI")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idArticuloSRI, Codigo, Detalle, Porcentaje From ArticuloSRI"));
            Edita("ArticuloSRI", "idArticuloSRI");
        }
    }
}
