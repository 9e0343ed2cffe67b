/*
 * Shows in a grid the rows returned by LD_AmortizaMostrar for the purchase and type ids given to
 * the two-argument constructor, and opens an L_AmortizaEdita window for the same purchase. The
 * constructor stores the ids before Load reads them; the parameterless constructor leaves both at
 * 0.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Garvefen
{
    public partial class LD_Amortizacion : DevExpress.XtraEditors.XtraForm
    {
        public LD_Amortizacion()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        public LD_Amortizacion(int IdCompra, int IdTipo)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            idCompra = IdCompra;
            idTipo = IdTipo;
        }
        #region Overrides

        private int idTipo;
        private int idCompra;

        #endregion


        #region IForma Members

        private void Amortizacion_Load(object sender, System.EventArgs e)
        {
            try
            {
                // The two ints are joined into the command text in order, purchase id then type
                // id.
                grdAmortizacion.DataSource = Funcion.DvProcedimiento(cdsRegion, "exec LD_AmortizaMostrar " + idCompra.ToString() + "," + idTipo.ToString());
                
            }
            catch (Exception ex)
            {
                // Any load error is shown with the form caption as title, and the grid keeps no
                // data source.
                XtraMessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btCancelar_Click(object sender, System.EventArgs e)
        {
            
            this.Close();
        }
      
        private void btAceptar_Click(object sender, System.EventArgs e)
        {
            
        }
        private void btAmortiza_Click(object sender, EventArgs e)
        {
            L_AmortizaEdita frm = new L_AmortizaEdita(idCompra);
            // The edit window shares this form's MDI parent and opens without blocking, so this
            // grid is not reloaded here.
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }
       
    } 
        #endregion
}
