/*
 * Each test seeds its own rows through Escalar, opens a screen from a new MenuGarvefen and drives
 * its buttons while Responde answers and records the message boxes. It then reads the stored
 * values back from the database. The settlement tests reach their screen through
 * FiniquitoDesdeMenu53a; the Personal tests reach theirs through PersonalEn and Clic.
 * CuentaAsignada gives each accounting assignment a fresh account, so Linea can sum one entry's
 * lines on that account alone. Every test closes the menu in finally, and a test that turns on a
 * SeteoG option also deletes that row there.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>The settlement's entries (L_Finiquito) and, on Personal (RolPersonal), deleting a person and a rehire.</summary>
    public partial class NominaTests
    {
        static int CuentaAsignada(string stAsignacion, string stCodigo)
        {
            int idCuenta = Convert.ToInt32(Escalar("Insert Into Contabilidad.Cuenta (Codigo, Descripcion, Grupo, Borrar) Values (@v0, @v0, 0, 0); Select Scope_Identity()", stCodigo));
            Escalar("Update Contabilidad.AsignaCuenta Set idCuenta = @v0 Where Asignacion = @v1", idCuenta, stAsignacion);
            return idCuenta;
        }

        /// <summary>
        /// Sums Debe or Haber over one entry's lines on one account. stColumna is pasted into the
        /// SQL text, so it must be a bare column name. With no matching line, Sum gives NULL, and
        /// converting DBNull to double throws instead of giving 0.
        /// </summary>
        static double Linea(object idAsiento, int idCuenta, string stColumna)
        {
            return Convert.ToDouble(Escalar("Select Sum(" + stColumna + ") From Contabilidad.AsientoDetalle Where idAsiento = @v0 And idCuenta = @v1", idAsiento, idCuenta));
        }

        /// <summary>
        /// A settlement of 55 paid, 10% penalty, 29.50 given back and 20 passed to another contract, opened on its contract from the menu: A
        /// writes the settlement's entry, and A again (answered Yes to its warning) writes it over; A2 the entry of what is given back.
        /// </summary>
        [Fact]
        public void L_Finiquito_AsientosDelFiniquitoYDeLoQueDevuelve()
        {
            string cod = Unico("FA");
            // Suffixes A, P, D and C keep the four account codes apart while sharing one
            // tick-based stem.
            int anticipos = CuentaAsignada("Anticipos de Clientes", cod + "A"), penal = CuentaAsignada("Penalizaciones", cod + "P");
            int devol = CuentaAsignada("Devoluciones por Pagar", cod + "D"), caja = CuentaAsignada("Caja", cod + "C");
            int proyecto = Convert.ToInt32(Escalar("Insert Into L_Proyecto (Proyecto) Values (@v0); Select Scope_Identity()", cod));
            int contrato = Convert.ToInt32(Escalar("Insert Into L_Contrato (Fecha, idProyecto, idCliente, idLote) Values (getdate(), @v0, 1, 1); Select Scope_Identity()", proyecto));
            // The seeded figures agree with each other: 10% of 55 is 5.5, then 55 − 5.5 = 49.5 to
            // give back, and 49.5 − 20 transferred = 29.5 given back.
            int finiquito = Convert.ToInt32(Escalar("Insert Into L_Finiquito (idContrato, idProyecto, idCliente, idLote, Fecha, NroFiniquito, Abonado, PorPenalizacion, Penalizacion, ValorADevolver, Devolver, Transferencia) " +
                "Values (@v0, @v1, 1, 1, getdate(), @v2, 55, 10, 5.5, 49.5, 29.5, 20); Select Scope_Identity()", contrato, proyecto, cod));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = FiniquitoDesdeMenu53a(menu, contrato, new System.Collections.Generic.List<string>());
                // The first A shows only its success box. The entry balances, with a debit of 55
                // on Anticipos against credits of 5.5 on Penalizaciones and 49.5 on Devoluciones.
                var m1 = Responde(DialogResult.Yes, () => Campo<Button>(frm, "btA").PerformClick());
                object idAsiento = Escalar("Select idAsiento From L_Finiquito Where idFiniquito = @v0", finiquito);
                Assert.Equal(new[] { "Asiento de Pago Generado" }, m1);
                Assert.Equal(55.0, Linea(idAsiento, anticipos, "Debe"));
                Assert.Equal(5.5, Linea(idAsiento, penal, "Haber"));
                Assert.Equal(49.5, Linea(idAsiento, devol, "Haber"));

                // The second A warns first, and Yes lets it go on. The entry keeps its id and
                // Anticipos still sums to 55, not 110, so the old lines were replaced rather than
                // added to.
                var m2 = Responde(DialogResult.Yes, () => Campo<Button>(frm, "btA").PerformClick());
                Assert.StartsWith("Precaución", m2[0]);
                Assert.Equal(idAsiento, Escalar("Select idAsiento From L_Finiquito Where idFiniquito = @v0", finiquito));
                Assert.Equal(55.0, Linea(idAsiento, anticipos, "Debe"));

                // A2 debits Devoluciones 49.5 and credits Caja 29.5 and Anticipos 20, a total of
                // 49.5.
                var m3 = Responde(DialogResult.Yes, () => Campo<Button>(frm, "btA2").PerformClick());
                object idAsiento2 = Escalar("Select idAsiento2 From L_Finiquito Where idFiniquito = @v0", finiquito);
                Assert.Equal(new[] { "Asiento de Pago Generado" }, m3);
                Assert.Equal(49.5, Linea(idAsiento2, devol, "Debe"));
                Assert.Equal(29.5, Linea(idAsiento2, caja, "Haber"));
                Assert.Equal(20.0, Linea(idAsiento2, anticipos, "Haber"));
                Assert.Equal(49.5, Convert.ToDouble(Escalar("Select Total From Contabilidad.Asiento Where idAsiento = @v0", idAsiento2)));
            }
            finally { menu.Close(); }
        }

        /// <summary>With the penalty's account not assigned, A says so and writes no entry.</summary>
        [Fact]
        public void L_Finiquito_SinCuentaAsignadaNoGeneraAsiento()
        {
            string cod = Unico("FS");
            CuentaAsignada("Anticipos de Clientes", cod + "A");
            CuentaAsignada("Devoluciones por Pagar", cod + "D");
            // Clears the penalty account for every Penalizaciones row, so A has to stop at its
            // check; the other two accounts are assigned.
            Escalar("Update Contabilidad.AsignaCuenta Set idCuenta = Null Where Asignacion = 'Penalizaciones'");
            int proyecto = Convert.ToInt32(Escalar("Insert Into L_Proyecto (Proyecto) Values (@v0); Select Scope_Identity()", cod));
            int contrato = Convert.ToInt32(Escalar("Insert Into L_Contrato (Fecha, idProyecto, idCliente, idLote) Values (getdate(), @v0, 1, 1); Select Scope_Identity()", proyecto));
            int finiquito = Convert.ToInt32(Escalar("Insert Into L_Finiquito (idContrato, idProyecto, idCliente, idLote, Fecha, Abonado, Penalizacion, ValorADevolver) " +
                "Values (@v0, @v1, 1, 1, getdate(), 55, 5.5, 49.5); Select Scope_Identity()", contrato, proyecto));
            Escalar("Update L_Finiquito Set Devolver = 0, Transferencia = 0 Where idFiniquito = @v0", finiquito);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = FiniquitoDesdeMenu53a(menu, contrato, new System.Collections.Generic.List<string>());
                var mensajes = Responde(DialogResult.Yes, () => Campo<Button>(frm, "btA").PerformClick());

                Assert.Equal(new[] { "Asigne la cuenta Penalizaciones en Asignación de cuentas." }, mensajes);
                // The refused entry leaves idAsiento NULL, which Escalar returns as DBNull.Value.
                Assert.Equal(DBNull.Value, Escalar("Select idAsiento From L_Finiquito Where idFiniquito = @v0", finiquito));
            }
            finally { menu.Close(); }
        }

        /// <summary>
        /// Opens Personal and loads one person through the screen's private BuscarPersona, called
        /// by reflection. DoEvents then lets the screen finish what the load queued.
        /// </summary>
        static Form PersonalEn(MenuGarvefen menu, int idPersonal)
        {
            var frm = AbreDesdeMenu(menu, "Personal");
            frm.GetType().GetMethod("BuscarPersona", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frm, new object[] { idPersonal });
            Application.DoEvents();
            return frm;
        }

        // A click on the button, its tab shown first as a user opens it.
        static void Clic(Form frm, string boton)
        {
            // An empty action only brings the button's tab pages forward and gives it the focus,
            // as a user would before clicking.
            Escribe(frm, boton, c => { });
            ((Button)Campo<Control>(frm, boton)).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Borrar on a person with a loan is refused with the reason and keeps the person; on a person with only the payroll being
        /// entered (RolPago2), it deletes both.
        /// </summary>
        [Fact]
        public void RolPersonal_BorrarRechazaAQuienTienePrestamosYBorraAlQueNo()
        {
            string codigo = Unico("B");
            int conPrestamo = Convert.ToInt32(Escalar("Insert Into Personal (Nombre, Codigo) Values ('Con Prestamo', @v0); Select Scope_Identity()", codigo + "P"));
            // Only conPrestamo has a RolPrestamo row; sinNada has just a RolPago2 row for 2031/3.
            Escalar("Insert Into RolPrestamo (idPersonal, Capital, Concepto) Values (@v0, 300, 'Prestamo')", conPrestamo);
            int sinNada = Convert.ToInt32(Escalar("Insert Into Personal (Nombre, Codigo) Values ('Sin Nada', @v0); Select Scope_Identity()", codigo + "S"));
            Escalar("Insert Into RolPago2 (idPersonal, Anio, Mes) Values (@v0, 2031, 3)", sinNada);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = PersonalEn(menu, conPrestamo);
                // The refusal is taken as the last box, because the confirmation answered Yes may
                // come before it.
                var rechazo = Responde(DialogResult.Yes, () => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtBorrar"));
                Assert.Equal("No puede borrar a esta persona: tiene préstamos.", rechazo.Last());
                Assert.Equal(1, Convert.ToInt32(Escalar("Select Count(*) From Personal Where idPersonal = @v0", conPrestamo)));

                frm = PersonalEn(menu, sinNada);
                Responde(DialogResult.Yes, () => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtBorrar"));
                Assert.Equal(0, Convert.ToInt32(Escalar("Select Count(*) From Personal Where idPersonal = @v0", sinNada)));
                Assert.Equal(0, Convert.ToInt32(Escalar("Select Count(*) From RolPago2 Where idPersonal = @v0", sinNada)));
            }
            finally { menu.Close(); }
        }

        /// <summary>
        /// With rehires on (SeteoG RPREING): Reingreso keeps the period worked up to the exit date with its days and starts the person
        /// again today; Días counts again the days of an earlier period entered without them.
        /// </summary>
        [Fact]
        public void RolPersonal_ReingresoGuardaElPeriodoAnteriorYCuentaSusDias()
        {
            string codigo = Unico("R");
            // The current period runs from 2020-01-06 to 2023-06-30. The earlier period in
            // RolReingreso has no Dias.
            int idPersonal = Convert.ToInt32(Escalar("Insert Into Personal (Nombre, Codigo, FechaIngreso, FechaSalida) Values ('Vuelve', @v0, '20200106', '20230630'); Select Scope_Identity()", codigo));
            Escalar("Insert Into RolReingreso (idPersonal, FechaIngreso, FechaSalida) Values (@v0, '20180101', '20180131')", idPersonal);
            Escalar("Insert Into Contabilidad.SeteoG (Codigo, Nombre, Activado) Values ('RPREING', 'Reingresos del personal', 1)");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = PersonalEn(menu, idPersonal);
                var mensajes = Responde(DialogResult.OK, () => Clic(frm, "btnReingreso"));
                Assert.Equal(new[] { "Reingreso Ingresado" }, mensajes);
                // The kept period counts days as a plain date difference: 2020-01-06 to 2023-01-06
                // is 366 + 365 + 365 = 1096, and from there to 2023-06-30 is 25 + 28 + 31 + 30 +
                // 31 + 30 = 175, giving 1271.
                Assert.Equal(1271, Convert.ToInt32(Escalar("Select Dias From RolReingreso Where idPersonal = @v0 And FechaSalida = '20230630'", idPersonal)));
                Assert.Equal(DBNull.Value, Escalar("Select FechaSalida From Personal Where idPersonal = @v0", idPersonal));
                Assert.Equal(DateTime.Today, Convert.ToDateTime(Escalar("Select FechaIngreso From Personal Where idPersonal = @v0", idPersonal)));

                mensajes = Responde(DialogResult.OK, () => Clic(frm, "btReingresoDias"));
                Assert.Equal(new[] { "Días calculados." }, mensajes);
                // The same difference for 2018-01-01 to 2018-01-31 gives 30.
                Assert.Equal(30, Convert.ToInt32(Escalar("Select Dias From RolReingreso Where idPersonal = @v0 And FechaSalida = '20180131'", idPersonal)));
            }
            finally
            {
                // Removes the RPREING option so later tests see rehires off.
                Escalar("Delete From Contabilidad.SeteoG Where Codigo = 'RPREING'");
                menu.Close();
            }
        }
    }
}
