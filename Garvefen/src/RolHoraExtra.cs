using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The overtime and absence records of one employee (RolHEHoras), edited in a grid; Aceptar saves.</summary>
    public class RolHoraExtra : FormaLista
    {
        public RolHoraExtra(int idPersonal) : base("Horas Extra")
        {
            var cmd = new SqlCommand("Select * From RolHEHoras Where idPersonal = @idPersonal Order By Fecha");
            cmd.Parameters.AddWithValue("@idPersonal", idPersonal);
            Carga(MenuGarvefen.stDirRoles, cmd);
            Edita("RolHEHoras", "idRolHEHoras");
            dt.Columns["idPersonal"].DefaultValue = idPersonal;
        }
    }
}
