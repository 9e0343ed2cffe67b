using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The scanned documents stored (P_DigDocumentos) with their document type.</summary>
    public class ReporteDig : FormaLista
    {
        public ReporteDig() : base("Documentos digitalizados")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select d.idDocumento, c.Comprobante, d.Nombre, d.idNumero, d.Fecha From P_DigDocumentos d Left Join P_DigComprobante c On c.idComprobante = d.idComprobante Order By d.Fecha"));
        }
    }
}
