using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>Contabilidad → Asientos as a user fills an entry: its lines typed into the grid's new-item row.</summary>
    public partial class ContaTests
    {
        /// <summary>
        /// Asientos opened from the menu, Nuevo, and a debit and a credit of 25.50, each typed into a new line (the account's code,
        /// the amount, the project and the sub-project a fresh database offers), balanced and saved; the messages shown from Nuevo on.
        /// </summary>
        static Form DosLineasGrabadas(MenuGarvefen menu, string nombre, List<string> mensajes)
        {
            int idCliente = Cliente(nombre, false);
            // Opening on a database with no entry yet says so; what counts is from Nuevo on.
            var frm = AbreDesdeMenu(menu, "Asientos", new List<string>());
            var bar = Campo<Control>(frm, "barraDato1");
            mensajes.AddRange(Responde(() => Pulsa(bar, "sbtNuevo")));
            Escribe(frm, "cmbPersona", idCliente);
            Escribe(frm, "cmbTipo", 1);
            var grd = Campo<GridControl>(frm, "grdAsiento");
            // The screen adds Debe and Haber of every line (an empty one throws): the user types both.
            foreach (var linea in new[] { new[] { nombre + "D", "25.50", "0" }, new[] { nombre + "H", "0", "25.50" } })
            {
                Grilla.Teclea(grd, "idCuenta", linea[0], true);
                Grilla.Teclea(grd, "Debe", linea[1], false);
                Grilla.Teclea(grd, "Haber", linea[2], false);
                Grilla.Teclea(grd, "idProyecto", "Matriz", false);
                Grilla.Teclea(grd, "idSubProyecto", "Matriz", false);
            }
            mensajes.AddRange(Responde(() => Pulsa(bar, "sbtGrabar")));
            return frm;
        }

        /// <summary>The entry's two lines typed into the grid, saved; the lines read back.</summary>
        [Fact]
        public void Asientos_DosLineasTecleadasEnLaGrilla_SeGrabanCuadradas()
        {
            string nombre = Unico("AT");
            int idDebe = Cuenta(nombre + "D"), idHaber = Cuenta(nombre + "H");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = DosLineasGrabadas(menu, nombre, mensajes);

                Assert.True(mensajes.Count == 0 && Errores(frm) == "", string.Join("\n", mensajes) + Errores(frm));
                int idAsiento = Convert.ToInt32(Escalar("Contabilidad", "Select Max(idAsiento) From AsientoDetalle Where idCuenta = @v0", idDebe));
                Assert.Equal("25.5:25.5", Convert.ToString(Escalar("Contabilidad", "Select Cast(Total As varchar) + ':' + Cast(TotalH As varchar) From Asiento Where idAsiento = @v0", idAsiento)));
                object idProyecto = Escalar("Facturacion", "Select idProyecto From Proyecto Where CentroCosto = 'MATRIZ'");
                object idSubProyecto = Escalar("Facturacion", "Select idSubProyecto From SubProyecto Where CodSubProyecto = 'MATRIZ'");
                Assert.Equal(string.Format("{0}:25.5:0:{2}:{3}|{1}:0:25.5:{2}:{3}", idDebe, idHaber, idProyecto, idSubProyecto), Convert.ToString(Escalar("Contabilidad",
                    "Select string_agg(Cast(idCuenta As varchar) + ':' + Cast(Debe As varchar) + ':' + Cast(Haber As varchar) + ':' + Cast(idProyecto As varchar) + ':' + Cast(idSubProyecto As varchar), '|' Order By Debe Desc) From AsientoDetalle Where idAsiento = @v0", idAsiento)));
            }
            finally { Cierra(menu); }
        }

        /// <summary>
        /// Two entries made one after the other in one Asientos window: after the first is saved, Nuevo gives the user Tercero
        /// again (the navigation bar enables it), and the second is saved with the Tercero picked; both read back.
        /// </summary>
        [Fact]
        public void Asientos_DosAsientosSeguidos_ElSegundoConSuTercero()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                // Both entries' customers, accounts and projects exist when the window opens, as the lists it fills show them.
                var datos = new[] { DatosDeAsiento(Unico("A1")), DatosDeAsiento(Unico("A2")) };
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Asientos", mensajes);
                foreach (int[] asiento in datos)
                {
                    TecleaAsiento(frm, asiento, true, mensajes);
                    Assert.True(mensajes.Count == 0 && Errores(frm) == "", string.Join("\n", mensajes) + Errores(frm));
                    int idAsiento = Convert.ToInt32(Escalar("Contabilidad", "Select Max(idAsiento) From AsientoDetalle Where idCuenta = @v0", asiento[0]));
                    Assert.Equal(asiento[2] + ":25.5:25.5", Convert.ToString(Escalar("Contabilidad",
                        "Select Cast(idCliente As varchar) + ':' + Cast(Total As varchar) + ':' + Cast(TotalH As varchar) From Asiento Where idAsiento = @v0", idAsiento)));
                }
            }
            finally { Cierra(menu); }
        }
    }
}
