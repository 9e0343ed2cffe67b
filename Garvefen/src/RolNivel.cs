using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The levels of education (PersNivel), edited in a grid; Aceptar saves.</summary>
    public class RolNivel : FormaLista
    {
        public RolNivel() : base("Niveles de Estudio")
        {
            Carga(MenuGarvefen.stDirRoles, new SqlCommand("Select idNivel, Nivel From PersNivel"));
            Edita("PersNivel", "idNivel");
        }
    }
}
