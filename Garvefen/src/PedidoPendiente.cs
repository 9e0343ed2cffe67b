using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>What is still pending of document idCompra (of type idTipoFactura): its lines with a pending quantity (DetCompra.Saldo).</summary>
    public class PedidoPendiente : FormaLista
    {
        public PedidoPendiente(int idCompra, int idTipoFactura, int iTipo) : base("Pendiente del pedido")
        {
            var cmd = new SqlCommand("Select idDetCompra, Codigo, Articulo, Cantidad, Saldo, Precio From DetCompra Where idCompra = @c And Saldo > 0 Order By idDetCompra");
            cmd.Parameters.AddWithValue("@c", idCompra);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
        }
    }
}
