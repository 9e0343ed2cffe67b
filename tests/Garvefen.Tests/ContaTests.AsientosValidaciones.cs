using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    public partial class ContaTests
    {
        // Nuevo on the open Asientos, an entry of type iTipo (cheque stCheque) with a debit and a credit of 25.50 on the accounts
        // nombre + "D" and nombre + "H", each with the project Matriz (and its sub-project with bSubProyecto), and Grabar; the
        // messages Grabar shows.
        static List<string> AsientoGrabado(Form frm, string nombre, int idCliente, int iTipo, string stCheque, bool bSubProyecto)
        {
            var bar = Campo<Control>(frm, "barraDato1");
            Responde(() => Pulsa(bar, "sbtNuevo"));
            Escribe(frm, "cmbPersona", idCliente);
            Escribe(frm, "cmbTipo", iTipo);
            Escribe(frm, "txtCheque", stCheque);
            var grd = Campo<GridControl>(frm, "grdAsiento");
            foreach (var linea in new[] { new[] { nombre + "D", "25.50", "0" }, new[] { nombre + "H", "0", "25.50" } })
            {
                Grilla.Teclea(grd, "idCuenta", linea[0], true);
                Grilla.Teclea(grd, "Debe", linea[1], false);
                Grilla.Teclea(grd, "Haber", linea[2], false);
                Grilla.Teclea(grd, "idProyecto", "Matriz", false);
                if (bSubProyecto) Grilla.Teclea(grd, "idSubProyecto", "Matriz", false);
            }
            return Responde(() => Pulsa(bar, "sbtGrabar"));
        }

        /// <summary>
        /// An account that CuentaObliga lists, typed on a line with its project and no sub-project: Grabar names the account
        /// and saves nothing.
        /// </summary>
        [Fact]
        public void Asientos_CuentaObligadaSinSubProyecto_NoSeGraba()
        {
            string nombre = Unico("AO");
            int idDebe = Cuenta(nombre + "D");
            Cuenta(nombre + "H");
            Escalar("Contabilidad", "Insert Into CuentaObliga (idCuenta) Values (@v0)", idDebe);
            int idCliente = Cliente(nombre, false);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Asientos", new List<string>());
                var mensajes = AsientoGrabado(frm, nombre, idCliente, 1, "", false);

                Assert.Contains(mensajes, m => m.Contains("Cuenta " + nombre + "D " + nombre + "D Necesita Proyecto"));
                Assert.Equal(0, Convert.ToInt32(Escalar("Contabilidad", "Select Count(*) From AsientoDetalle Where idCuenta = @v0", idDebe)));
            }
            finally { Cierra(menu); }
        }

        /// <summary>
        /// A cheque entry (type 3) crediting a current account, saved; a second one with the same cheque number on that
        /// account is refused on the cheque box and not saved.
        /// </summary>
        [Fact]
        public void Asientos_ChequeRepetidoEnLaMismaCuenta_NoSeGraba()
        {
            string nombre = Unico("AC");
            Cuenta(nombre + "D");
            int idHaber = Cuenta(nombre + "H");
            Escalar("Contabilidad", "Insert Into CuentaCorriente (idCuenta, NumCuenta) Values (@v0, @v1)", idHaber, nombre);
            int idCliente = Cliente(nombre, false);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Asientos", new List<string>());
                var mensajes = AsientoGrabado(frm, nombre, idCliente, 3, "CH" + nombre, true);
                Assert.True(Errores(frm) == "", string.Join("\n", mensajes) + Errores(frm));
                AsientoGrabado(frm, nombre, idCliente, 3, "CH" + nombre, true);

                Assert.Contains("txtCheque=Cheque ya existe con esta cuenta", Errores(frm));
                Assert.Equal(1, Convert.ToInt32(Escalar("Contabilidad", "Select Count(*) From AsientoDetalle Where idCuenta = @v0", idHaber)));
            }
            finally { Cierra(menu); }
        }
    }
}
