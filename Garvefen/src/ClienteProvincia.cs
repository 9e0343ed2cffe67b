using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The provinces (Provincia), edited in a grid; Aceptar saves.</summary>
    public class ClienteProvincia : FormaLista
    {
        public ClienteProvincia() : base("Provincias")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idProvincia, Codigo, Provincia From Provincia"));
            Edita("Provincia", "idProvincia");
        }
    }
}
