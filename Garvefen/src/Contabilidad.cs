using System;
using System.Data;
using System.Data.SqlClient;
using C1.Data;

namespace Garvefen
{
    /// <summary>
    /// Accounting helpers the screens call as Contabilidad.X: entry codes, the accounts that
    /// AsignaCuenta assigns, the current account of an account and its cheque numbering.
    /// </summary>
    public static class Contabilidad
    {
        /// <summary>True when an entry other than idAsiento already has the code stCodigo.</summary>
        public static bool ExisteCodigo(C1DataSet ds, string stCodigo, int idAsiento)
        {
            var cmd = new SqlCommand("Select Count(*) From Contabilidad.dbo.Asiento Where CodAsiento = @Codigo And idAsiento <> @idAsiento");
            cmd.Parameters.AddWithValue("@Codigo", stCodigo);
            cmd.Parameters.AddWithValue("@idAsiento", idAsiento);
            return Convert.ToInt32(Funcion.Consulta(ds, cmd).Rows[0][0]) > 0;
        }

        /// <summary>The account (idCuenta) that the AsignaCuenta row idAsignacion of the filled data set names; 0 if none.</summary>
        public static int AsignaCuenta(C1DataSet dsAsignaCuenta, int idAsignacion)
        {
            C1DataRow dr = dsAsignaCuenta.TableViews["AsignaCuenta"].Rows.Find(idAsignacion);
            return dr == null || dr["idCuenta"] == DBNull.Value ? 0 : (int)dr["idCuenta"];
        }

        /// <summary>The current account (idCuentaCorriente) kept on the account idCuenta; 0 if none.</summary>
        public static int NumeroCuentaCorr(C1DataSet ds, int idCuenta)
        {
            var cmd = new SqlCommand("Select idCuentaCorriente From Contabilidad.dbo.CuentaCorriente Where idCuenta = @idCuenta Order By idCuentaCorriente");
            cmd.Parameters.AddWithValue("@idCuenta", idCuenta);
            DataTable dt = Funcion.Consulta(ds, cmd);
            return dt.Rows.Count == 0 ? 0 : Convert.ToInt32(dt.Rows[0][0]);
        }

        /// <summary>
        /// The next cheque number of the current account (its NumCheque plus one); with bGuarda
        /// the account keeps it as its last number. -1 when the account numbers no cheques.
        /// </summary>
        public static int NumeroCheque(C1DataSet ds, int idCuentaCorriente, bool bGuarda)
        {
            var cmd = new SqlCommand("Select NumCheque From Contabilidad.dbo.CuentaCorriente Where idCuentaCorriente = @id");
            cmd.Parameters.AddWithValue("@id", idCuentaCorriente);
            DataTable dt = Funcion.Consulta(ds, cmd);
            if (dt.Rows.Count == 0 || dt.Rows[0][0] == DBNull.Value)
                return -1;
            int iNumero = Convert.ToInt32(dt.Rows[0][0]) + 1;
            if (bGuarda)
            {
                var upd = new SqlCommand("Update Contabilidad.dbo.CuentaCorriente Set NumCheque = @Numero Where idCuentaCorriente = @id");
                upd.Parameters.AddWithValue("@Numero", iNumero);
                upd.Parameters.AddWithValue("@id", idCuentaCorriente);
                Funcion.Consulta(ds, upd);
            }
            return iNumero;
        }
    }
}
