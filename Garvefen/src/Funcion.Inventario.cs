using System;
using System.Data;
using C1.Data;

namespace Garvefen
{
    /// <summary>Helpers the inventory and production screens call.</summary>
    public partial class Funcion
    {
        /// <summary>An audit row without a value (V_Precio's open and close).</summary>
        public static void AuditoriaCrear(C1DataSet ds, int idAuditaTipo, int idAuditaEstado, string stCodigo, string stCampo)
        {
            AuditoriaCrear(ds, idAuditaTipo, idAuditaEstado, stCodigo, stCampo, 0);
        }

        /// <summary>An audit row of a screen (the Articulo screen's open).</summary>
        public static void AuditoriaCrear(C1DataSet ds, int idAuditaTipo, int idAuditaEstado, string stCodigo)
        {
            AuditoriaCrear(ds, idAuditaTipo, idAuditaEstado, stCodigo, "", 0);
        }

        /// <summary>True when the SeteoG row with this Codigo and this Valor (the screen it names) is Activado.</summary>
        public static bool FSeteoG(DataView dvSeteoG, string stCodigo, string stValor)
        {
            foreach (DataRowView dr in dvSeteoG)
                if (string.Equals(Convert.ToString(dr["Codigo"]).Trim(), stCodigo, StringComparison.OrdinalIgnoreCase)
                    && string.Equals(Convert.ToString(dr["Valor"]).Trim(), stValor, StringComparison.OrdinalIgnoreCase))
                    return dr["Activado"] != DBNull.Value && Convert.ToBoolean(dr["Activado"]);
            return false;
        }

        public static bool BEscalarSQL(C1DataSet ds, string stComando, bool bError)
        {
            return TelriZo.Funcion.bEscalarSQL(ds, stComando, bError);
        }

        /// <summary>The text without its slashes (a date made fit for a file name).</summary>
        public static string EliminaSlash(string stTexto)
        {
            return stTexto.Replace("/", "");
        }
    }
}
