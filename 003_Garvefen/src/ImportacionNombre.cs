using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>Nombres de Importación: the rows of ImportacionNombre, edited in a grid and saved with Aceptar.</summary>
    public class ImportacionNombre : FormaLista
    {
        public ImportacionNombre() : base("Nombres de Importación")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idImportacionNombre, Nombre, idCuenta From ImportacionNombre"));
            Edita("ImportacionNombre", "idImportacionNombre");
        }
    }
}
