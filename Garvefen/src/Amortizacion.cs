using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The amortisation of an invoice: its instalments (CompraPagos of idCompra) with what was paid and what is left of each.</summary>
    public class Amortizacion : FormaLista
    {
        public Amortizacion(int idCompra) : base("Amortización")
        {
            var cmd = new SqlCommand("Select Cuota, Fecha, Valor, Cobrado, Saldo From CompraPagos Where idCompra = @c Order By Fecha, Cuota");
            cmd.Parameters.AddWithValue("@c", idCompra);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
        }
    }
}
