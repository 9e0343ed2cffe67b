using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The kinships of family members (PersParentesco; Carga marks a dependant), edited in a grid; Aceptar saves.</summary>
    public class RolParentesco : FormaLista
    {
        public RolParentesco() : base("Parentescos")
        {
            Carga(MenuGarvefen.stDirRoles, new SqlCommand("Select idParentesco, Parentesco, Carga From PersParentesco"));
            Edita("PersParentesco", "idParentesco");
        }
    }
}
