using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>Subgrupos: the rows of ArticuloSubGrupo, edited in a grid and saved with Aceptar.</summary>
    public class ArtSubGrupo : FormaLista
    {
        public ArtSubGrupo() : base("Subgrupos")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idSubGrupo, Codigo, SubGrupo From ArticuloSubGrupo"));
            Edita("ArticuloSubGrupo", "idSubGrupo");
        }
    }
}
