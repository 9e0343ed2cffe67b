using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>
    /// The follow-ups of one kind (G_SeguimientoCliente.idTipo) of a customer or supplier (kinds 1 and 2: id is the
    /// customer) or of a payment instalment (other kinds: id is the payment).
    /// </summary>
    public class G_SeguimientoCliDetalle : FormaLista
    {
        public G_SeguimientoCliDetalle(int iTipo, int id) : base("Detalle de Seguimientos")
        {
            var cmd = new SqlCommand("Select s.idSeguimientoCliente, s.Numero, s.Fecha, t.SeguimientoTipo, s.Contacto, s.Nota, s.Realizado, s.Usuario " +
                "From G_SeguimientoCliente s Left Join G_SeguimientoTipo t On t.idSeguimientoTipo = s.idSeguimientoTipo " +
                "Where s.idTipo = @t And (Case When @t In (1, 2) Then s.idCliente Else s.idPago End) = @id Order By s.Fecha Desc");
            cmd.Parameters.AddWithValue("@t", iTipo.ToString());
            cmd.Parameters.AddWithValue("@id", id);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
        }
    }
}
