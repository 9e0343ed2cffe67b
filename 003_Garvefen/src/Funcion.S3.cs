using System;
using System.Data;
using System.Data.SqlClient;
using C1.Data;

namespace Garvefen
{
    /// <summary>Helpers the payroll screens call.</summary>
    public partial class Funcion
    {
        /// <summary>True when the user's level may enter screen stCodigo (Seguridad row of that codigo, column n_&lt;level&gt;).</summary>
        public static bool Permiso(string stCodigo, C1DataSet ds)
        {
            var cmd = new SqlCommand("Select * From Seguridad Where codigo = @codigo");
            cmd.Parameters.AddWithValue("@codigo", stCodigo);
            string stNivel = "n_" + MenuGarvefen.iNivel;
            foreach (DataRow dr in Consulta(ds, cmd).Rows)
                if (dr[stNivel] != DBNull.Value && Convert.ToBoolean(dr[stNivel]))
                    return true;
            return false;
        }

        /// <summary>The audit row of a screen, with the module and event given by their ids.</summary>
        public static void AuditoriaCrear(C1DataSet ds, int idAuditaTipo, int idAuditaEstado, string stCodigo, string stCampo, int iValor)
        {
            AuditoriaCrear(ds, (Modulos)idAuditaTipo, (Sucesos)idAuditaEstado, stCodigo, stCampo, iValor);
        }

        public static string SEscalarSQL(C1DataSet ds, string stComando)
        {
            return TelriZo.Funcion.sEscalarSQL(ds, stComando);
        }

        /// <summary>The date of a text typed day first (dd/MM/yyyy), as the spreadsheets the payroll imports write it.</summary>
        public static DateTime CreaFecha(string stFecha)
        {
            return DateTime.Parse(stFecha, new System.Globalization.CultureInfo("es-EC"));
        }
    }
}
