using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The staff summary that the personnel screen prints: the active employees with their code, ID card, start date and salary.</summary>
    public class RolPersonalImprime : FormaLista
    {
        public RolPersonalImprime() : base("Resumen de Personal")
        {
            Carga(MenuGarvefen.stDirRoles, new SqlCommand("Select Codigo, Nombre, Cedula, FechaIngreso, Sueldo From Personal Where FechaSalida Is Null Order By Nombre"));
        }
    }
}
