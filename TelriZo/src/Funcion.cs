/*
 * Runs one SQL command against the first connection in a C1DataSet's schema and returns its scalar
 * result as an int, string, DateTime, bool or double. Each method opens that connection and builds
 * a SqlCommand on the underlying SqlConnection. It then reads ExecuteScalar and closes the
 * connection again, both on success and after a caught failure. Execution or conversion errors are
 * not rethrown: they are shown in a DevExpress message box with the command text appended, and a
 * sentinel value is returned instead.
 */
using System;
using System.Windows.Forms;
using C1.Data;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using C1.Data.SchemaObjects;

namespace TelriZo
{
    public class Funcion
    {
        /// <summary>
        /// Returns -1 on any failure. The cast is an unboxing, so a null or DBNull result throws
        /// and also yields -1, as does a value of another numeric type such as bigint or decimal; a
        /// real result of -1 cannot be told apart from a failure.
        /// </summary>
        public static int iEscalarSQL(C1DataSet ds, string stComando)
        {
            ds.Schema.Connections[0].Open();
            Connection cxn = ds.Schema.Connections[0];
            cxn = ds.Schema.Connections[0];
            SqlCommand comman = new SqlCommand(stComando, (SqlConnection)cxn.DbConnection);
            int iValor = 0;
            try
            {
                // A timeout of zero means no limit, so a long query blocks the caller until it
                // finishes.
                comman.CommandTimeout = 0;
                iValor = (int)comman.ExecuteScalar();  
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message + stComando, "iEscalarSQL");
                ds.Schema.Connections[0].Close();
                return -1;
            }
            ds.Schema.Connections[0].Close();
            return iValor;
        }
        public static string sEscalarSQL(C1DataSet ds, string stComando)
        {
            ds.Schema.Connections[0].Open();
            Connection cxn = ds.Schema.Connections[0];
            cxn = ds.Schema.Connections[0];
            SqlCommand comman = new SqlCommand(stComando, (SqlConnection)cxn.DbConnection);
            string sValor = "";
            try
            {
                comman.CommandTimeout = 0;
                // If the query returns no rows, ExecuteScalar gives null, and this cast passes it
                // through, so the caller receives null rather than "". A DBNull result throws and
                // yields "".
                sValor = (string)comman.ExecuteScalar();
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message + stComando, "sEscalarSQL");
                ds.Schema.Connections[0].Close();
                return "";
            }
            ds.Schema.Connections[0].Close();
            return sValor;
        }
        public static DateTime dtEscalarSQL(C1DataSet ds, string stComando)
        {
            ds.Schema.Connections[0].Open();
            Connection cxn = ds.Schema.Connections[0];
            cxn = ds.Schema.Connections[0];
            SqlCommand comman = new SqlCommand(stComando, (SqlConnection)cxn.DbConnection);
            DateTime dtValor = System.DateTime.Today;
            try
            {
                comman.CommandTimeout = 0;
                // The result goes through ToString and DateTime.Parse, so its text must parse
                // under the current culture. A null result throws at ToString.
                dtValor = DateTime.Parse((comman.ExecuteScalar()).ToString());
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message + stComando, "dEscalarSQL");
                ds.Schema.Connections[0].Close();
                DateTime dtMal = System.DateTime.Today;
                // On failure the sentinel is a date one hundred years before today, which callers
                // can compare against.
                dtMal = dtMal.AddYears(-100);
                return dtMal;
            }
            ds.Schema.Connections[0].Close();
            return dtValor;
        }
        public static bool bEscalarSQL(C1DataSet ds, string stComando, bool bError)
        {
            ds.Schema.Connections[0].Open();
            Connection cxn = ds.Schema.Connections[0];
            cxn = ds.Schema.Connections[0];
            SqlCommand comman = new SqlCommand(stComando, (SqlConnection)cxn.DbConnection);
            bool bValor = false;
            try
            {
                comman.CommandTimeout = 0;
                bValor = (bool)comman.ExecuteScalar();
            }
            catch (Exception ex)
            {
                // bError only decides whether the message is shown. Both branches return false, so
                // a false result can also mean a failure.
                if (bError)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message + stComando, "bEscalarSQL", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    ds.Schema.Connections[0].Close();
                    return false;
                }
                else
                {
                    ds.Schema.Connections[0].Close();
                    return false;
                }
            }
            ds.Schema.Connections[0].Close();
            return bValor;
        }
        public static double dEscalarSQL(C1DataSet ds, string stComando)
        {
            ds.Schema.Connections[0].Open();
            Connection cxn = ds.Schema.Connections[0];
            cxn = ds.Schema.Connections[0];
            SqlCommand comman = new SqlCommand(stComando, (SqlConnection)cxn.DbConnection);
            double dValor = 0;
            try
            {
                // No CommandTimeout is set here, so SqlCommand's default applies. The value is
                // parsed from its text form under the current culture, and any failure returns -1.
                dValor = double.Parse((comman.ExecuteScalar()).ToString());
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message + stComando, "dEscalarSQL", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ds.Schema.Connections[0].Close();
                return -1;
            }
            ds.Schema.Connections[0].Close();
            return dValor;
        }
    }
}
