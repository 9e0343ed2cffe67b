/*
 * Seeds one weekly plan row in a year no other row uses, opens the production plan screen from the
 * menu and loads that row into its grid through the button's right-click handler. It then fills
 * the row's dates and quantities, switches the thread to es-EC just before saving, and reads each
 * saved value back from PlanProg by the warehouse number. The thread's culture is put back in the
 * finally block.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>The production plan's results saved under the country's culture (es-EC, a comma before the decimals).</summary>
    public partial class PosTests
    {
        /// <summary>
        /// A lot of 100 with its dates, 60.5 firsts, 30.25 seconds and 5 scrap, saved under es-EC: the plan keeps those values and a
        /// difference of 4.25.
        /// </summary>
        [Fact]
        public void ProdPlanGeneral_PrimerasConDecimalesEnEsEC_SeGuardanConSuDiferencia()
        {
            // A warehouse number between 900000 and 989999, taken from the clock, so the PlanProg
            // rows read back later are likely only this run's.
            int bodega = 900000 + (int)(DateTime.Now.Ticks % 90000);
            // At least 2100 and one past the latest year in ProdSemana (e.g. 2103 gives 2104), so
            // no earlier row shares the June period set below.
            int anio = Math.Max(2100, Convert.ToInt32(Escalar("Facturacion", "Select Coalesce(Max(Anio), 0) From ProdSemana")) + 1);
            int idArticulo = Convert.ToInt32(Escalar("Facturacion", "Select min(idArticulo) From Articulo"));
            Escalar("Facturacion", "Insert Into ProdSemana (Anio, Mes, idArticulo, SemanaC1) Values (@v0, 6, @v1, 100)", anio, idArticulo);
            CultureInfo cultura = Thread.CurrentThread.CurrentCulture;
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Plan de producción");
                var periodo = Campo<LibFecha.Periodo>(frm, "periodo1");
                periodo.Desde = new DateTime(anio, 6, 1);
                periodo.Hasta = new DateTime(anio, 6, 30);
                Campo<NumericUpDown>(frm, "spnBodega").Value = bodega;
                // The handler is private, so reflection calls it with a right-button event at (5,
                // 5), as a right click on simpleButton8 would.
                frm.GetType().GetMethod("simpleButton8_MouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(frm, new object[] { Campo<Control>(frm, "simpleButton8"), new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0) });
                var grv = Campo<GridView>(frm, "grvProgramacion");
                Assert.Equal(1, grv.DataRowCount);
                grv.SetRowCellValue(0, "FechaLiberacion", new DateTime(anio, 6, 2));
                grv.SetRowCellValue(0, "FechaRequerida", new DateTime(anio, 6, 9));
                grv.SetRowCellValue(0, "Primeras", 60.5);
                grv.SetRowCellValue(0, "Segundas", 30.25);
                grv.SetRowCellValue(0, "Chatarras", 5.0);

                // Set only after the grid is filled, so the save alone runs with a comma as the
                // decimal separator.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("es-EC");
                var mensajes = Responde(DialogResult.OK, Campo<Button>(frm, "simpleButton22").PerformClick);

                Assert.Empty(mensajes);
                // 4.25 is what is left of the seeded 100 after 60.5 + 30.25 + 5 = 95.75.
                foreach (var esperado in new[] { new { campo = "Primeras", valor = 60.5 }, new { campo = "Segundas", valor = 30.25 },
                                                 new { campo = "Chatarras", valor = 5.0 }, new { campo = "Diferencia", valor = 4.25 } })
                    Assert.Equal(esperado.valor, Convert.ToDouble(Escalar("Facturacion", "Select " + esperado.campo + " From PlanProg Where Bodega = @v0", bodega)));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = cultura;
                menu.Close();
            }
        }
    }
}
