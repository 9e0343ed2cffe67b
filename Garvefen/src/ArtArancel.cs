using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>Aranceles: the rows of ArticuloArancel, edited in a grid and saved with Aceptar.</summary>
    public class ArtArancel : FormaLista
    {
        public ArtArancel() : base("Aranceles")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idArancel, Codigo, Arancel, Porcentaje From ArticuloArancel"));
            Edita("ArticuloArancel", "idArancel");
        }
    }
}
