/*
 * Records an audit entry through Funcion.AuditoriaCrear when the form loads and another when it
 * closes, both using the cdsRegion data set and the same form label; the designer part supplies
 * the period picker, buttons and grid.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using LibFecha;
using C1.Data;


namespace Garvefen {
    public partial class FormularioSuper : XtraForm{

        /// <summary>
        /// InitializeComponent must run here so that cdsRegion exists before the Load handler
        /// passes it to the audit call.
        /// </summary>
        public FormularioSuper() { InitializeComponent(); }

        private void FormularioSuper_Load(object sender, EventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.MANTENIMIENTO, "Formulario SuperIntendencia", "", 0);
        }

        private void FormularioSuper_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Differs from the load entry only in the event kind, SALIDA instead of MANTENIMIENTO.
            Funcion.AuditoriaCrear(cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.SALIDA, "Formulario SuperIntendencia", "", 0);
        }

        private void btGenerar_Click(object sender, EventArgs e)
        {

        }

        private void btImprimir_Click(object sender, EventArgs e)
        {

        }

        private void btExcelBalance_Click(object sender, EventArgs e)
        {

        }

        private void btFactura_Click(object sender, EventArgs e)
        {
        }

        private void btCliente_Click(object sender, EventArgs e)
        {
        }

    }
}
