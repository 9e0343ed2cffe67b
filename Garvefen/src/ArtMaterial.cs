using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>Materiales: the rows of ArticuloMaterial, edited in a grid and saved with Aceptar.</summary>
    public class ArtMaterial : FormaLista
    {
        public ArtMaterial() : base("Materiales")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idMaterial, Codigo, Material From ArticuloMaterial"));
            Edita("ArticuloMaterial", "idMaterial");
        }
    }
}
