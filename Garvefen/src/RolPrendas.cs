using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The uniform garments (RolPrendas), edited in a grid; Aceptar saves.</summary>
    public class RolPrendas : FormaLista
    {
        public RolPrendas() : base("Prendas")
        {
            Carga(MenuGarvefen.stDirRoles, new SqlCommand("Select idPrenda, Prenda From RolPrendas"));
            Edita("RolPrendas", "idPrenda");
        }
    }
}
