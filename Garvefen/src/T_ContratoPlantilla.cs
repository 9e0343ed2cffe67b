/*
 * Lets the user edit the TSP_ContratoExtras rows of cdsPlantilla in a grid and save them to the
 * database. On load, the account lookup used by both account columns is filled. Aceptar writes the
 * pending changes and closes only if the save succeeds; Cancelar closes without saving.
 */
using System;
using System.Data;
using System.Windows.Forms;

using System.Data.SqlClient;
using System.Data.Sql;
using System.Data.OleDb;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using TelriZo;
using DevExpress.XtraEditors;

namespace Garvefen
{
    public partial class T_ContratoPlantilla : DevExpress.XtraEditors.XtraForm
    {
        public T_ContratoPlantilla()
        {
            InitializeComponent();
        }

        private void T_ContratoPlantilla_Load(object sender, EventArgs e)
        {
            // Both idCuentaD and idCuentaH use PlanCuentas as their editor, so this one list maps
            // stored idCuenta values to the Codigo shown in both columns.
            PlanCuentas.DataSource = (DataView)Funcion.DvProcedimiento(cdsPlantilla, "Exec ContabilidadCombos 'AsientoCodRapido'");

            Funcion.FormatoGrilla(grvExcelImporta);
        }

        private void cdsPlantilla_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion fCarga = new Funcion();

            // The connection string is set here, just before every fill, so the dataset always
            // reads and writes the database chosen by MenuGarvefen.stDirFacturacion.
            cdsPlantilla.Schema.Connections[0].ConnectionString = fCarga.AccesoBase(MenuGarvefen.stDirFacturacion);

        }

        private void btAceptar_Click(object sender, EventArgs e)
        {
            try
            {
                cdsPlantilla.Update();
            }
            catch (Exception Error)
            {

                // On failure the form stays open, so the unsaved grid edits are kept for
                // correction.
                XtraMessageBox.Show(Error.Message + "\n" + Error.TargetSite?.ToString());
                return;

            }

            this.Close();

        }

        private void btCancelar_Click(object sender, EventArgs e)
        {
            // No Update is called, so any grid edits are discarded when the form closes.
            this.Close();
        }

    }
}
