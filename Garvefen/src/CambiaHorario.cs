using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The schedule (idRolHorario) of each employee, changed in a grid; Aceptar saves.</summary>
    public class CambiaHorario : FormaLista
    {
        public CambiaHorario() : base("Cambiar Horario")
        {
            Carga(MenuGarvefen.stDirRoles, new SqlCommand("Select idPersonal, Codigo, Nombre, idRolHorario From Personal Order By Nombre"));
            Edita("Personal", "idPersonal");
        }
    }
}
