using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The balance of customer idCliente: his documents still owing (Compra.Saldo), the overdue ones first; tipo is the check that opened it (Com_ConsultarCredito).</summary>
    public class TV_ControlSaldo : FormaLista
    {
        public TV_ControlSaldo(int idCliente, int tipo) : base("Control de saldos")
        {
            var cmd = new SqlCommand("Select c.idCompra, n.Nombre As Tipo, c.Numero, c.Fecha, c.FechaVencimiento, c.Total, c.Saldo From Compra c Left Join CompraNumero n On n.idTipoFactura = c.idTipoFactura Where c.idCliente = @c And c.Saldo > 0 Order By c.FechaVencimiento");
            cmd.Parameters.AddWithValue("@c", idCliente);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
        }
    }
}
