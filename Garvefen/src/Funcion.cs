using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using C1.Data;

namespace Garvefen
{
    /// <summary>Modules of the audit trail (AuditaTipo ids).</summary>
    public enum Modulos { Proyectos = 53 }

    /// <summary>Events of the audit trail (AuditaEstado ids): a screen opened or closed.</summary>
    public enum Sucesos { Mantenimiento = 6, Salir = 7 }

    /// <summary>
    /// Helpers the screens call: connection strings from the program's settings, settings
    /// flags, queries on a data set's connection and the audit trail.
    /// </summary>
    public partial class Funcion
    {
        /// <summary>SqlClient connection string to database stBase, from Garvefen.exe.config.</summary>
        public string AccesoBase(string stBase)
        {
            var cfg = ConfigurationManager.AppSettings;
            return string.Format("Data Source={0},{1};Initial Catalog={2};User ID={3};Password={4};",
                cfg["Servidor"], cfg["Puerto"], stBase, cfg["UsuarioBase"], cfg["ClaveBase"]);
        }

        /// <summary>True when the SeteoG row with this Codigo is Activado.</summary>
        public static bool FSeteoG(DataView dvSeteoG, string stCodigo)
        {
            foreach (DataRowView dr in dvSeteoG)
                if (string.Equals(Convert.ToString(dr["Codigo"]).Trim(), stCodigo, StringComparison.OrdinalIgnoreCase))
                    return dr["Activado"] != DBNull.Value && Convert.ToBoolean(dr["Activado"]);
            return false;
        }

        public static int IEscalarSQL(C1DataSet ds, string stComando)
        {
            return TelriZo.Funcion.iEscalarSQL(ds, stComando);
        }

        /// <summary>Rows of a query or procedure on the data set's connection.</summary>
        public static DataView DvProcedimiento(C1DataSet ds, string stComando)
        {
            return Consulta(ds, new SqlCommand(stComando)).DefaultView;
        }

        /// <summary>Writes one audit row: module, event, screen or record, field and value.</summary>
        public static void AuditoriaCrear(C1DataSet ds, Modulos modulo, Sucesos suceso, string stCodigo, string stCampo, int iValor)
        {
            var cmd = new SqlCommand("Exec AuditaCrear @idAuditaTipo, @idAuditaEstado, @Codigo, @Campo, @Valor");
            cmd.Parameters.AddWithValue("@idAuditaTipo", (int)modulo);
            cmd.Parameters.AddWithValue("@idAuditaEstado", (int)suceso);
            cmd.Parameters.AddWithValue("@Codigo", stCodigo);
            cmd.Parameters.AddWithValue("@Campo", stCampo);
            cmd.Parameters.AddWithValue("@Valor", iValor.ToString());
            try { Consulta(ds, cmd); }
            catch (Exception ex) { DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "AuditoriaCrear"); }
        }

        /// <summary>
        /// The audit trail of one record (type idAuditaTipo, record idRegistro), in a window;
        /// bPantalla false opens it as a dialog to print from.
        /// </summary>
        public static void AuditoriaImprime(C1DataSet ds, int idAuditaTipo, int idRegistro, bool bPantalla)
        {
            var cmd = new SqlCommand("Select * From Auditoria Where idTipoAudita = @idTipo And Codigo = @Codigo");
            cmd.Parameters.AddWithValue("@idTipo", idAuditaTipo);
            cmd.Parameters.AddWithValue("@Codigo", idRegistro.ToString());
            var frm = new DevExpress.XtraEditors.XtraForm { Text = "Auditoría", Width = 700, Height = 400 };
            var grd = new System.Windows.Forms.DataGridView { Dock = System.Windows.Forms.DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, DataSource = Consulta(ds, cmd) };
            frm.Controls.Add(grd);
            if (bPantalla) frm.Show(); else frm.ShowDialog();
        }

        /// <summary>Runs cmd on the data set's first schema connection and returns its rows.</summary>
        internal static DataTable Consulta(C1DataSet ds, SqlCommand cmd)
        {
            var cxn = ds.Schema.Connections[0];
            cxn.Open();
            try
            {
                cmd.Connection = (SqlConnection)cxn.DbConnection;
                cmd.CommandTimeout = 0;
                var dt = new DataTable();
                new SqlDataAdapter(cmd).Fill(dt);
                return dt;
            }
            finally { cxn.Close(); }
        }
    }
}
