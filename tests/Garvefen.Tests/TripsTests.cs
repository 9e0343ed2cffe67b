using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>The trip screens as the Clientes menu starts them: on a trip, or a booking of one, picked in a plain list.</summary>
    public partial class ContaTests
    {
        // Runs abre, which shows the menu's plain lists (FormaLista) one after another: in each, the row holding the text given
        // for it, in order, is picked with Aceptar (Cancelar where the text is null). Message boxes are answered OK; their texts are kept.
        internal static void Elige53(Action abre, List<string> mensajes, params string[] filas)
        {
            int i = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Modal && x.Visible);
                if (f == null) return;
                if (!(f is FormaLista) || i >= filas.Length)
                {
                    mensajes.Add(f.Text + ": " + f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(f));
                    f.DialogResult = DialogResult.OK;
                    return;
                }
                string texto = filas[i++];
                try
                {
                    if (texto == null) { Campo<SimpleButton>(f, "btCancelar").PerformClick(); return; }
                    var grd = Campo<DataGridView>(f, "grd");
                    grd.CurrentCell = grd.Rows.Cast<DataGridViewRow>().First(r => r.Cells.Cast<DataGridViewCell>().Any(c => Convert.ToString(c.Value) == texto)).Cells[0];
                    Campo<SimpleButton>(f, "btAceptar").PerformClick();
                }
                catch (Exception ex) { mensajes.Add(f.Text + ": " + ex.Message); f.Close(); }
            };
            timer.Start();
            try { abre(); }
            finally { timer.Dispose(); }
        }

        /// <summary>
        /// Clientes → Nueva reserva de viaje: on the trip picked, a booking of two of its three seats is stored with its number and
        /// the trip keeps one seat free; a second booking of two seats is then refused and nothing more is stored.
        /// </summary>
        [Fact]
        public void ReservaDeViaje_SeGrabaYNoPasaDeLosAsientosLibres()
        {
            string viaje = Unico("Tour ");
            int idViaje = Convert.ToInt32(Escalar("Facturacion", "Insert Into Viaje (Nombre, NroPasajeros) Values (@v0, 3) Select SCOPE_IDENTITY()", viaje));
            int idCliente = Convert.ToInt32(Escalar("Facturacion", "Insert Into Cliente (Codigo, Nombre) Values (@v0, @v0) Select SCOPE_IDENTITY()", Unico("CV")));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var errores = new List<string>();
                foreach (int i in new[] { 1, 2 })
                {
                    Elige53(() => AbreDesdeMenu(menu, "Nueva reserva de viaje", mensajes), mensajes, viaje);
                    var frm = Assert.IsType<ViajeDetalle>(menu.MdiChildren.Last());
                    Escribe(frm, "txtNumeroPasajero", 2);
                    Escribe(frm, "cmbCliente", idCliente);
                    mensajes.AddRange(Responde(() => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtGrabar")));
                    errores.Add(Errores(frm));
                }

                Assert.True(mensajes.Count == 0, string.Join("\n", mensajes));
                Assert.Equal("", errores[0]);
                Assert.Contains("txtNumeroPasajero=Ingrese Nro Asientos válidos", errores[1]);
                Assert.Equal("1 2 " + idCliente + " 1", Escalar("Facturacion", "Select Concat(Count(*), ' ', Max(d.NroPasajeros), ' ', Max(d.idCliente), ' ', Max(v.NroDisponibles)) " +
                                                                "From ViajeDetalle d Join Viaje v On v.idViaje = d.idViaje Where d.idViaje = @v0 And d.NroReserva <> ''", idViaje));
            }
            finally { Cierra(menu); }
        }
    }
}
