using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The contracts that end within their warning days (RolTipoContrato.DiasAlerta), as RolCaducaCuenta counts them.</summary>
    public class RolContatoCaduca : FormaLista
    {
        public RolContatoCaduca() : base("Contratos por Caducar")
        {
            Carga(MenuGarvefen.stDirRoles, new SqlCommand("Select * From RolContratoCaduca()"));
        }
    }
}
