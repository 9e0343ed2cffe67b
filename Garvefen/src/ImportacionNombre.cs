using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The import names (ImportacionNombre) the purchase lines pick, edited in a grid and saved with Aceptar.</summary>
    public class ImportacionNombre : FormaLista
    {
        public ImportacionNombre() : base("Importaciones")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idImportacionNombre, Nombre, idCuenta From ImportacionNombre Order By Nombre"));
            Edita("ImportacionNombre", "idImportacionNombre");
        }
    }
}
