using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>
    /// What the import of received e-invoices left to parametrize: the import's messages (ErrorSalida, process 1)
    /// that name a missing parametrization, read-only. Opened by FactElectClave's Parametrización.
    /// </summary>
    public class ImportarFESugerido : FormaLista
    {
        public ImportarFESugerido() : base("Parametrización sugerida")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select * From ErrorSalida Where Proceso = '1' And Mensaje Like '%Parametriza%'"));
        }
    }
}
