using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The units an invoice is split among (F_CompraUnidad of idCompra), edited in a grid and saved with Aceptar.</summary>
    public class F_CompraUnidad : FormaLista
    {
        public F_CompraUnidad(int idCompra) : base("Unidades de la factura")
        {
            var cmd = new SqlCommand("Select idCompraUnidad, idCompra, idUnidad, idAmortizacion, Valor, Castigo, Saldo, Diferencia From F_CompraUnidad Where idCompra = @id");
            cmd.Parameters.AddWithValue("@id", idCompra);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            dt.Columns["idCompra"].DefaultValue = idCompra;
            Edita("F_CompraUnidad", "idCompraUnidad");
        }
    }
}
