using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The branches of the payroll (RolSucursal), edited in a grid; Aceptar saves.</summary>
    public class RolSucursal : FormaLista
    {
        public RolSucursal() : base("Sucursales")
        {
            Carga(MenuGarvefen.stDirRoles, new SqlCommand("Select idRolSucursal, Codigo, Sucursal From RolSucursal"));
            Edita("RolSucursal", "idRolSucursal");
        }
    }
}
