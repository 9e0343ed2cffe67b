using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The documents item idArticulo went in or out on (its DetCompra lines), the latest first.</summary>
    public class CompraArt : FormaLista
    {
        public CompraArt(int idArticulo) : base("Movimientos del artículo")
        {
            var cmd = new SqlCommand("Select c.Fecha, n.Nombre As Tipo, c.Numero, cl.Nombre As Cliente, d.Cantidad, d.Precio, d.Bodega From DetCompra d Join Compra c On c.idCompra = d.idCompra Left Join CompraNumero n On n.idTipoFactura = c.idTipoFactura Left Join Cliente cl On cl.idCliente = c.idCliente Where d.idArticulo = @a Order By c.Fecha Desc, c.idCompra Desc");
            cmd.Parameters.AddWithValue("@a", idArticulo);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
        }
    }
}
