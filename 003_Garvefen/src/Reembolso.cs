using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>Reembolsos of one document: the rows of Reembolso with its idCompra, edited in a grid and saved with Aceptar.</summary>
    public class Reembolso : FormaLista
    {
        public Reembolso(int idCompra) : base("Reembolsos")
        {
            var cmd = new SqlCommand("Select idReembolso, idCompra, idComprobante, idCliente, Serie, Numero, Fecha, Autorizacion, Imponible, Grabada, NoGrabada, Excento, Iva, Ice, Notas From Reembolso Where idCompra = @c");
            cmd.Parameters.AddWithValue("@c", idCompra);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            dt.Columns["idCompra"].DefaultValue = idCompra;
            Edita("Reembolso", "idReembolso");
        }
    }
}
