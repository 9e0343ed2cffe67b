using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>Tipos de Comprobante: the rows of CompraComprobante, edited in a grid and saved with Aceptar.</summary>
    public class CompraComprobante : FormaLista
    {
        public CompraComprobante() : base("Tipos de Comprobante")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idComprobante, Codigo, Comprobante, idCompraNumero, Reporte From CompraComprobante"));
            Edita("CompraComprobante", "idComprobante");
        }
    }
}
