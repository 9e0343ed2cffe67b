using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>Colores: the rows of ArticuloColor, edited in a grid and saved with Aceptar.</summary>
    public class ArticuloColor : FormaLista
    {
        public ArticuloColor() : base("Colores")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idColor, Codigo, Color From ArticuloColor"));
            Edita("ArticuloColor", "idColor");
        }
    }
}
