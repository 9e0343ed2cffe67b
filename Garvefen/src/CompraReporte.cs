using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The report files of each document type (CompraReporte), edited in a grid and saved with Aceptar.</summary>
    public class CompraReporte : FormaLista
    {
        public CompraReporte() : base("Reportes de facturación")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idCompraReporte, Reporte, idTipoFactura, Ruta From CompraReporte Order By Reporte"));
            Edita("CompraReporte", "idCompraReporte");
        }
    }
}
