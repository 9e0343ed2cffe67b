using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>Sustento Tributario: the rows of CompraCredTribut, edited in a grid and saved with Aceptar.</summary>
    public class CompraCredTribut : FormaLista
    {
        public CompraCredTribut() : base("Sustento Tributario")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idCredTributario, Codigo, CredTributario From CompraCredTribut"));
            Edita("CompraCredTribut", "idCredTributario");
        }
    }
}
