using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>Modelos: the rows of ArticuloModelo, edited in a grid and saved with Aceptar.</summary>
    public class ArticuloModelo : FormaLista
    {
        public ArticuloModelo() : base("Modelos")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idModelo, Codigo, Modelo From ArticuloModelo"));
            Edita("ArticuloModelo", "idModelo");
        }
    }
}
