using C1.Data;

namespace Garvefen
{
    /// <summary>Helpers the inventory and production screens call (area S2).</summary>
    public partial class Funcion
    {
        /// <summary>An audit row without a value (V_Precio's open and close).</summary>
        public static void AuditoriaCrear(C1DataSet ds, int idAuditaTipo, int idAuditaEstado, string stCodigo, string stCampo)
        {
            AuditoriaCrear(ds, idAuditaTipo, idAuditaEstado, stCodigo, stCampo, 0);
        }
    }
}
