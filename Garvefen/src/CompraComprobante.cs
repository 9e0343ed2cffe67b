using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The voucher types (CompraComprobante) the documents pick, edited in a grid and saved with Aceptar.</summary>
    public class CompraComprobante : FormaLista
    {
        public CompraComprobante() : base("Comprobantes")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idComprobante, Codigo, Comprobante, idCompraNumero, Reporte From CompraComprobante Order By Codigo"));
            Edita("CompraComprobante", "idComprobante");
        }
    }
}
