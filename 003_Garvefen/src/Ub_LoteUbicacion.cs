using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The lots of item idArticulo in warehouse idBodega, where they lie and how many are left (its document lines).</summary>
    public class Ub_LoteUbicacion : FormaLista
    {
        public Ub_LoteUbicacion(int idArticulo, int idBodega) : base("Lotes y ubicaciones")
        {
            var cmd = new SqlCommand("Select d.LoteL As Lote, u.Ubicacion, Sum(d.Cantidad * d.Signo) As Saldo From DetCompra d Left Join Ub_BodegaUbicacion u On u.idBodegaUbicacion = d.idBodegaUbicacion Where d.idArticulo = @a And d.Bodega = @b Group By d.LoteL, u.Ubicacion Order By d.LoteL");
            cmd.Parameters.AddWithValue("@a", idArticulo);
            cmd.Parameters.AddWithValue("@b", idBodega);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
        }
    }
}
