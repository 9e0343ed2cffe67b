using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using C1.Data;
using DevExpress.XtraEditors.Repository;

namespace Garvefen
{
    /// <summary>Helpers the point of sale and the sales/purchase screens call.</summary>
    public partial class Funcion
    {
        private static readonly Stopwatch swTiempo = new Stopwatch();

        /// <summary>The first value of a query as a string; a failure gives "", with its message when bError.</summary>
        public static string SEscalarSQL(C1DataSet ds, string stComando, bool bError)
        {
            if (bError) return SEscalarSQL(ds, stComando);
            try { return Convert.ToString(Consulta(ds, new SqlCommand(stComando)).Rows[0][0]); }
            catch (Exception) { return ""; }
        }

        public static double DEscalarSQL(C1DataSet ds, string stComando)
        {
            return TelriZo.Funcion.dEscalarSQL(ds, stComando);
        }

        /// <summary>The first value of a query as a double; a failure gives -1, with its message when bError.</summary>
        public static double DEscalarSQL(C1DataSet ds, string stComando, bool bError)
        {
            if (bError) return DEscalarSQL(ds, stComando);
            try { return Convert.ToDouble(Consulta(ds, new SqlCommand(stComando)).Rows[0][0]); }
            catch (Exception) { return -1; }
        }

