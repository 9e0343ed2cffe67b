using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>Porcentajes de ICE: the rows of PorcIce, edited in a grid and saved with Aceptar.</summary>
    public class CompraPorcIce : FormaLista
    {
        public CompraPorcIce() : base("Porcentajes de ICE")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idPorcIce, Codigo, CodSri, Concepto, Porcentaje From PorcIce"));
            Edita("PorcIce", "idPorcIce");
        }
    }
}
