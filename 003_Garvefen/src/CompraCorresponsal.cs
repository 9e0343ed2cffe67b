using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>Corresponsales of one document: the rows of CompraCorresponsal with its idCompra, edited in a grid and saved with Aceptar.</summary>
    public class CompraCorresponsal : FormaLista
    {
        public CompraCorresponsal(int idCompra) : base("Corresponsales")
        {
            var cmd = new SqlCommand("Select idCorresponsal, idCompra, idCliente, Valor From CompraCorresponsal Where idCompra = @c");
            cmd.Parameters.AddWithValue("@c", idCompra);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            dt.Columns["idCompra"].DefaultValue = idCompra;
            Edita("CompraCorresponsal", "idCorresponsal");
        }
    }
}
