using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The centres (Centro) a document is charged to, edited in a grid and saved with Aceptar.</summary>
    public class Centro : FormaLista
    {
        public Centro() : base("Centros")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idCentro, Codigo, Nombre, Visible From Centro Order By Codigo"));
            Edita("Centro", "idCentro");
        }
    }
}
