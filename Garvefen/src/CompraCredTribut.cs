using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The tax credit codes (CompraCredTribut), edited in a grid and saved with Aceptar.</summary>
    public class CompraCredTribut : FormaLista
    {
        public CompraCredTribut() : base("Crédito tributario")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idCredTributario, Codigo, CredTributario From CompraCredTribut Order By Codigo"));
            Edita("CompraCredTribut", "idCredTributario");
        }
    }
}
