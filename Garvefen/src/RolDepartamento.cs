using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The departments (RolDepartamento), edited in a grid; Aceptar saves.</summary>
    public class RolDepartamento : FormaLista
    {
        public RolDepartamento() : base("Departamentos")
        {
            Carga(MenuGarvefen.stDirRoles, new SqlCommand("Select idDepartamento, Descripcion From RolDepartamento"));
            Edita("RolDepartamento", "idDepartamento");
        }
    }
}
