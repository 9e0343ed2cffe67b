using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>
    /// The web synchronization of a saved record (setting WebSincroniza): the row of the table that is sent, shown in a grid.
    /// No web store runs here, so nothing leaves the machine.
    /// </summary>
    public class Sincroniza : FormaLista
    {
        public Sincroniza(string stTabla, int idRegistro) : base("Sincronización web: " + stTabla)
        {
            var cmd = new SqlCommand(string.Format("Select * From [{0}] Where [id{0}] = @id", stTabla.Replace("]", "]]")));
            cmd.Parameters.AddWithValue("@id", idRegistro);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
        }
    }
}
