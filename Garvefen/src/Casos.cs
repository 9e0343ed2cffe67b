using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The cases of kind idTipoCaso that a document holds (P_Caso of idCompra), edited in a grid and saved with Aceptar.</summary>
    public class Casos : FormaLista
    {
        public Casos(int idTipoCaso, int idCompra) : base("Casos")
        {
            var cmd = new SqlCommand("Select idCaso, idTipoCaso, idCompra, Caso From P_Caso Where idTipoCaso = @t And idCompra = @c Order By Caso");
            cmd.Parameters.AddWithValue("@t", idTipoCaso);
            cmd.Parameters.AddWithValue("@c", idCompra);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            dt.Columns["idTipoCaso"].DefaultValue = idTipoCaso;
            dt.Columns["idCompra"].DefaultValue = idCompra;
            Edita("P_Caso", "idCaso");
        }
    }
}
