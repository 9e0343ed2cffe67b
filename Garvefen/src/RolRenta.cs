using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The income tax table (RolRenta: each bracket's minimum, maximum, base tax and rate), edited in a grid; Aceptar saves.</summary>
    public class RolRenta : FormaLista
    {
        public RolRenta() : base("Impuesto a la Renta")
        {
            Carga(MenuGarvefen.stDirRoles, new SqlCommand("Select idRolRenta, Minimo, Maximo, Base, Porcentaje From RolRenta Order By Minimo"));
            Edita("RolRenta", "idRolRenta");
        }
    }
}
