using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The transfers report: every line of every transfer (CompraTransf, DetCompraTransf), from which warehouse to which.</summary>
    public class RepTransferencia : FormaLista
    {
        public RepTransferencia() : base("Reporte de transferencias")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select t.Fecha, t.Codigo As Transferencia, d.Codigo, d.Articulo, d.Cantidad, d.Bodega, d.Bodega1, t.Generado As Confirmado From CompraTransf t Join DetCompraTransf d On d.idCompraTransf = t.idCompraTransf Order By t.Fecha Desc, t.idCompraTransf"));
        }
    }
}
