/*
 * Shows a form where the user picks costs or income, a transaction kind, a date range and optional
 * client, cost-center, project and carrier filters. It builds a filter string from those choices
 * and opens a Reporte window. On load, every lookup is filled through Funcion.DvProcedimiento on
 * cdsRegion, and cdsRegion's BeforeFill handler sets the connection string before each fill. The
 * report list depends on both radio groups, so it is reloaded whenever either one changes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TelriZo;

namespace Garvefen
{
    public partial class T_ReporteComparativo : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Fixed en-US culture, so the "/" in the MM/dd/yyyy filter dates stays a slash whatever
        /// the machine's regional settings are.
        /// </summary>
        System.Globalization.CultureInfo us = new System.Globalization.CultureInfo("en-US");
        public T_ReporteComparativo()
        {
            InitializeComponent();
        }

        private void T_ReporteComparativo_Load(object sender, EventArgs e)
        {
            // Runs before the other lookups and reads the designer defaults of both radio groups
            // (0 and 0), so the first list comes from "exec TSP_CargaReporte 1, 0,0".
            cargareporte();
            cmbCentro.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Exec ProyectoCarga 0");
            cmbSubCentro.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Exec SubProyectoCarga 0");
            string st = "Exec ClienteCargaNombre 0";
            cmbCliente.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, st);

            st = string.Format("Select RazonSocial, idTransportista from TSP_Transportista");
            cmbTransportista.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, st);
        }
        private void cargareporte()
        {
            // The costs/income choice becomes the second procedure argument and the transaction
            // kind the third; Ingresos with Descuentos gives "exec TSP_CargaReporte 1, 1,1".
            Int32 int_Opcion = Convert.ToInt32(rdgCostoIngreso.EditValue);
            Int32 int_Transaccion = Convert.ToInt32(rdgOpcion.EditValue);
            string sql_cadena = string.Format("exec TSP_CargaReporte 1, {0},{1}", int_Opcion.ToString(), int_Transaccion.ToString());
            cmbReporte.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, sql_cadena);
        }

        private void btAceptar_Click(object sender, EventArgs e)
        {
            string vstrquery = "";

            string st_Sql;
            Int32 int_Cliente = 0; Int32 int_Centro = 0; Int32 int_SubCentro = 0; Int32 int_Transportista = 0; 
            Int32 int_Opcion = Convert.ToInt32(rdgCostoIngreso.EditValue);
            Int32 int_Transaccion = Convert.ToInt32(rdgOpcion.EditValue);
            DateTime FechaIni = periodo1.Desde;
            DateTime FechaFin = periodo1.Hasta;
            // rdgOpcion only offers 0 to 2, so one of these branches sets the date range. The
            // upper bound is Hasta plus one day with a strict "<", so all of the last day is
            // included: a Hasta on day 27 yields "< #..28..#".
            if (int_Transaccion == 0) //Desde Despacho
            {
                st_Sql = "{TSP_OrdenTrabajo.FechaDespacho} >= #" + FechaIni.ToString("MM/dd/yyyy", us) + "# And {TSP_OrdenTrabajo.FechaDespacho} < #" + FechaFin.AddDays(1).ToString("MM/dd/yyyy", us) + "# ";
                vstrquery = st_Sql;
            }
            if (int_Transaccion == 1)
            {
                st_Sql = "{TSP_Descuentos.Fecha} >= #" + FechaIni.ToString("MM/dd/yyyy", us) + "# And {TSP_Descuentos.Fecha} < #" + FechaFin.AddDays(1).ToString("MM/dd/yyyy", us) + "# ";
                vstrquery = st_Sql;
            }
            if (int_Transaccion == 2)
            {
                st_Sql = "{TSP_Extras.Fecha} >= #" + FechaIni.ToString("MM/dd/yyyy", us) + "# And {TSP_Extras.Fecha} < #" + FechaFin.AddDays(1).ToString("MM/dd/yyyy", us) + "# ";
                vstrquery = st_Sql;
            }

            if (chkCliente.Checked == false)
            {
                int_Cliente = cmbCliente.EditValue == DBNull.Value ? 0 : cmbCliente.EditValue == null ? 0 : (int)cmbCliente.EditValue;
                vstrquery = vstrquery + " And {Cliente.idCliente} = " + int_Cliente.ToString();
            }
            if (chkCentro.Checked == false)
            {
                int_Centro = cmbCentro.EditValue == DBNull.Value ? 0 : cmbCentro.EditValue == null ? 0 : (int)cmbCentro.EditValue;
                vstrquery = vstrquery + " And {Compra.idProyecto} = " + int_Centro.ToString();
            }
            if (chkSubCentro.Checked == false)
            {
                int_SubCentro = cmbSubCentro.EditValue == DBNull.Value ? 0 : cmbSubCentro.EditValue == null ? 0 : (int)cmbSubCentro.EditValue;
                vstrquery = vstrquery + " And {Compra.idSubProyecto} = " + int_SubCentro.ToString();
            }
            if (chkTransportista.Checked == false)
            {
                int_Transportista = cmbTransportista.EditValue == DBNull.Value ? 0 : cmbTransportista.EditValue == null ? 0 : (int)cmbTransportista.EditValue;
                vstrquery = vstrquery + " And {TSP_Transportista.idTransportista} = " + int_Transportista.ToString();
            }
            // Passes the report's display text, not its idReporte, and shows the window under this
            // form's MDI parent.
            Reporte report = new Reporte(cmbReporte.Text, vstrquery);
            report.MdiParent = this.MdiParent;
            report.Show();
        }

        private void chkCliente_CheckedChanged(object sender, EventArgs e)
        {
            cmbCliente.Enabled = !chkCliente.Checked;
        }
        private void chkCentro_CheckedChanged(object sender, EventArgs e)
        {
            cmbCentro.Enabled = !chkCentro.Checked;
        }

        private void chkSubCentro_CheckedChanged(object sender, EventArgs e)
        {
            cmbSubCentro.Enabled = !chkSubCentro.Checked;
        }
        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion fu = new Funcion();
            // Runs before every fill, so each DvProcedimiento call connects with the string
            // AccesoBase returns for MenuGarvefen.stDirFacturacion.
            this.cdsRegion.Schema.Connections[0].ConnectionString = fu.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void chkTransportista_CheckedChanged(object sender, EventArgs e)
        {
            cmbTransportista.Enabled = !chkTransportista.Checked;
        }

        /// <summary>
        /// The report list depends on both radio values, so each change reloads it and replaces the
        /// lookup's data source.
        /// </summary>
        private void rdgCostoIngreso_EditValueChanged(object sender, EventArgs e)
        {
            cargareporte();
        }

        private void rdgOpcion_EditValueChanged(object sender, EventArgs e)
        {
            cargareporte();
        }

        private void rdgCostoIngreso_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
    }
}
