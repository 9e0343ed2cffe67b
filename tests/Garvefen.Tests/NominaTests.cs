/*
 * These helpers are shared by every NominaTests file, followed by tests of the payroll, cash and
 * settlement screens. Campo reads a form's private fields by reflection, and Escalar runs one
 * parameterised statement on the "Personal" connection. Unico makes tick-based codes so that runs
 * don't clash. AbreDesdeMenu opens a screen by its menu text, Responde answers modal boxes from a
 * timer while an action runs, and Escribe and Pulsa imitate typing and clicking. Each test seeds
 * rows, opens a new MenuGarvefen, acts, checks the database or grids, and closes the menu in
 * finally.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>
    /// The payroll screens (menu Nómina) on the SQL Server stand-in (scripts/start-services.sh), under xvfb-run.
    /// </summary>
    public partial class NominaTests
    {
        /// <summary>
        /// Looks the field up on the object's runtime type; private fields declared only on a base
        /// class aren't found. A missing name ends in a NullReferenceException, and a wrong T ends
        /// in an InvalidCastException.
        /// </summary>
        static T Campo<T>(object o, string nombre)
        {
            return (T)o.GetType().GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        static object Escalar(string stSql, params object[] valores)
        {
            // Each call opens and disposes its own connection, so no transaction or state carries
            // from one call to the next.
            using (var cn = new SqlConnection(new Funcion().AccesoBase("Personal")))
            using (var cmd = new SqlCommand(stSql, cn))
            {
                // Values bind in order as @v0, @v1 and so on, with the SQL type inferred from each
                // value's .NET type. A value may be referenced several times in the text.
                for (int i = 0; i < valores.Length; i++)
                    cmd.Parameters.AddWithValue("@v" + i, valores[i]);
                cn.Open();
                // Gives the first column of the first row. For "Insert …; Select Scope_Identity()"
                // that is the new id as a decimal, hence the Convert.ToInt32 calls. It is null
                // when no row comes back and DBNull.Value for a NULL column.
                return cmd.ExecuteScalar();
            }
        }

        static string Unico(string prefijo)
        {
            // Keeps the last eight digits of the tick count; with 100 ns ticks this repeats every
            // 10 seconds. The prefix keeps two calls made in the same tick apart, for example
            // "L12345678" and "A12345678".
            return prefijo + DateTime.Now.Ticks % 100000000;
        }

        static Form AbreDesdeMenu(MenuGarvefen menu, string stItem)
        {
            // Searches only the items one level under the top menus, comparing texts with the &
            // mnemonic marks removed. First throws when no item matches.
            var item = menu.MainMenuStrip.Items.OfType<ToolStripMenuItem>()
                .SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>())
                .First(i => i.Text.Replace("&", "") == stItem);
            item.PerformClick();
            Application.DoEvents();
            // Assumes the click opened the screen as an MDI child of the menu. DoEvents has let
            // its Load run, so the newest child is that screen.
            return menu.MdiChildren.Last();
        }

        // Answers the message boxes that the code under test shows with respuesta, and keeps their texts.
        static List<string> Responde(DialogResult respuesta, Action accion)
        {
            var vistos = new List<string>();
            // A Windows Forms timer ticks on the UI thread, and only while a message loop runs.
            // While a MessageBox or dialog is open, its own loop runs the ticks.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form abierto in Application.OpenForms)
                {
                    // Answers one modal form per tick and returns, so boxes shown one after
                    // another are each answered on a later tick, in order.
                    if (abierto.Modal)
                    {
                        // When the modal form has a private msgbox_text field, that text is kept;
                        // otherwise its title is. Setting DialogResult closes the modal form.
                        var texto = abierto.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        vistos.Add(texto != null ? (string)texto.GetValue(abierto) : abierto.Text);
                        abierto.DialogResult = respuesta;
                        return;
                    }
                }
            };
            timer.Start();
            // The timer is disposed as soon as the action returns, so boxes shown later are not
            // answered by this call.
            try { accion(); }
            finally { timer.Dispose(); }
            return vistos;
        }

        static int Fila(GridView grv, string stCampo, string valor)
        {
            // Compares every data row's cell as a string and returns the first match, or -1 when
            // there is none.
            for (int h = 0; h < grv.DataRowCount; h++)
                if (Convert.ToString(grv.GetRowCellValue(h, stCampo)) == valor) return h;
            return -1;
        }

        // As a user: the control takes the focus, then its value changes (leaving it later validates it into its binding).
        static void Escribe(Form frm, string campo, Action<Control> escribe)
        {
            var control = Campo<Control>(frm, campo);
            // Selects every tab page the control sits on, from the inner page outward, so the
            // control is on a shown page.
            for (Control p = control.Parent; p != null; p = p.Parent)
                if (p is DevExpress.XtraTab.XtraTabPage)
                    ((DevExpress.XtraTab.XtraTabControl)p.Parent).SelectedTabPage = (DevExpress.XtraTab.XtraTabPage)p;
            // Lets the page switch finish before the focus moves. Focusing before writing means
            // the next focus change validates the new value into the binding.
            Application.DoEvents();
            control.Focus();
            escribe(control);
        }

        /// <summary>
        /// The button is found by name among the bar's direct child controls only. DoEvents lets
        /// the work its handler posted finish before the test goes on.
        /// </summary>
        static void Pulsa(Control bar, string nombre)
        {
            ((Button)bar.Controls[nombre]).PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void RolCargo_DesdeElMenu_GrabaUnCargoNuevoYAudita()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                string codigo = Unico("C");
                Escalar("Insert Into RolCargo (Descripcion, Codigo) Values ('Otro', @v0)", codigo + "O");
                var frm = AbreDesdeMenu(menu, "Cargos");
                var grv = Campo<GridView>(frm, "grvCargo");
                frm.Activate();
                // The grid gets the focus so AddNewRow and the cell edits go through it as they
                // would for a user.
                Campo<Control>(frm, "grdCargo").Focus();
                grv.AddNewRow();
                grv.SetRowCellValue(grv.FocusedRowHandle, "Descripcion", "Contador");
                grv.SetRowCellValue(grv.FocusedRowHandle, "Codigo", codigo);
                // Moving the focus off the new row commits it before Aceptar saves and closes the
                // screen.
                grv.FocusedRowHandle = 0;
                Campo<Button>(frm, "btAceptar").PerformClick();
                Application.DoEvents();

                Assert.True(frm.IsDisposed);
                Assert.Equal("Contador", Escalar("Select Descripcion From RolCargo Where Codigo = @v0", codigo));
                // Checks only that some audit row for 'Rol Cargo' has state 7, not one tied to
                // this code.
                Assert.True(Convert.ToInt32(Escalar("Select count(*) From Auditoria Where Codigo = 'Rol Cargo' And idAuditaEstado = 7")) > 0);
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void RolCargo_BorraElCargoLibreYNiegaElAsignadoAPersonal()
        {
            string libre = Unico("L"), asignado = Unico("A");
            Escalar("Insert Into RolCargo (Descripcion, Codigo) Values ('Libre', @v0)", libre);
            Escalar("Insert Into RolCargo (Descripcion, Codigo) Values ('Asignado', @v0)", asignado);
            // Insert…Select gives the person the idCargo of the cargo coded @v0, and the same @v0
            // is also the person's Codigo.
            Escalar("Insert Into Personal (Nombre, Codigo, idCargo) Select 'Con cargo', @v0, idCargo From RolCargo Where Codigo = @v0", asignado);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Cargos");
                var grv = Campo<GridView>(frm, "grvCargo");
                // The grid's navigator has no named remove button, so it is found by its "-" text.
                var quitar = Campo<Control>(frm, "grdCargo").Controls.OfType<DevExpress.XtraEditors.ControlNavigator>().First()
                    .Controls.OfType<Button>().First(b => b.Text == "-");

                grv.FocusedRowHandle = Fila(grv, "Codigo", asignado);
                // After Yes, the assigned cargo is refused with a message naming the assignment,
                // and its row stays in the grid.
                var mensajes = Responde(DialogResult.Yes, quitar.PerformClick);
                Assert.Contains(mensajes, m => m.Contains("asignado"));
                Assert.NotEqual(-1, Fila(grv, "Codigo", asignado));

                grv.FocusedRowHandle = Fila(grv, "Codigo", libre);
                Responde(DialogResult.Yes, quitar.PerformClick);
                Assert.Equal(-1, Fila(grv, "Codigo", libre));
                // The database is checked only after Aceptar, which is when the grid's changes are
                // expected to be stored.
                Campo<Button>(frm, "btAceptar").PerformClick();
                Application.DoEvents();

                Assert.Equal(0, Convert.ToInt32(Escalar("Select count(*) From RolCargo Where Codigo = @v0", libre)));
                Assert.Equal(1, Convert.ToInt32(Escalar("Select count(*) From RolCargo Where Codigo = @v0", asignado)));
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void RolGeneraHETipoAtraso_NuevoYGrabarGuardaLaFalta()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                string falta = Unico("Falta ");
                var frm = AbreDesdeMenu(menu, "Tipos de atraso");
                var bar = Campo<Control>(frm, "telriZo1");
                Pulsa(bar, "sbtNuevo");
                frm.Activate();
                Escribe(frm, "txtConcepto", c => c.Text = falta);
                // Checking chkImprimir also moves the focus out of txtConcepto. The assertion
                // reads the box back from the Descontado column.
                Escribe(frm, "chkImprimir", c => ((CheckBox)c).Checked = true);
                Pulsa(bar, "sbtGrabar");

                // A bit column comes back as a boxed bool, so it is compared with true.
                Assert.Equal(true, Escalar("Select Descontado From RolHEFalta Where Falta = @v0", falta));
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void RolGeneraHEAtraso_NuevoYGrabarGuardaElConcepto()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                string codigo = Unico("HE");
                var frm = AbreDesdeMenu(menu, "Conceptos de horas extra");
                var bar = Campo<Control>(frm, "telriZo1");
                Pulsa(bar, "sbtNuevo");
                frm.Activate();
                Escribe(frm, "txtConcepto", c => c.Text = "Horas al 50%");
                // The text typed in txtCampo is what the query finds in the Codigo column.
                Escribe(frm, "txtCampo", c => c.Text = codigo);
                Pulsa(bar, "sbtGrabar");

                Assert.Equal("Horas al 50%", Escalar("Select Concepto From RolHEConcepto Where Codigo = @v0", codigo));
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void RolCargoCash_VerificaCadaLineaContraElPersonal()
        {
            string codigo = Unico("P");
            Escalar("Insert Into Personal (Nombre, Codigo) Values ('Ana Cash', @v0)", codigo);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Cargos Cash");
                // The sheet as Importar reads it (Codigo, Valor, Fecha as text dd/MM/yyyy).
                var hoja = new DataTable();
                hoja.Columns.Add("Codigo");
                hoja.Columns.Add("Valor", typeof(double));
                hoja.Columns.Add("Fecha");
                // The first line's code matches no person, so only the second line should reach
                // grvVerifica.
                hoja.Rows.Add("NOEXISTE", 1.5, "01/02/2020");
                hoja.Rows.Add(codigo, 1234.5, "05/03/2020");
                Campo<DevExpress.XtraGrid.GridControl>(frm, "grdRolCargo").DataSource = hoja.DefaultView;
                Application.DoEvents();

                var mensajes = Responde(DialogResult.OK, Campo<Button>(frm, "btVerifica").PerformClick);

                Assert.Contains("Verificación realizada con éxito", mensajes);
                var grv = Campo<GridView>(frm, "grvVerifica");
                Assert.Equal(1, grv.DataRowCount);
                Assert.Equal("Ana Cash", Convert.ToString(grv.GetRowCellValue(0, "Nombre")).Trim());
                Assert.Equal(1234.5, Convert.ToDouble(grv.GetRowCellValue(0, "Valor")));
                // The text "05/03/2020" is read day-first, as 5 March 2020.
                Assert.Equal(new DateTime(2020, 3, 5), Convert.ToDateTime(grv.GetRowCellValue(0, "Fecha")));
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void RepCash_AceptarAbreElReporteConElFiltroDelPeriodoClienteYNota()
        {
            string nombre = Unico("Cliente Cash ");
            Escalar("Insert Into Cliente (Nombre, Codigo) Values (@v0, 'CC')", nombre);
            int idCliente = Convert.ToInt32(Escalar("Select idCliente From Cliente Where Nombre = @v0", nombre));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Reporte Cash");
                var periodo = Campo<LibFecha.Periodo>(frm, "periodo1");
                // The period runs from 5 Jan 2024 to 31 Jan 2024. The formula's upper bound is the
                // day after Hasta, written #02/01/2024# month-first, so all of 31 Jan is included.
                periodo.Desde = new DateTime(2024, 1, 5);
                periodo.Hasta = new DateTime(2024, 1, 31);
                Campo<DevExpress.XtraEditors.SearchLookUpEdit>(frm, "cmbCliente").EditValue = idCliente;
                // The apostrophe checks that the note is quoted with it doubled, as 'O''Brien'.
                Campo<Control>(frm, "txtNota").Text = "O'Brien";
                Campo<Button>(frm, "btAceptar").PerformClick();

                var reporte = Application.OpenForms.OfType<Reporte>().Last();
                // The report is closed before the assertions; its Archivo and Formula are still
                // read from the closed form.
                reporte.Close();
                Assert.Equal("AbonoCash.Rpt", reporte.Archivo);
                Assert.Equal("{Pago.Fecha} >= #01/05/2024# And {Pago.Fecha} < #02/01/2024# and {Cliente.idCliente} = " + idCliente
                    + "  and {Pago.Notas} = 'O''Brien' ", reporte.Formula);
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void RolGeneraVerifica_AlAbrirListaLoQueImpideElRolYAbreAlEmpleado()
        {
            string codigo = Unico("S");
            // A person with Sueldo 0 should show up among what blocks the payroll when the screen
            // opens.
            Escalar("Insert Into Personal (Nombre, Codigo, Cedula, FechaIngreso, idRolGrupo, Sueldo) Values ('Sin Sueldo', @v0, '1710034065', '20200106', 1, 0)", codigo);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Verificación del rol");
                var grv = Campo<GridView>(frm, "grvVerifica");
                int fila = Fila(grv, "Codigo", codigo);
                Assert.NotEqual(-1, fila);
                Assert.Equal("Personal sin sueldo", grv.GetRowCellValue(fila, "Mensaje"));

                grv.FocusedRowHandle = fila;
                Campo<Button>(frm, "btPersonal").PerformClick();
                Application.DoEvents();
                // btPersonal is expected to open Personal on the focused row's employee, checked
                // by the code in its box.
                var personal = menu.MdiChildren.OfType<RolPersonal>().Last();
                Assert.Equal(codigo, Campo<Control>(personal, "txtCodigo").Text);
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void VerificaCedula_CompruebaLongitudProvinciaYDigitoVerificador()
        {
            Assert.Equal("Cédula Correcta", Funcion.VerificaCedula("1710034065", true));
            // With false, a valid ID number gives an empty string instead of the success text.
            Assert.Equal("", Funcion.VerificaCedula("1710034065", false));
            // Each bad number changes one thing from the valid one: the last digit, the first two
            // digits, or the length (nine digits).
            Assert.Contains("verificador", Funcion.VerificaCedula("1710034066", true));
            Assert.Contains("provincia", Funcion.VerificaCedula("2510034065", true));
            Assert.Contains("10 dígitos", Funcion.VerificaCedula("171003406", true));
        }

        [Fact]
        public void RolVacacion_GeneraElSaldoYRegistraUnaVacacion()
        {
            string codigo = Unico("V");
            // The person entered six years and ten days ago, and 5 days were taken 30 days ago.
            DateTime ingreso = DateTime.Today.AddYears(-6).AddDays(-10);
            Escalar("Insert Into Personal (Nombre, Codigo, FechaIngreso) Values ('Vacaciones Uno', @v0, @v1)", codigo, ingreso);
            int id = Convert.ToInt32(Escalar("Select idPersonal From Personal Where Codigo = @v0", codigo));
            Escalar("Insert Into RolVacacion (Fecha, Dias, Horas, Concepto, idPersonal, idTipoCargo, Utilizada) Values (@v0, 5, 0, 'Tomadas', @v1, 1, true)", DateTime.Today.AddDays(-30), id);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Vacaciones");
                Campo<DevExpress.XtraEditors.LookUpEdit>(frm, "cmbPersonal").EditValue = id;
                Campo<Button>(frm, "btGenerar").PerformClick();
                var grv = Campo<GridView>(frm, "grvVacaciones");
                Assert.Equal(1, grv.DataRowCount);
                // The balance is earned minus taken: 15 × 5 + 16 = 91, and 91 − 5 = 86.
                Assert.Equal(15 * 5 + 16, Convert.ToInt32(grv.GetRowCellValue(0, "Dias Ganados")));
                Assert.Equal(5m, Convert.ToDecimal(grv.GetRowCellValue(0, "Dias Tomados")));
                Assert.Equal(86m, Convert.ToDecimal(grv.GetRowCellValue(0, "Saldo")));

                grv.FocusedRowHandle = 0;
                Campo<Button>(frm, "btDetalle").PerformClick();
                Assert.Equal(7, Campo<GridView>(frm, "grvDetalleAnios").DataRowCount);
                frm.Activate();
                Campo<Button>(frm, "btIngresar").PerformClick();
                Application.DoEvents();
                Campo<Button>(frm, "btNuevo").PerformClick();
                // Unlike the other vacation test, the date is set here explicitly.
                Campo<DevExpress.XtraEditors.DateEdit>(frm, "txtFecha").EditValue = DateTime.Today;
                Campo<DevExpress.XtraEditors.SpinEdit>(frm, "txtDias").EditValue = 3m;
                Campo<Control>(frm, "txtConcepto").Text = "Feriado largo";
                Campo<Button>(frm, "btGuardar").PerformClick();

                Assert.Equal(3, Convert.ToInt32(Escalar("Select Dias From RolVacacion Where idPersonal = @v0 And Concepto = 'Feriado largo'", id)));
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void RolUtilidadAvanzado_MuestraLasUtilidadesDelAnioYLasPaga()
        {
            string codigo = Unico("U");
            Escalar("Insert Into RolPago (Anio, Mes, Nombre, Codigo, Utilidad, Utilidad5, UtilidadTotal) Values (1999, 12, 'Utilidad Uno', @v0, 100, 50, 150)", codigo);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                // At its opening the screen looks for this year's profits; with none it says so.
                Form frm = null;
                // frm is assigned inside the action so Responde can answer the box shown during
                // loading and still hand back the screen.
                Assert.Contains("No existe Utilidad Generada.", Responde(DialogResult.OK, () => frm = AbreDesdeMenu(menu, "Utilidades")));
                Campo<DevExpress.XtraEditors.DateEdit>(frm, "cmbFecha").EditValue = new DateTime(1999, 12, 31);
                Campo<Button>(frm, "btGenerar").PerformClick();
                var grv = Campo<GridView>(frm, "grvAvanzado");
                Assert.NotEqual(-1, Fila(grv, "Codigo", codigo));

                var mensajes = Responde(DialogResult.Yes, Campo<Button>(frm, "btPagar").PerformClick);
                Assert.Contains(mensajes, m => m.StartsWith("Utilidades 1999 pagadas"));
                // Paying stores UtilidadTotal (100 + 50 = 150) as what was collected.
                Assert.Equal(150.0, Convert.ToDouble(Escalar("Select UtilidadCobrado From RolPago Where Codigo = @v0", codigo)));
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void RolPersonal_NuevoYGrabarCreaElEmpleado()
        {
            string cedula = "1710034065";
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                // The group, cargo and department are new rows; the branch is the lowest existing
                // one.
                int grupo = Convert.ToInt32(Escalar("Insert Into RolGrupo (Grupo) Values ('Grupo Nuevo'); Select Scope_Identity()"));
                int cargo = Convert.ToInt32(Escalar("Insert Into RolCargo (Descripcion) Values ('Cargo Nuevo'); Select Scope_Identity()"));
                int departamento = Convert.ToInt32(Escalar("Insert Into RolDepartamento (Descripcion) Values ('Departamento Nuevo'); Select Scope_Identity()"));
                int sucursal = Convert.ToInt32(Escalar("Select Min(idRolSucursal) From RolSucursal"));
                var frm = AbreDesdeMenu(menu, "Personal");
                var bar = Campo<Control>(frm, "barraDato1");
                frm.Activate();
                Pulsa(bar, "sbtNuevo");
                string apellido = Unico("Nuevo");
                Escribe(frm, "txtApellidos", c => c.Text = apellido);
                Escribe(frm, "txtnombres", c => c.Text = "Ana");
                Escribe(frm, "txtCedula", c => c.Text = cedula);
                Escribe(frm, "txtRegIngreso", c => c.Text = "R1");
                Escribe(frm, "dtIngreso", c => ((DevExpress.XtraEditors.DateEdit)c).EditValue = new DateTime(2020, 1, 6));
                Escribe(frm, "cmbGrupo", c => ((DevExpress.XtraEditors.LookUpEdit)c).EditValue = grupo);
                Escribe(frm, "cmbCargo", c => ((DevExpress.XtraEditors.LookUpEdit)c).EditValue = cargo);
                Escribe(frm, "cmbDepartamento", c => ((DevExpress.XtraEditors.LookUpEdit)c).EditValue = departamento);
                Escribe(frm, "cmbSucursal", c => ((DevExpress.XtraEditors.LookUpEdit)c).EditValue = sucursal);
                Escribe(frm, "txtApellidos", c => { }); // leaves the last box, as a click on Grabar does
                Pulsa(bar, "sbtGrabar");

                // Grabar composes the full name (RolCopiaNombre) into the name box, and it is saved with the rest.
                Assert.Equal(apellido + " Ana", Escalar("Select Nombre From Personal Where Apellido = @v0", apellido));
                Assert.Equal(cedula, Escalar("Select Cedula From Personal Where Apellido = @v0", apellido));
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void L_Finiquito_AceptarGrabaElFiniquitoDelContratoYLoNumera()
        {
            string cod = Unico("F");
            // AutFin on and CodFin = cod make the settlement number come from this project's code.
            int proyecto = Convert.ToInt32(Escalar("Insert Into L_Proyecto (Proyecto, AutFin, CodFin) Values (@v0, true, @v0); Select Scope_Identity()", cod));
            int contrato = Convert.ToInt32(Escalar("Insert Into L_Contrato (Fecha, idProyecto, idCliente, idLote) Values ('20240105', @v0, 1, 1); Select Scope_Identity()", proyecto));
            int detalle = Convert.ToInt32(Escalar("Insert Into L_ContratoDetalle (idContrato) Values (@v0); Select Scope_Identity()", contrato));
            // The single instalment gives a contract value of 100 + 10 = 110 and a paid amount of
            // 50 + 5 = 55.
            Escalar("Insert Into L_Amortizacion (idContratoDetalle, NumeroCuota, Capital, Interes, CapPag, IntPag, SaldoCap, SaldoInt) Values (@v0, 1, 100, 10, 50, 5, 50, 5)", detalle);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var m1 = new List<string>();
                var frm = FiniquitoDesdeMenu53a(menu, contrato, m1);
                // m1 holds the boxes from loading and m2 those from Aceptar; both must be empty.
                var m2 = Responde(DialogResult.OK, () => { Campo<Button>(frm, "btAceptar").PerformClick(); Application.DoEvents(); });
                Assert.Empty(m1);
                Assert.Empty(m2);

                Assert.Equal(110.0, Convert.ToDouble(Escalar("Select ValorContrato From L_Finiquito Where idContrato = @v0", contrato)));
                Assert.Equal(55.0, Convert.ToDouble(Escalar("Select Abonado From L_Finiquito Where idContrato = @v0", contrato)));
                // The settlement is numbered with the project's CodFin followed by a six-digit
                // counter, 000001 for the first one.
                Assert.Equal(cod + "000001", Escalar("Select NroFiniquito From L_Finiquito Where idContrato = @v0", contrato));
                Assert.Equal(true, Escalar("Select Finiquitado From L_Contrato Where idContrato = @v0", contrato));
            }
            finally { menu.Close(); }
        }
    }
}
