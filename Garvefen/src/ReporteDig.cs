using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The report of the scanned documents: every document stored (P_DigDocumentos) with its kind and the record it belongs to.</summary>
    public class ReporteDig : FormaLista
    {
        public ReporteDig() : base("Reporte de digitalización")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select d.Fecha, c.Comprobante As Tipo, d.idNumero As Registro, d.Nombre, d.Ruta From P_DigDocumentos d Left Join P_DigComprobante c On c.idComprobante = d.idComprobante Order By d.Fecha Desc"));
        }
    }
}
