/*
 * Drives the guides' liquidation screen from the main menu with the REPGUIAR setting off. It seeds
 * one item and one unbilled guide of weight 3 for it, then switches the setting off. It filters
 * today's guides by that item and presses Liquidar, answering OK. It checks the single message and
 * that the guide is now billed. The finally block turns the setting back on before closing the
 * menu, because the other liquidation test expects the report picker to be visible.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>Mends of the guides' liquidation screen.</summary>
    public partial class ContaTests
    {
        /// <summary>
        /// With the report picker off (REPGUIAR), which leaves it hidden and empty, the guides of an item are liquidated.
        /// </summary>
        [Fact]
        public void GuiasDeRemision_SinEscogerElReporte_LasGuiasSeLiquidan()
        {
            string nombre = Unico("GN");
            int idArticulo = Convert.ToInt32(Escalar("Facturacion", "Insert Into GuiaArtciulo (ArticuloGuia, GrupoArticulo, Precio) Values (@v0, 'GRAVA', 2) Select SCOPE_IDENTITY()", nombre));
            int idGuia = Convert.ToInt32(Escalar("Facturacion", "Insert Into GuiaRemisionG (FEmision, NroGuia, Facturado, Borrar) Values (GetDate(), 3, 0, 0) Select SCOPE_IDENTITY()"));
            Escalar("Facturacion", "Insert Into GuiaRemisionDetalle (idGuiaRemisionG, idArticuloG, Peso) Values (@v0, @v1, 3)", idGuia, idArticulo);
            // The setting lives in Contabilidad while the guides are in Facturacion. It is
            // switched off before the screen opens, and the finally block restores it even when an
            // assertion fails.
            Escalar("Contabilidad", "Update SeteoG Set Activado = 0 Where Codigo = 'REPGUIAR'");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Guías de remisión", mensajes);
                var periodo = Campo<LibFecha.Periodo>(frm, "periodo1");
                periodo.Desde = DateTime.Today;
                periodo.Hasta = DateTime.Today;
                foreach (string chk in new[] { "chkGrupo", "chkCliente", "chkProyecto" })
                    Campo<CheckEdit>(frm, chk).Checked = true;
                Campo<CheckEdit>(frm, "chkArticulo").Checked = false;
                Campo<SearchLookUpEdit>(frm, "cmbArticulos").EditValue = idArticulo;
                // With the setting off, the report combo stays hidden, so Liquidar is pressed
                // without any report chosen.
                Assert.False(Campo<LookUpEdit>(frm, "cmbReporte").Visible);
                mensajes.AddRange(Responde(() => Campo<SimpleButton>(frm, "spnLiquidar").PerformClick(), DialogResult.OK));

                // Exactly one message is expected, the liquidation notice. The whole list goes
                // into the failure text so that any other dialog shows up.
                Assert.True(mensajes.Count == 1 && mensajes[0].Contains("guías liquidadas"), string.Join("\n", mensajes));
                Assert.True(Convert.ToBoolean(Escalar("Facturacion", "Select Facturado From GuiaRemisionG Where idGuiaRemisionG = @v0", idGuia)));
            }
            finally
            {
                Escalar("Contabilidad", "Update SeteoG Set Activado = 1 Where Codigo = 'REPGUIAR'");
                Cierra(menu);
            }
        }
    }
}
