using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The correspondents of one document and their amounts (CompraCorresponsal of idCompra), edited in a grid and saved with Aceptar.</summary>
    public class CompraCorresponsal : FormaLista
    {
        public CompraCorresponsal(int idCompra) : base("Corresponsales")
        {
            var cmd = new SqlCommand("Select idCorresponsal, idCompra, idCliente, Valor From CompraCorresponsal Where idCompra = @id");
            cmd.Parameters.AddWithValue("@id", idCompra);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            dt.Columns["idCompra"].DefaultValue = idCompra;
            Edita("CompraCorresponsal", "idCorresponsal");
        }
    }
}
