using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The special reports of the document types (CompraReporte), edited in a grid and saved with Aceptar.</summary>
    public class CompraReporte : FormaLista
    {
        public CompraReporte() : base("Reportes")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idCompraReporte, idTipoFactura, Reporte, Ruta From CompraReporte"));
            Edita("CompraReporte", "idCompraReporte");
        }
    }
}
