using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Text;
using C1.Data;

namespace Garvefen
{
    /// <summary>Helpers the program's updater (Actualizacion) calls.</summary>
    public partial class Funcion
    {
        /// <summary>
        /// The hash that an update key typed into the updater must give (CreaHash). The maker's value is not in the
        /// first commit and none is made: no key matches it, so the updater's registration stays closed.
        /// </summary>
        public static readonly string ClaveActualizacion = "";

        /// <summary>The version of the procedures being applied (SeteoVerificaActualizacion), kept with each procedure replaced.</summary>
        public static string VersionPublicada = "";

        /// <summary>The maker's update service, from the program's settings (ServidorActualizacion): the local stand-in.</summary>
        public static string ServidorActualizacion { get { return ConfigurationManager.AppSettings["ServidorActualizacion"]; } }

        /// <summary>The SHA-256 of a text, as upper-case hexadecimal.</summary>
        public static string CreaHash(string stTexto)
        {
            using (var sha = SHA256.Create())
            {
                var sb = new StringBuilder();
                foreach (byte b in sha.ComputeHash(Encoding.UTF8.GetBytes(stTexto)))
                    sb.Append(b.ToString("X2"));
                return sb.ToString();
            }
        }

        /// <summary>The message of an error and of the errors inside it, one a line.</summary>
        public static string MensajeError(Exception ex)
        {
            string stMensaje = ex.Message;
            for (Exception e = ex.InnerException; e != null; e = e.InnerException)
                stMensaje += "\n" + e.Message;
            return stMensaje;
        }

        /// <summary>Runs a command on the data set's connection; "" when it ran, else the error's message (nothing shown).</summary>
        public static string EjecutaSQL(C1DataSet ds, string stComando, int iTimeOut)
        {
            try { Consulta(ds, new SqlCommand(stComando)); }
            catch (Exception ex) { return ex.Message; }
            return "";
        }
    }
}
