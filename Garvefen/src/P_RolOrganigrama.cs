using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The organization chart: each active employee with the position and the head (idJefe) they report to.</summary>
    public class P_RolOrganigrama : FormaLista
    {
        public P_RolOrganigrama() : base("Organigrama")
        {
            Carga(MenuGarvefen.stDirRoles, new SqlCommand("Select j.Nombre As Jefe, p.Nombre, c.Descripcion As Cargo From Personal p Left Join Personal j On j.idPersonal = p.idJefe Left Join RolCargo c On c.idCargo = p.idCargo Where p.FechaSalida Is Null Order By j.Nombre, p.Nombre"));
        }
    }
}
