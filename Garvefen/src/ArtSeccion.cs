using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>Secciones: the rows of ArticuloSeccion, edited in a grid and saved with Aceptar.</summary>
    public class ArtSeccion : FormaLista
    {
        public ArtSeccion() : base("Secciones")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idSeccion, Seccion From ArticuloSeccion"));
            Edita("ArticuloSeccion", "idSeccion");
        }
    }
}
