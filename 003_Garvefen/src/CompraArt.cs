using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The document lines of an article (type, number, date, party, quantity, price), newest first.</summary>
    public class CompraArt : FormaLista
    {
        public CompraArt(int idArticulo) : base("Movimientos del Artículo")
        {
            var cmd = new SqlCommand("Select n.Nombre As Tipo, c.Numero, c.Fecha, cl.Nombre As Cliente, d.Cantidad, d.Precio"
                + " From DetCompra d Join Compra c On c.idCompra = d.idCompra Left Join CompraNumero n On n.idTipoFactura = c.idTipoFactura"
                + " Left Join Cliente cl On cl.idCliente = c.idCliente Where d.idArticulo = @a Order By c.Fecha Desc");
            cmd.Parameters.AddWithValue("@a", idArticulo);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
        }
    }
}
