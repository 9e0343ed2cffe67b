using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The payment instalments of one document (CompraPagos), edited in a grid and saved with Aceptar.</summary>
    public class Pagos : FormaLista
    {
        public Pagos(int idTipoFactura, int idCompra) : base("Pagos")
        {
            var cmd = new SqlCommand("Select idCompraReserva, idCompra, Cuota, Fecha, Valor, Cobrado, Saldo From CompraPagos Where idCompra = @c Order By Fecha");
            cmd.Parameters.AddWithValue("@c", idCompra);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            dt.Columns["idCompra"].DefaultValue = idCompra;
            Edita("CompraPagos", "idCompraReserva");
        }
    }
}
