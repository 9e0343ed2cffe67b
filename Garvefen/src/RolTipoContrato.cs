using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The kinds of employment contract (RolTipoContrato: its length and the days before its end to warn), edited in a grid; Aceptar saves.</summary>
    public class RolTipoContrato : FormaLista
    {
        public RolTipoContrato() : base("Tipos de Contrato")
        {
            Carga(MenuGarvefen.stDirRoles, new SqlCommand("Select idTipoContrato, Codigo, TipoContrato, DiasContrato, DiasAlerta From RolTipoContrato"));
            Edita("RolTipoContrato", "idTipoContrato");
        }
    }
}
