// DepositosC: one bank deposit (its collected payments), opened from DepositoBusca; plainest form, written from its caller.
using System.Data.SqlClient;

namespace Garvefen
{
    public class DepositosC : FormaLista
    {
        public DepositosC(int idDeposito) : base("Depósito")
        {
            var cmd = new SqlCommand("Select d.idDepositoDet, d.Fecha, c.Nombre As Cliente, d.NumCheque, d.Papeleta, d.Valor, d.Pago, d.Saldo " +
                "From DepositoDetalle d Left Join Cliente c On c.idCliente = d.idCliente Where d.idDeposito = @id Order By d.Fecha");
            cmd.Parameters.AddWithValue("@id", idDeposito);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            Text = "Depósito " + idDeposito;
        }
    }
}
