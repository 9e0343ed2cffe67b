using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The academic titles (PersTitulo) that the personnel screen offers, edited in a grid; Aceptar saves.</summary>
    public class RolTitulo : FormaLista
    {
        public RolTitulo() : base("Títulos")
        {
            Carga(MenuGarvefen.stDirRoles, new SqlCommand("Select idPersTitulo, Titulo From PersTitulo"));
            Edita("PersTitulo", "idPersTitulo");
        }
    }
}
