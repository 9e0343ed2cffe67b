using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The payroll groups (RolGrupo), edited in a grid; Aceptar saves.</summary>
    public class RolGrupo : FormaLista
    {
        public RolGrupo() : base("Grupos de Rol")
        {
            Carga(MenuGarvefen.stDirRoles, new SqlCommand("Select idRolGrupo, Grupo From RolGrupo"));
            Edita("RolGrupo", "idRolGrupo");
        }
    }
}
