using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The lots of item idArticulo in warehouse idBodega, where they lie and how many are left (its document lines).</summary>
    public class Ub_LoteUbicacion : FormaLista
    {
        public Ub_LoteUbicacion(int idArticulo, int idBodega) : base("Lotes y ubicaciones")
        {
            var cmd = new SqlCommand("Select d.RefCodigo As Lote, u.Ubicacion, Sum(d.Cantidad * IsNull(d.Signo, 1)) As Saldo From DetCompra d Left Join Ub_BodegaUbicacion u On u.idBodegaUbicacion = d.idBodegaUbicacion Where d.idArticulo = @a And d.Bodega = @b Group By d.RefCodigo, u.Ubicacion Order By d.RefCodigo");
            cmd.Parameters.AddWithValue("@a", idArticulo);
            cmd.Parameters.AddWithValue("@b", idBodega);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
        }
    }
}
