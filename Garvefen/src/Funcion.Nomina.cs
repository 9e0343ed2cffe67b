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

        /// <summary>
        /// Checks an Ecuadorian identity card number: ten digits, a province 01 to 24 (or 30), a third
        /// digit below 6 and the check digit (modulo 10, coefficients 2 and 1). Returns the reason
        /// it fails, or "Cédula Correcta" (bMensaje) or "" when it is right.
        /// </summary>
        public static string VerificaCedula(string stCedula, bool bMensaje)
        {
            if (stCedula.Length != 10 || !System.Linq.Enumerable.All(stCedula, char.IsDigit))
                return "La cédula debe tener 10 dígitos";
            int iProvincia = int.Parse(stCedula.Substring(0, 2));
            if ((iProvincia < 1 || iProvincia > 24) && iProvincia != 30)
                return "Código de provincia de la cédula incorrecto";
            if (stCedula[2] >= '6')
                return "Tercer dígito de la cédula incorrecto";
            int iSuma = 0;
            for (int i = 0; i < 9; i++)
            {
                int iDigito = (stCedula[i] - '0') * (i % 2 == 0 ? 2 : 1);
                iSuma += iDigito > 9 ? iDigito - 9 : iDigito;
            }
            if ((10 - iSuma % 10) % 10 != stCedula[9] - '0')
                return "Dígito verificador de la cédula incorrecto";
            return bMensaje ? "Cédula Correcta" : "";
        }
    }
}
