/*
 * Edits expense rows for a cash close, with the fields bound to the CCajaGasto member of cdsCCaja
 * through barraDato1. Each bar event hands create, edit and delete to barraDato1. Saving also runs
 * CCajaGastoAsiento for the saved row. cdsCCaja_BeforeFill sets the connection before the dataset
 * fills. Load fills both lookups and then moves to the last record.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using Garvefen;
namespace Garvefen
{ 
    public partial class CCajaGasto : DevExpress.XtraEditors.XtraForm
    {
        public CCajaGasto()
        {
            InitializeComponent();   
        }

        private void cdsCCaja_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion f = new Funcion();
            // The connection string comes from Funcion.AccesoBase using
            // MenuGarvefen.stDirFacturacion and is set on the first schema connection.
            cdsCCaja.Schema.Connections[0].ConnectionString = f.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void barraDato1_Borrar(object sender, EventArgs e)
        {
            barraDato1.BorraRegistro();
        }

        private void barraDato1_Editar(object sender, EventArgs e)
        {
            barraDato1.EditarRegistro();
        }

        private void barraDato1_Grabar(object sender, EventArgs e)
        {
            barraDato1.GrabaRegistro();
            // Runs only after GrabaRegistro, so it uses the saved row's id; the cast needs
            // txtidCCaja.EditValue to hold an int.
            Funcion.EjecutaSQL(cdsCCaja, "exec CCajaGastoAsiento " + ((int)txtidCCaja.EditValue).ToString());
        }

        private void barraDato1_Refresca(object sender, EventArgs e)
        {
        }

        private void barraDato1_Crear(object sender, EventArgs e)
        {
            barraDato1.CrearRegistro();
        }

        private void btCancelar_Click(object sender, EventArgs e)
        {
            CCajaTipo cct = new CCajaTipo();
            cct.ShowDialog();
            cct.Dispose();
        }

        private void CCajaGasto_Load(object sender, EventArgs e)
        {
            // A width of 0 hides both id boxes, but their bindings stay, so their values still
            // follow the current row.
            txtidCCaja.Width = 0;
            txtidAsiento.Width = 0;
            cmbGasto.Properties.DataSource = Funcion.DvProcedimiento(cdsCCaja,
                "select idCCajaGastoConcepto,Gasto from ccajagastoconcepto");
            cmbCentro.Properties.DataSource = Funcion.DvProcedimiento(cdsCCaja,
     "Exec ProyectoCarga 1");
            barraDato1.PosUltima();
            barraDato1.HabilitaControles(false);
        }

        private void btAsiento_MouseUp(object sender, MouseEventArgs e)
        {
            // Only a right click does anything. codi stays 0 if there is no id, or if isnull turns
            // a null idAsiento into 0; then a message is shown and the method returns.
            if (e.Button == MouseButtons.Right)
            {
                int codi = 0;
                if (txtidCCaja.EditValue != null && txtidCCaja.EditValue != DBNull.Value)
                    codi =  Funcion.IEscalarSQL(cdsCCaja, "select isnull(idAsiento,0) from ccajagasto where idccajagasto="+
                         ((int)txtidCCaja.EditValue).ToString()); 
                if (codi==0)
                {
                    XtraMessageBox.Show("No existe asiento asociado a esta transacción", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                Cursor = Cursors.WaitCursor;
                // Opens the linked entry as a child of this form's MDI parent.
                Asiento ast = new Asiento(codi);
                ast.MdiParent = this.MdiParent;
                ast.Show();
                Cursor = Cursors.Default;
            }
        }
    }
}
