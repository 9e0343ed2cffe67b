using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The chart of accounts (Cuenta: code, name, parent, group, type): edited in the grid; Aceptar stores it.</summary>
    public class PlanCuentas : FormaLista
    {
        public PlanCuentas() : base("Plan de cuentas")
        {
            Carga(MenuGarvefen.stDirConta, new SqlCommand("Select idCuenta, Codigo, Descripcion, Padre, Grupo, Tipo From Cuenta Order By Codigo"));
            Edita("Cuenta", "idCuenta");
        }
    }
}
