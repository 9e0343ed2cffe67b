using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>
    /// One accounting entry, read-only: its lines (account, detail, debit, credit) with the entry's
    /// number and date. Opened by the screens that post entries (their Asiento buttons).
    /// </summary>
    public class Asiento : FormaLista
    {
        public Asiento(int idAsiento) : base("Asiento " + idAsiento)
        {
            var cmd = new SqlCommand("Select a.Numero, a.Fecha, c.Codigo, c.Descripcion As Cuenta, d.Detalle, d.Debe, d.Haber " +
                "From AsientoDetalle d Join Asiento a On a.idAsiento = d.idAsiento Left Join Cuenta c On c.idCuenta = d.idCuenta " +
                "Where d.idAsiento = @id Order By d.idDetAsiento");
            cmd.Parameters.AddWithValue("@id", idAsiento);
            Carga(MenuGarvefen.stDirConta, cmd);
        }
    }
}
