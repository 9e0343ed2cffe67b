using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The rows a query or procedure returns (stSql), under the title stTitulo.</summary>
    public class ProcedimientoMostrar : FormaLista
    {
        public ProcedimientoMostrar(string stSql, string stTitulo) : base(stTitulo)
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand(stSql));
        }
    }
}
