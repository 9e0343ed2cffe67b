/*
 * Drives two transport screens end to end through the main menu of MenuGarvefen, using rows each
 * test inserts with Escalar and names with Unico. Each test starts a WinForms timer first. Its
 * ticks run while the screens' dialogs pump messages, find the open dialog and answer it as a user
 * would: typing a search, accepting a list, editing a grid, or closing a message box. Once the
 * menu action returns, the tests query the database to check what was saved. Both tests dispose
 * their timer and menu in finally, and the first also puts the thread's culture back.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Thread = System.Threading.Thread;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    public partial class CobrosTests
    {
        /// <summary>
        /// Costos adicionales de contrato de transporte under the country's culture (es-EC, a comma before the decimals): an
        /// extra of 12.5 is saved as 12.5, and the contract's additional cost is the sum of its included extras.
        /// </summary>
        [Fact]
        public void TContratoAdicional_CostoConDecimalesEnEsEC_SeGuardaEnElContrato()
        {
            string u = Unico("CE");
            int idCliente = Convert.ToInt32(Escalar("Insert Into Cliente (Codigo, Nombre, Proveedor, Ambos, Borrar) Values (@v0, @v0, 0, 0, 0) Select Scope_Identity()", u));
            int idContrato = Convert.ToInt32(Escalar("Insert Into TSP_Contrato (idCliente, Referencia) Values (@v0, 'Extras') Select Scope_Identity()", idCliente));
            string seguro = "Seguro " + u, escolta = "Escolta " + u;
            // Clears IncluyeContrato on every existing extra, so the contract's additional cost
            // can only come from the two extras inserted next: Seguro at 40, already included, and
            // Escolta at 25, not included.
            Escalar("Update TSP_ContratoExtras Set IncluyeContrato = 0");
            Escalar("Insert Into TSP_ContratoExtras (Descripcion, ValorEstimado, IncluyeContrato) Values (@v0, 40, 1), (@v1, 25, 0)", seguro, escolta);
            var mensajes = new List<string>();
            var vistos = new List<Form>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Takes the newest visible modal form not handled yet. vistos keeps a dialog that
                // is still closing from being answered again on a later tick.
                var f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Visible && x.Modal && !vistos.Contains(x));
                if (f == null) return;
                vistos.Add(f);
                if (f.GetType().Name.Contains("MessageBox"))
                {
                    // The message text is read from the private msgbox_text field, and a missing
                    // field leaves it empty. Any message collected here makes the Assert.Empty
                    // below fail.
                    mensajes.Add(f.Text + ": " + f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)?.GetValue(f));
                    f.DialogResult = DialogResult.OK;
                    f.Close();
                }
                else if (f is BuscaClientes)
                {
                    // Types the unique code, which is also the customer's Codigo, and searches, so
                    // the new customer is the one offered.
                    Campo<TextEdit>(f, "txtArticulo").Text = u;
                    Campo<SimpleButton>(f, "btBuscar").PerformClick();
                }
                else if (f is T_OrdenesContrato) Campo<SimpleButton>(f, "btAceptar").PerformClick();
                else if (f is T_ContratoAdicional)
                {
                    var grv = Campo<GridView>(f, "grVContrato");
                    // First throws when no row shows Escolta, so the test stops here if the grid
                    // does not list the new extra.
                    int h = Enumerable.Range(0, grv.DataRowCount).First(i => Convert.ToString(grv.GetRowCellValue(i, "Detalle")) == escolta);
                    grv.SetRowCellValue(h, "IncluyeContrato", true);
                    grv.SetRowCellValue(h, "CostoServicio", 12.5);
                    // Clicked once this tick is over, so the next ticks answer the messages its saving shows.
                    f.BeginInvoke((Action)(() => Campo<SimpleButton>(f, "btGenerar").PerformClick()));
                }
            };
            // The culture is saved before switching to es-EC and set back in finally, so later
            // tests on this thread run under their usual culture.
            CultureInfo cultura = Thread.CurrentThread.CurrentCulture;
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("es-EC");
                timer.Start();
                // Searches the dropdown items of each top-level menu by text, with the & mnemonic
                // marks removed. The timer answers the dialogs this click opens while it is still
                // running, and the assertions follow once it returns.
                menu.MainMenuStrip.Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>())
                    .First(i => i.Text.Replace("&", "") == "Costos adicionales de contrato de transporte").PerformClick();
                Assert.Empty(mensajes);
                Assert.Equal(12.5, Escalar("Select a.ValorCobrado From TSP_ContratoAdicional a Join TSP_ContratoExtras e On e.idExtras = a.idExtra Where a.idContrato = @v0 And e.Descripcion = @v1", idContrato, escolta));
                // 52.5 is Seguro's 40 plus the 12.5 typed for Escolta; Escolta's estimated 25
                // plays no part.
                Assert.Equal(52.5, Escalar("Select CostoAdicional From TSP_Contrato Where idContrato = @v0", idContrato));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = cultura;
                timer.Dispose();
                menu.Dispose();
            }
        }

        /// <summary>
        /// Órdenes de despacho: an order with no contract, shown after one with a contract, is edited and saved: it keeps no
        /// contract, and its quotation is made as for any order.
        /// </summary>
        [Fact]
        public void TOrdenDespacho_OrdenSinContratoTrasUnaConContrato_SeGrabaSinContratoYConCotizacion()
        {
            string u = Unico("OS");
            int idCli = Convert.ToInt32(Escalar("Insert Into Cliente (Nombre, Codigo, Borrar) Values (@v0, @v0, 0) Select SCOPE_IDENTITY()", u));
            int idAg = Convert.ToInt32(Escalar("Insert Into Proyecto (Nombre) Values (@v0) Select SCOPE_IDENTITY()", u));
            int idContrato = Convert.ToInt32(Escalar("Insert Into TSP_Contrato (idCliente, Referencia, CostoTotal, ValorFactura) Values (@v0, 'Quito - Guayaquil', 500, 600) Select SCOPE_IDENTITY()", idCli));
            // Two orders for the same customer and agency: the first is linked to the contract
            // (CostoTotal 500, ValorFactura 600), and the second's insert leaves idContrato out.
            int conContrato = Convert.ToInt32(Escalar("Insert Into TSP_OrdenTrabajo (NroOrden, OrdenCliente, idCliente, idAgencia, Fecha, Estado, idContrato) " +
                                                      "Values ('1', @v0, @v1, @v2, GetDate(), 1, @v3) Select SCOPE_IDENTITY()", u + "A", idCli, idAg, idContrato));
            int sinContrato = Convert.ToInt32(Escalar("Insert Into TSP_OrdenTrabajo (NroOrden, OrdenCliente, idCliente, idAgencia, Fecha, Estado) " +
                                                      "Values ('2', @v0, @v1, @v2, GetDate(), 1) Select SCOPE_IDENTITY()", u + "B", idCli, idAg));
            int elegida = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Answers the order search with whichever order elegida holds at that moment.
                // Setting DialogResult on the modal search form closes it.
                var f = Application.OpenForms.OfType<T_OrdenDespachoBusca>().FirstOrDefault(x => x.Visible);
                if (f == null) return;
                f.idOrdenT = elegida;
                f.DialogResult = DialogResult.OK;
            };
            timer.Start();
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Órdenes de despacho");
                var bar = Campo<Control>(frm, "barraDato1");
                // Loads the contract order first and the other one second, so the screen still
                // holds state from an order with a contract when the second is edited.
                foreach (int id in new[] { conContrato, sinContrato })
                {
                    elegida = id;
                    Pulsa(bar, "sbtBuscar");
                }
                // EditValue is read by reflection because Control has no such property. The screen
                // must show the second order's OrdenCliente, u + B.
                Assert.Equal(u + "B", Campo<Control>(frm, "txtOrdCliente").GetType().GetProperty("EditValue").GetValue(Campo<Control>(frm, "txtOrdCliente")));
                // Responde answers the message boxes raised while editing and saving with Yes and
                // returns their texts; none may start with Error.
                var mensajes = Responde(() => Pulsa(bar, "sbtEditar"));
                mensajes.AddRange(Responde(() => Pulsa(bar, "sbtGrabar")));
                Assert.DoesNotContain(mensajes, m => m.StartsWith("Error"));
                // DBNull.Value means idContrato is still NULL, so the first order's contract was
                // not carried over to this one.
                Assert.Equal(DBNull.Value, Escalar("Select idContrato From TSP_OrdenTrabajo Where idOrdenTrabajo = @v0", sinContrato));
                // Exactly one Compra of type 3 must be joined to this order through idCotizacion.
                Assert.Equal(1, Escalar("Select count(*) From Compra c Join TSP_OrdenTrabajo o On o.idCotizacion = c.idCompra Where o.idOrdenTrabajo = @v0 And c.idTipoFactura = 3", sinContrato));
            }
            finally { timer.Dispose(); menu.Dispose(); }
        }
    }
}
