using System;
using System.Configuration;
using System.Data.SqlClient;
using C1.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace Garvefen
{
    /// <summary>Helpers the accounting, tax and e-invoicing screens call.</summary>
    public partial class Funcion
    {
        /// <summary>The company's database (the e-invoicing connection, Variables.Coneccion, names it).</summary>
        public static string NombreEmpresa { get { return MenuGarvefen.stDirFacturacion; } }

        /// <summary>The database server, from the program's settings.</summary>
        public static string NombreSevidor
        {
            get { return ConfigurationManager.AppSettings["Servidor"] + "," + ConfigurationManager.AppSettings["Puerto"]; }
        }

        /// <summary>The password of the e-invoicing login (infoelect), from the program's settings.</summary>
        public static string ClaveInfoelect { get { return ConfigurationManager.AppSettings["ClaveInfoelect"]; } }

        /// <summary>Runs a command on the data set's connection; a failure shows its message.</summary>
        public static void EjecutaSQL(C1DataSet ds, string stComando)
        {
            EjecutaSQL(ds, stComando, true);
        }

        /// <summary>Runs a command on the data set's connection; a failure shows its message when bError, else is ignored.</summary>
        public static void EjecutaSQL(C1DataSet ds, string stComando, bool bError)
        {
            try { Consulta(ds, new SqlCommand(stComando)); }
            catch (Exception ex)
            {
                if (bError) DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message + stComando, "EjecutaSQL");
            }
        }

        /// <summary>The first int of a query; a failure gives -1, with its message when bError.</summary>
        public static int IEscalarSQL(C1DataSet ds, string stComando, bool bError)
        {
            if (bError) return IEscalarSQL(ds, stComando);
            try { return (int)Consulta(ds, new SqlCommand(stComando)).Rows[0][0]; }
            catch (Exception) { return -1; }
        }

        /// <summary>The common look of a result grid: numbers with two decimals, dates as day/month/year, columns fitted.</summary>
        public static void FormatoGrilla(GridView grv)
        {
            foreach (GridColumn c in grv.Columns)
            {
                Type t = c.ColumnType;
                if (t == typeof(decimal) || t == typeof(double) || t == typeof(float))
                {
                    c.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    c.DisplayFormat.FormatString = "#,##0.00";
                }
                else if (t == typeof(DateTime))
                {
                    c.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    c.DisplayFormat.FormatString = "dd/MM/yyyy";
                }
            }
            grv.BestFitColumns();
        }
    }
}
