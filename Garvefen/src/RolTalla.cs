using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The uniform sizes (RolTalla), edited in a grid; Aceptar saves.</summary>
    public class RolTalla : FormaLista
    {
        public RolTalla() : base("Tallas")
        {
            Carga(MenuGarvefen.stDirRoles, new SqlCommand("Select idTalla, Talla From RolTalla"));
            Edita("RolTalla", "idTalla");
        }
    }
}
