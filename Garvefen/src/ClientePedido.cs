using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The detail of what customer idCliente ordered: the lines of his documents with what is still pending of each.</summary>
    public class ClientePedido : FormaLista
    {
        public ClientePedido(int idCliente) : base("Detalle del cliente")
        {
            var cmd = new SqlCommand("Select c.Fecha, n.Nombre As Tipo, c.Numero, d.Codigo, d.Articulo, d.Cantidad, d.Precio, d.Saldo From Compra c Join DetCompra d On d.idCompra = c.idCompra Left Join CompraNumero n On n.idTipoFactura = c.idTipoFactura Where c.idCliente = @c Order By c.Fecha Desc, c.idCompra");
            cmd.Parameters.AddWithValue("@c", idCliente);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
        }
    }
}
