using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The audit trail of one record (Auditoria rows of its audit type and code).</summary>
    public class AuditoriaDetallada : FormaLista
    {
        public AuditoriaDetallada(int idRegistro, int idAuditaTipo) : base("Auditoría")
        {
            var cmd = new SqlCommand("Select * From Auditoria Where idTipoAudita = @idTipo And Codigo = @Codigo");
            cmd.Parameters.AddWithValue("@idTipo", idAuditaTipo);
            cmd.Parameters.AddWithValue("@Codigo", idRegistro.ToString());
            Carga(MenuGarvefen.stDirFacturacion, cmd);
        }
    }
}