        /// <summary>The first value of a query as a number (int, decimal or double); a failure shows its message and gives 0.</summary>
        public static double DiEscalarSQL(C1DataSet ds, string stComando)
        {
            try { return Convert.ToDouble(Consulta(ds, new SqlCommand(stComando)).Rows[0][0]); }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message + stComando, "DiEscalarSQL");
                return 0;
            }
        }

        /// <summary>
        /// The first value of a query as a yes/no: a bit as it is, a number when not 0, no row or a null as no (as
        /// "Select 1 From ... Where ..." asks whether a row exists); a failure shows its message and gives no.
        /// </summary>
        public static bool BEjecutaSQL(C1DataSet ds, string stComando)
        {
            try
            {
                DataTable dt = Consulta(ds, new SqlCommand(stComando));
                if (dt.Rows.Count == 0 || dt.Columns.Count == 0 || dt.Rows[0][0] == DBNull.Value)
                    return false;
                object o = dt.Rows[0][0];
                return o is bool ? (bool)o : Convert.ToDouble(o) != 0;
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message + stComando, "bEscalarSQL");
                return false;
            }
        }

        public static DateTime DtEscalarSQL(C1DataSet ds, string stComando)
        {
            return TelriZo.Funcion.dtEscalarSQL(ds, stComando);
        }

        /// <summary>
        /// A reader over a query on its own connection (closed with the reader); a failure gives null,
        /// with its message when bError.
        /// </summary>
        public static SqlDataReader REscalarSQL(C1DataSet ds, string stComando, bool bError)
        {
            var cxn = new SqlConnection(ds.Schema.Connections[0].ConnectionString);
            try
            {
                cxn.Open();
                return new SqlCommand(stComando, cxn) { CommandTimeout = 0 }.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch (Exception ex)
            {
                cxn.Close();
                if (bError) DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message + stComando, "REscalarSQL");
                return null;
            }
        }

        /// <summary>The audit trail of one record in a window.</summary>
        public static void AuditoriaImprime(C1DataSet ds, int idAuditaTipo, int idRegistro)
        {
            AuditoriaImprime(ds, idAuditaTipo, idRegistro, true);
        }

        /// <summary>Starts timing a user action; Tiempo then tells how long it took.</summary>
        public static void TiempoInicia()
        {
            swTiempo.Restart();
        }

        /// <summary>The time since TiempoInicia, as the tool tip of the action stAccion.</summary>
        public static string Tiempo(string stAccion)
        {
            return stAccion + ": " + swTiempo.Elapsed.TotalSeconds.ToString("0.00") + " seg.";
        }

        /// <summary>The next number of document type idTipoFactura (FacturaNumeroEstacion).</summary>
        public static string NumeraFactura(C1DataSet ds, int idTipoFactura)
        {
            var cmd = new SqlCommand("Exec FacturaNumeroEstacion @idTipoFactura");
            cmd.Parameters.AddWithValue("@idTipoFactura", idTipoFactura);
            return NumeroDe(ds, cmd);
        }

        /// <summary>The next number of document type idTipoFactura in project idProyecto.</summary>
        public static string NumeraFactura(C1DataSet ds, int idTipoFactura, int idProyecto)
        {
            var cmd = new SqlCommand("Exec FacturaNumeroEstacion @idTipoFactura, '', 0, 0, @idProyecto");
            cmd.Parameters.AddWithValue("@idTipoFactura", idTipoFactura);
            cmd.Parameters.AddWithValue("@idProyecto", idProyecto);
            return NumeroDe(ds, cmd);
        }

        private static string NumeroDe(C1DataSet ds, SqlCommand cmd)
        {
            try
            {
                var dt = Consulta(ds, cmd);
                return dt.Rows.Count == 0 ? "" : Convert.ToString(dt.Rows[0][0]);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "NumeraFactura");
                return "";
            }
        }

        /// <summary>True when the user's level holds right stCodigo under stPadre in Seguridad.</summary>
        public static bool PermisoL(string stPadre, C1DataSet ds, string stCodigo)
        {
            var cmd = new SqlCommand("Select * From Seguridad Where padre = @padre And codigo = @codigo");
            cmd.Parameters.AddWithValue("@padre", stPadre);
            cmd.Parameters.AddWithValue("@codigo", stCodigo);
            string stNivel = "n_" + MenuGarvefen.iNivel;
            return Consulta(ds, cmd).Rows.Cast<DataRow>().Any(dr => dr[stNivel] != DBNull.Value && Convert.ToBoolean(dr[stNivel]));
        }

        /// <summary>A lookup's columns from its list, the first (the key) hidden when more follow, fitted.</summary>
        public static void FormatoCombos(C1DataSet ds, RepositoryItemLookUpEdit lookUpEdit)
        {
            lookUpEdit.PopulateColumns();
            if (lookUpEdit.Columns.Count > 1)
                lookUpEdit.Columns[0].Visible = false;
            lookUpEdit.BestFit();
        }

        /// <summary>The text with letters, digits, spaces and . , - / only (for the electronic documents, whose dates are dd/mm/yyyy).</summary>
        public static string EliminaSimbolos(string stTexto)
        {
            var sb = new StringBuilder();
            foreach (char c in stTexto ?? "")
                if (char.IsLetterOrDigit(c) || c == ' ' || c == '.' || c == ',' || c == '-' || c == '/')
                    sb.Append(c);
            return sb.ToString();
        }

        /// <summary>True for the document types made with a supplier (purchases, their returns and orders).</summary>
        public static bool EsProveedor(int idTipoFactura)
        {
            return new[] { 2, 4, 6, 9, 14, 25, 26, 28, 36 }.Contains(idTipoFactura);
        }

        /// <summary>Uploads the file stArchivo to directory stRuta of FTP server stHost.</summary>
        public static void EnvioFTP(string stUsuario, string stRuta, string stClave, string stHost, string stArchivo)
        {
            string stLocal = stArchivo.Trim();
            var req = (FtpWebRequest)WebRequest.Create("ftp://" + stHost.Trim().TrimEnd('/') + "/" + stRuta.Trim().Trim('/') + "/" + Path.GetFileName(stLocal));
            req.Method = WebRequestMethods.Ftp.UploadFile;
            req.Credentials = new NetworkCredential(stUsuario, stClave);
            try
            {
                byte[] datos = File.ReadAllBytes(stLocal);
                using (Stream s = req.GetRequestStream()) s.Write(datos, 0, datos.Length);
                req.GetResponse().Close();
            }
            catch (Exception ex) { DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "EnvioFTP"); }
        }
    }
}
