/*
 * Drives screens of the Clientes menu and a few search and report windows through their own
 * controls, as a user would, and checks the database with direct queries. All tests show a new
 * MenuGarvefen and dispose it in finally. They seed rows with names made distinct by Unico, open a
 * screen through AbreDesdeMenu or by building the form, reach its non-public controls by
 * reflection with Campo, and read results back with Escalar. A message box or modal dialog blocks
 * the click that raises it, so Responde and ContratoDesdeMenu53a start a timer before that click,
 * and the timer answers from inside the modal loop.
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
    /// The customer, contract, travel and settings screens (menu Clientes) on the SQL Server
    /// stand-in (scripts/start-services.sh), under xvfb-run.
    /// </summary>
    public class ClientesTests : IDisposable
    {
        // The answering timers a test started: stopped when it ends, so none answers the next test's message boxes.
        readonly List<Timer> relojes = new List<Timer>();

        /// <summary>
        /// xUnit makes a new instance of this class for each test and calls Dispose when that test
        /// ends, so this disposes only that test's timers. That includes a timer still waiting for
        /// a box that never opened, as after Responde in
        /// BILLamadaG_AlGrabarCadaLlamadaTomaElEjecutivoDeSuMarca, where no message is expected.
        /// </summary>
        public void Dispose()
        {
            relojes.ForEach(t => t.Dispose());
        }

        /// <summary>
        /// Reads an instance field of o's runtime type by name, public or not; this is how the
        /// tests reach designer-made controls and form state. A name the type lacks, or a private
        /// field declared only in a base class, makes GetField return null and the call throw
        /// NullReferenceException. When T is a value type it must match the stored type exactly,
        /// because unboxing does not convert, as for idOrdenT read as int.
        /// </summary>
        static T Campo<T>(object o, string nombre)
        {
            return (T)o.GetType().GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(o);
        }

        /// <summary>
        /// Runs one statement on a new connection to the Facturacion base, built from the
        /// connection string the program's Funcion gives, and returns the first column of the first
        /// row. Seeding inserts also end with Select Scope_Identity() to get the new key, which
        /// comes back as a decimal and so goes through Convert.ToInt32.
        /// </summary>
        static object Escalar(string stSql, params object[] valores)
        {
            using (var cn = new SqlConnection(new Funcion().AccesoBase("Facturacion")))
            using (var cmd = new SqlCommand(stSql, cn))
            {
                // Values bind by position: Escalar(sql, 5, "x") sets @v0 = 5 and @v1 = "x". A
                // statement may use one value several times, as @v1 twice in
                // ClienteTipo_DesdeElMenu. AddWithValue takes each SQL type from the .NET value.
                for (int i = 0; i < valores.Length; i++)
                    cmd.Parameters.AddWithValue("@v" + i, valores[i]);
                cn.Open();
                // ExecuteScalar gives null when the statement returns no row and DBNull.Value when
                // the value is NULL. The using blocks close the connection even when the statement
                // throws.
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// Appends the first ten hex digits of a new GUID, so "TC" gives a 12-character name such
        /// as TC1a2b3c4d5e. Rows a test seeds then don't collide with rows from earlier runs on the
        /// same database, and lookups by these names find the test's own rows.
        /// </summary>
        static string Unico(string prefijo)
        {
            return prefijo + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        /// <summary>
        /// Searches only second-level entries, the drop-downs of the top menu entries. Text is
        /// compared with &amp; removed, so a mnemonic in the caption doesn't stop a match. First
        /// throws when no item has the text.
        /// </summary>
        static Form AbreDesdeMenu(MenuGarvefen menu, string stItem)
        {
            var item = menu.MainMenuStrip.Items.OfType<ToolStripMenuItem>()
                .SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>())
                .First(i => i.Text.Replace("&", "") == stItem);
            // PerformClick runs the item's handler synchronously and returns only when the handler
            // does. An item that opens a modal dialog therefore needs a timer answering it
            // beforehand, as ContratoDesdeMenu53a sets up.
            item.PerformClick();
            // Lets messages raised while the new window opened be processed before the test reads
            // its controls.
            Application.DoEvents();
            // Expects the item to open an MDI child of the menu and takes the last one listed as
            // that window.
            return menu.MdiChildren.Last();
        }

        /// <summary>
        /// Scans the data rows by handle from 0 to DataRowCount - 1, comparing each cell as text
        /// from Convert.ToString, so NumeroCuota 3 matches "3". Returns -1 when no row matches.
        /// </summary>
        static int Fila(GridView grv, string stCampo, string valor)
        {
            for (int h = 0; h < grv.DataRowCount; h++)
                if (Convert.ToString(grv.GetRowCellValue(h, stCampo)) == valor) return h;
            return -1;
        }

        /// <summary>
        /// Fills the new row from name/value pairs, so Nueva(grv, "TipoCliente", "X") sets
        /// TipoCliente of the new row. An odd number of arguments throws IndexOutOfRangeException
        /// on the last name.
        /// </summary>
        static void Nueva(GridView grv, params object[] campos)
        {
            // AddNewRow focuses the grid's new-item row, so FocusedRowHandle below is that row.
            // The row reaches the data source only when focus leaves it, which is why callers set
            // FocusedRowHandle to 0 before saving.
            grv.AddNewRow();
            for (int i = 0; i < campos.Length; i += 2)
                grv.SetRowCellValue(grv.FocusedRowHandle, (string)campos[i], campos[i + 1]);
        }

        /// <summary>Answers the message boxes the screen shows next (one answer each), as a user would.</summary>
        List<string> Responde(params DialogResult[] respuestas)
        {
            // The timer fills this later, so the caller reads it only after the action that shows
            // the boxes has returned.
            var vistos = new List<string>();
            // One answer per box, in order: with Responde(Yes, OK) the first box gets Yes, the
            // second OK, and then the timer stops.
            var pendientes = new Queue<DialogResult>(respuestas);
            // A Windows Forms timer ticks on the UI thread, and its messages are still dispatched
            // inside a message box's modal loop. That lets it close a box that blocks the test's
            // click, as long as it is started before that click.
            var timer = new Timer { Interval = 50 };
            relojes.Add(timer);
            timer.Tick += (s, e) =>
            {
                // Mono shows its message box as a form whose type name contains MessageBox. While
                // none is open the tick does nothing and polling goes on every 50 ms.
                var caja = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name.Contains("MessageBox"));
                if (caja == null) return;
                // Mono's message box paints its text (field msgbox_text) instead of holding it in a label.
                var texto = caja.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(caja);
                // Each box is recorded as "title: text", with the text empty when the field is not
                // found; tests look for part of it with Contains.
                vistos.Add(caja.Text + ": " + texto);
                // OK is used only when no answers are left, which on the first box means Responde
                // was given none.
                var r = pendientes.Count > 0 ? pendientes.Dequeue() : DialogResult.OK;
                caja.DialogResult = r;
                caja.Close();
                // Stops after the last queued answer, so later boxes stay open for another
                // Responde. Called with no answers, it still answers one box, with OK.
                if (pendientes.Count == 0) timer.Stop();
            };
            timer.Start();
            return vistos;
        }

        /// <summary>
        /// Clicks the grid's delete button, found as the first Button child of the embedded
        /// navigator with the text "-"; First throws when there is none. The click may raise a
        /// question, so Responde must be started first.
        /// </summary>
        static void Quitar(DevExpress.XtraGrid.GridControl grd)
        {
            grd.EmbeddedNavigator.Controls.OfType<Button>().First(b => b.Text == "-").PerformClick();
        }

        /// <summary>
        /// The grid is expected to list only types of the session's region: of the seeded types, TA
        /// has MenuGarvefen.idRegion and otraRegion has idRegion + 1. A new type is then added, and
        /// Aceptar is expected to close the window and store the session's region on it.
        /// </summary>
        [Fact]
        public void ClienteTipo_DesdeElMenu_GrabaElTipoConLaRegionDeLaSesion()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                string tipo = Unico("TC");
                string otraRegion = Unico("TO");
                // @v1 serves both rows, so for a session region of 3 the first gets 3 and the
                // second 4. The TA row also gives the grid a data row 0 to move focus to.
                Escalar("Insert Into ClienteTipo (TipoCliente, idRegion) Values (@v0, @v1), (@v2, @v1 + 1)", Unico("TA"), MenuGarvefen.idRegion, otraRegion);
                var frm = AbreDesdeMenu(menu, "Tipos de cliente");
                var grv = Campo<GridView>(frm, "grvClienteTipo");
                Assert.Equal(-1, Fila(grv, "TipoCliente", otraRegion));
                Nueva(grv, "TipoCliente", tipo);
                // Moving focus to row 0 takes it off the new row, so the row is posted before
                // Aceptar.
                grv.FocusedRowHandle = 0;
                Campo<Button>(frm, "btAceptar").PerformClick();
                Assert.True(frm.IsDisposed);
                Assert.Equal(MenuGarvefen.idRegion, Escalar("Select idRegion From ClienteTipo Where TipoCliente = @v0", tipo));
            }
            finally { menu.Dispose(); }
        }

        /// <summary>
        /// A type that has a customer must survive a delete and a free one must go. The first
        /// Quitar is answered Yes to its question and OK to the refusal naming the customer count;
        /// the second is answered only Yes.
        /// </summary>
        [Fact]
        public void ClienteTipo_NoBorraUnTipoQueTieneClientes()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                string usado = Unico("TU"), libre = Unico("TL");
                Escalar("Insert Into ClienteTipo (TipoCliente, idRegion) Values (@v0, @v1), (@v2, @v1)", usado, MenuGarvefen.idRegion, libre);
                // Links a customer to the used type through idTipoCliente, using the type's name
                // as the customer's code and name.
                Escalar("Insert Into Cliente (Codigo, Nombre, idClienteTipo) Select @v0, @v0, idTipoCliente From ClienteTipo Where TipoCliente = @v0", usado);
                var frm = AbreDesdeMenu(menu, "Tipos de cliente");
                var grv = Campo<GridView>(frm, "grvClienteTipo");
                var grd = Campo<DevExpress.XtraGrid.GridControl>(frm, "grdClienteTipo");

                grv.FocusedRowHandle = Fila(grv, "TipoCliente", usado);
                // Started before Quitar, since the click does not return while a box is open.
                var mensajes = Responde(DialogResult.Yes, DialogResult.OK);
                Quitar(grd);
                Assert.Contains(mensajes, m => m.Contains("Existen 1 Cliente"));
                Assert.True(Fila(grv, "TipoCliente", usado) >= 0);

                grv.FocusedRowHandle = Fila(grv, "TipoCliente", libre);
                Responde(DialogResult.Yes);
                Quitar(grd);
                // The free type leaves the grid at once; the database changes only with Aceptar,
                // checked below.
                Assert.Equal(-1, Fila(grv, "TipoCliente", libre));
                Campo<Button>(frm, "btAceptar").PerformClick();
                Assert.Equal(1, Escalar("Select count(*) From ClienteTipo Where TipoCliente = @v0", usado));
                Assert.Equal(0, Escalar("Select count(*) From ClienteTipo Where TipoCliente = @v0", libre));
            }
            finally { menu.Dispose(); }
        }
        [Fact]
        public void ProcPersonalizados_GrabaLaMarcaYElDetalleDelProcedimiento()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                string detalle = Unico("Nota ");
                // Resets H_MemoBusca first, so the mark and detail read afterwards come from this
                // run and not an earlier one.
                Escalar("Update contabilidad.Procedimientos Set Personalizado = false, Detalle = '' Where Nombre = 'H_MemoBusca'");
                var frm = AbreDesdeMenu(menu, "Procedimientos personalizados");
                var grv = Campo<GridView>(frm, "grvPersonalizado");
                // The row is edited by its handle without focusing it.
                int h = Fila(grv, "Nombre", "H_MemoBusca");
                grv.SetRowCellValue(h, "Personalizado", true);
                grv.SetRowCellValue(h, "Detalle", detalle);
                // Grabar confirms with a message box, whose text is checked below.
                var mensajes = Responde(DialogResult.OK);
                Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btGrabar").PerformClick();
                Assert.Contains(mensajes, m => m.Contains("Procedimientos Grabados"));
                Assert.Equal(true, Escalar("Select Personalizado From contabilidad.Procedimientos Where Nombre = 'H_MemoBusca'"));
                Assert.Equal(detalle, Escalar("Select Detalle From contabilidad.Procedimientos Where Nombre = 'H_MemoBusca'"));
                // ContabilidadCombos, not touched in the grid, is expected to read false after the
                // save.
                Assert.Equal(false, Escalar("Select Personalizado From contabilidad.Procedimientos Where Nombre = 'ContabilidadCombos'"));
            }
            finally { menu.Dispose(); }
        }

        /// <summary>
        /// Two memos hold the number, one at its start and one after an X. Searching with all but
        /// its last two characters, such as M1a2b3c4d for M1a2b3c4d5e, is expected to match only
        /// the first, close the dialog with OK and leave its key in idBusca.
        /// </summary>
        [Fact]
        public void HMemoBusca_EncuentraElMemoPorElInicioDelNumero()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                string numero = Unico("M");
                // The insert and Select Scope_Identity() run as one batch. '20261201' is the
                // unseparated yyyymmdd form, which SQL Server reads the same under any language
                // setting.
                int idMemo = Convert.ToInt32(Escalar("Insert Into H_Memo (Numero, Fecha, Nombre) Values (@v0, '20261201', 'Memo de prueba') Select Scope_Identity()", numero));
                Escalar("Insert Into H_Memo (Numero, Fecha, Nombre) Values (@v0, '20261201', 'Otro memo')", "X" + numero);
                var frm = AbreDesdeMenu(menu, "Busca memos");
                Campo<DevExpress.XtraEditors.RadioGroup>(frm, "rdgOpcion").EditValue = 0;
                Campo<DevExpress.XtraEditors.RadioGroup>(frm, "rdgTipoBusqueda").EditValue = 0;
                Campo<DevExpress.XtraEditors.TextEdit>(frm, "txtNumero").EditValue = numero.Substring(0, numero.Length - 2);
                Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btBuscar").PerformClick();
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                Assert.Equal(idMemo.ToString(), Campo<TextBox>(frm, "idBusca").Text);
            }
            finally { menu.Dispose(); }
        }

        [Fact]
        public void FBusqueda_ListaLasCampaniasQueContienenElTexto()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                // Substring(4) below drops "Camp", so the search text, such as "aña 1a2b3c4d5e",
                // is a middle part of the name. Only a contains-search finds it, and 'Otra' must
                // not be listed.
                string campania = Unico("Campaña ");
                Escalar("Insert Into F_Campania (Campania, NroBuses) Values (@v0, 3), ('Otra', 1)", campania);
                var frm = AbreDesdeMenu(menu, "Búsqueda de campañas");
                Campo<DevExpress.XtraEditors.TextEdit>(frm, "txtCampania").Text = campania.Substring(4);
                Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btBuscar").PerformClick();
                var grv = (GridView)Campo<DevExpress.XtraGrid.GridControl>(frm, "grdBusqueda1").MainView;
                Assert.Equal(1, grv.DataRowCount);
                Assert.Equal(campania, grv.GetRowCellValue(0, "Campania"));
            }
            finally { menu.Dispose(); }
        }

        [Fact]
        public void LDRepLotes_ImprimeElReporteElegidoConElFiltroDeFechas()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                // The report is registered with its own filter, which the expected selection
                // formula below ends with.
                string reporte = Unico("Lotes") + ".rpt";
                Escalar("Insert Into contabilidad.Reportes (Reporte, Detalle, Filtro) Values (@v0, 'Contratos', '{l_contrato.idcontrato} > 0')", reporte);
                var frm = AbreDesdeMenu(menu, "Reportes de lotes");
                var cmbReporte = Campo<DevExpress.XtraEditors.LookUpEdit>(frm, "cmbReporte");
                cmbReporte.EditValue = Escalar("Select idReporte From contabilidad.Reportes Where Reporte = @v0", reporte);
                Campo<DevExpress.XtraEditors.RadioGroup>(frm, "optFecha").EditValue = 1;
                // The period control is read as object and its Desde and Hasta are set through
                // reflection on its properties.
                var periodo = Campo<object>(frm, "periodo1");
                periodo.GetType().GetProperty("Desde").SetValue(periodo, new DateTime(2026, 1, 1));
                periodo.GetType().GetProperty("Hasta").SetValue(periodo, new DateTime(2026, 1, 31));
                Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btAceptar").PerformClick();
                // The report window is sought among all open forms, the last Reporte listed, not
                // among the menu's MDI children.
                var rep = Application.OpenForms.OfType<Reporte>().Last();
                Assert.EndsWith(reporte, rep.oRpt.FileName);
                // For a period of 1 to 31 January 2026 the expected bounds are 1 January inclusive
                // and 1 February exclusive, in Crystal's #MM/dd/yyyy# form. The report's own
                // filter is then joined with And.
                Assert.Equal("{L_Contrato.Fecha}>= #01/01/2026# And {L_Contrato.Fecha} < #02/01/2026# And {l_contrato.idcontrato} > 0", rep.oRpt.RecordSelectionFormula);
                rep.Close();
            }
            finally { menu.Dispose(); }
        }

        // Clientes → stItem as the program starts it: a new customer, given the transport contract idContrato, picked in
        // the customer search by its name, then that contract in the list of its contracts; en runs on the dialog the item opens.
        void ContratoDesdeMenu53a<T>(MenuGarvefen menu, string stItem, int idContrato, Action<T> en) where T : Form
        {
            // A new customer that holds only idContrato, so its list of contracts shows just that
            // one and can be accepted as focused.
            string nombre = Unico("Contratante ");
            int idCliente = Convert.ToInt32(Escalar("Insert Into Cliente (Codigo, Nombre, Proveedor, Ambos, Borrar) Values (@v0, @v0, 0, 0, 0) Select Scope_Identity()", nombre));
            Escalar("Update TSP_Contrato Set idCliente = @v0 Where idContrato = @v1", idCliente, idContrato);
            // Forms already handled, so a dialog still open on a later tick is not handled twice.
            var vistos = new List<Form>();
            var timer = new Timer { Interval = 100 };
            relojes.Add(timer);
            timer.Tick += (s, e) =>
            {
                // Picks the last visible modal form not yet handled; when no new dialog is open
                // the tick does nothing. Ticks arrive inside each dialog's modal loop, since the
                // menu click below does not return while any dialog is open.
                var f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Visible && x.Modal && !vistos.Contains(x));
                if (f == null) return;
                vistos.Add(f);
                // The unique name is typed and searched in BuscaClientes; the test relies on that
                // single match picking the customer and moving on to the contract list.
                if (f is BuscaClientes)
                {
                    Campo<DevExpress.XtraEditors.TextEdit>(f, "txtArticulo").Text = nombre;
                    Campo<DevExpress.XtraEditors.SimpleButton>(f, "btBuscar").PerformClick();
                }
                else if (f is T_OrdenesContrato) Campo<DevExpress.XtraEditors.SimpleButton>(f, "btAceptar").PerformClick();
                else if (f is T) en((T)f);
            };
            timer.Start();
            Application.DoEvents();
            menu.MainMenuStrip.Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>())
                .First(i => i.Text.Replace("&", "") == stItem).PerformClick();
            // Stopped once the item's handler has returned, so it answers no dialog of a later
            // step.
            timer.Stop();
        }

        /// <summary>
        /// Flete 12.5 and peaje -3.0 are expected to give a total of 12.5, with only positive
        /// values added, while both values, the negative one too, are stored for the contract.
        /// </summary>
        [Fact]
        public void TContratoDescuento_GrabaLosValoresDelContratoYSumaLosPositivos()
        {
            string flete = Unico("Flete "), peaje = Unico("Peaje ");
            int idContrato = Convert.ToInt32(Escalar("Insert Into TSP_Contrato (Referencia) Values ('Prueba') Select Scope_Identity()"));
            Escalar("Insert Into TSP_ContratoDescuentos (Descripcion) Values (@v0), (@v1)", flete, peaje);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                // Set inside the callback, which runs on the UI thread during the menu click, and
                // read after the click returns.
                double total = 0;
                ContratoDesdeMenu53a<T_ContratoDescuento>(menu, "Descuentos de contrato de transporte", idContrato, frm =>
                {
                    var grv = Campo<GridView>(frm, "grvDescuento");
                    grv.SetRowCellValue(Fila(grv, "Descuento", flete), "Valor", 12.5);
                    grv.SetRowCellValue(Fila(grv, "Descuento", peaje), "Valor", -3.0);
                    Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btGenerar").PerformClick();
                    total = frm.total;
                });
                Assert.Equal(12.5, total);
                Assert.Equal(12.5, Escalar("Select Valor From TSP_ContratoDescuento Where idContrato = @v0 And Descuento = @v1", idContrato, flete));
                Assert.Equal(-3.0, Escalar("Select Valor From TSP_ContratoDescuento Where idContrato = @v0 And Descuento = @v1", idContrato, peaje));

                // A second save updates the rows it saved the first time.
                object guardadas = Escalar("Select count(*) From TSP_ContratoDesc Where idContrato = @v0", idContrato);
                ContratoDesdeMenu53a<T_ContratoDescuento>(menu, "Descuentos de contrato de transporte", idContrato, frm =>
                {
                    var grv = Campo<GridView>(frm, "grvDescuento");
                    grv.SetRowCellValue(Fila(grv, "Descuento", flete), "Valor", 20.0);
                    Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btGenerar").PerformClick();
                });
                Assert.Equal(20.0, Escalar("Select Valor From TSP_ContratoDescuento Where idContrato = @v0 And Descuento = @v1", idContrato, flete));
                Assert.Equal(guardadas, Escalar("Select count(*) From TSP_ContratoDesc Where idContrato = @v0", idContrato));
            }
            finally { menu.Dispose(); }
        }
        [Fact]
        public void LAsignacion_EditaYGrabaLaCuentaDeCompraDelProyecto()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                string codigo = Unico("1.1.");
                // An account with Grupo false, picked later as the project's purchase account.
                Escalar("Insert Into contabilidad.Cuenta (Codigo, Descripcion, Grupo) Values (@v0, 'Compras de lotes', false)", codigo);
                // The direct cast needs ExecuteScalar to return a boxed int for idCuenta.
                int idCuenta = (int)Escalar("Select idCuenta From contabilidad.Cuenta Where Codigo = @v0", codigo);
                string proyecto = Unico("Proyecto ");
                int idProyecto = Convert.ToInt32(Escalar("Insert Into L_Proyecto (Proyecto) Values (@v0) Select Scope_Identity()", proyecto));
                var frm = AbreDesdeMenu(menu, "Asignación de cuentas de proyectos");
                var barra = Campo<TelriZo.TelriZo>(frm, "barraDato1");
                // The window is expected to open on the project just inserted, with its key shown
                // in txtIdGrupoArt.
                Assert.Equal(idProyecto, Convert.ToInt32(Campo<DevExpress.XtraEditors.TextEdit>(frm, "txtIdGrupoArt").EditValue));
                // The account is chosen after Editar and saved with Grabar, both on the navigation
                // bar barraDato1.
                barra.sbtEditar.PerformClick();
                var cmbCompra = Campo<DevExpress.XtraEditors.SearchLookUpEdit>(frm, "cmbCompraC");
                cmbCompra.Focus();
                cmbCompra.EditValue = idCuenta;
                Campo<DevExpress.XtraEditors.SimpleButton>(barra, "sbtGrabar").PerformClick();
                Assert.Equal(idCuenta, Escalar("Select idCuenta1 From L_Proyecto Where idProyecto = @v0", idProyecto));
            }
            finally { menu.Dispose(); }
        }
        /// <summary>A project without lots is deleted, though an item's group has the project's number.</summary>
        [Fact]
        public void LAsignacion_BorraUnProyectoSinLotes()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                int idProyecto = Convert.ToInt32(Escalar("Insert Into L_Proyecto (Proyecto) Values (@v0) Select Scope_Identity()", Unico("Proyecto ")));
                Escalar("Insert Into Articulo (Codigo, Articulo, idGrupoArticulo) Values (@v0, @v0, @v1)", Unico("AR"), idProyecto);
                var frm = AbreDesdeMenu(menu, "Asignación de cuentas de proyectos");
                // Answers up to two boxes, Yes to the delete question and then OK; it is started
                // before Borrar, which blocks while a box is open.
                Responde(DialogResult.Yes, DialogResult.OK);
                // Borrar acts on the project the window shows, expected to be the one just
                // inserted.
                Campo<TelriZo.TelriZo>(frm, "barraDato1").sbtBorrar.PerformClick();
                Assert.Equal(0, Escalar("Select count(*) From L_Proyecto Where idProyecto = @v0", idProyecto));
            }
            finally { menu.Dispose(); }
        }
        /// <summary>
        /// Expected values for ValorTotal 200, PorcCuota 60, ProcIva 12 and Invitado 10 are:
        /// PorcFAF 40 = 100 - 60, FAF 80 = 40% of 200, CuotaSocial 120 = 60% of 200, Impuesto 14.4
        /// = 12% of 120, Total 214.4 = 200 + 14.4, and TotalInv 11.2 = 10 + 12% of 10.
        /// </summary>
        [Fact]
        public void HMSeteoA_CalculaCuotaFondoEIvaDeLaConfiguracionYLaGraba()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                string tipo = Unico("Ahorro ");
                // The row starts with zeros, so every figure checked below comes from the edits
                // made in the grid.
                int id = Convert.ToInt32(Escalar("Insert Into HM_ConfiguracionD (Tipo, ValorTotal, PorcCuota, PorcFAF, ProcIva, Invitado) Values (@v0, 0, 0, 0, 0, 0) Select Scope_Identity()", tipo));
                var frm = AbreDesdeMenu(menu, "Configuración");
                var grv = Campo<GridView>(frm, "grdSeteo");
                int h = Fila(grv, "Tipo", tipo);
                grv.FocusedRowHandle = h;
                grv.SetRowCellValue(h, "ProcIva", 12.0);
                // 160 is over 100, and the grid is expected to bring PorcCuota back to 100.
                grv.SetRowCellValue(h, "PorcCuota", 160.0);
                Assert.Equal(100.0, grv.GetRowCellValue(h, "PorcCuota"));
                grv.SetRowCellValue(h, "PorcCuota", 60.0);
                grv.SetRowCellValue(h, "ValorTotal", 200.0);
                grv.SetRowCellValue(h, "Invitado", 10.0);
                Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btAceptar").PerformClick();
                const string campo = "Select {0} From HM_ConfiguracionD Where idConfiguracionD = @v0";
                Assert.Equal(40.0, Escalar(string.Format(campo, "PorcFAF"), id));
                Assert.Equal(80.0, Escalar(string.Format(campo, "FAF"), id));
                Assert.Equal(120.0, Escalar(string.Format(campo, "CuotaSocial"), id));
                Assert.Equal(14.4, Escalar(string.Format(campo, "Impuesto"), id));
                Assert.Equal(214.4, Escalar(string.Format(campo, "Total"), id));
                Assert.Equal(11.2, Escalar(string.Format(campo, "TotalInv"), id));
            }
            finally { menu.Dispose(); }
        }
        /// <summary>
        /// Same check as for customer types: after Yes and the refusal, the parish a customer uses
        /// stays, the free one goes, and Aceptar saves both outcomes.
        /// </summary>
        [Fact]
        public void ClienteParroquia_NoBorraLaParroquiaDeUnClienteYBorraLaLibre()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                string usada = Unico("PU"), libre = Unico("PL");
                Escalar("Insert Into ClienteParroquia (Parroquia, Codigo) Values (@v0, @v0), (@v1, @v1)", usada, libre);
                // The customer points at the used parish through idParroquia.
                Escalar("Insert Into Cliente (Codigo, Nombre, idParroquia) Select @v0, @v0, idParroquia From ClienteParroquia Where Parroquia = @v0", usada);
                var frm = AbreDesdeMenu(menu, "Parroquias");
                var grv = Campo<GridView>(frm, "grvCliente");
                var grd = grv.GridControl;

                grv.FocusedRowHandle = Fila(grv, "Parroquia", usada);
                var mensajes = Responde(DialogResult.Yes, DialogResult.OK);
                Quitar(grd);
                Assert.Contains(mensajes, m => m.Contains("Existen 1 Cliente"));
                Assert.True(Fila(grv, "Parroquia", usada) >= 0);

                grv.FocusedRowHandle = Fila(grv, "Parroquia", libre);
                Responde(DialogResult.Yes);
                Quitar(grd);
                Assert.Equal(-1, Fila(grv, "Parroquia", libre));
                Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btAceptar").PerformClick();
                Assert.Equal(1, Escalar("Select count(*) From ClienteParroquia Where Parroquia = @v0", usada));
                Assert.Equal(0, Escalar("Select count(*) From ClienteParroquia Where Parroquia = @v0", libre));
            }
            finally { menu.Dispose(); }
        }
        [Fact]
        public void ReporteLista_ClicDerechoEnAceptarRegistraLosReportesEnLaEmpresa()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                string reporte = Unico("Ventas") + ".rpt";
                // The report exists in contabilidad.Reportes with its detail and filter, and in
                // empresa.Reporte with the detail 'anterior'. The checks below then show the
                // values copied over from contabilidad.Reportes.
                Escalar("Insert Into contabilidad.Reportes (Reporte, Detalle, idTipo, idGrupo, Filtro) Values (@v0, 'Ventas del mes', 1, 7, '{Compra.Total} > 0')", reporte);
                Escalar("Insert Into empresa.Reporte (Reporte, Detalle) Values (@v0, 'anterior')", reporte);
                var frm = AbreDesdeMenu(menu, "Lista de reportes");
                var mensajes = Responde(DialogResult.OK);
                // A right click on Aceptar is made by calling the form's non-public MouseDown
                // handler with MouseButtons.Right, since PerformClick raises only Click.
                frm.GetType().GetMethod("btAceptar_MouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(frm, new object[] { frm, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0) });
                Assert.Contains(mensajes, m => m.Contains("Reportes Creado en Base de Datos"));
                Assert.Equal("Ventas del mes", Escalar("Select Detalle From empresa.Reporte Where Reporte = @v0", reporte));
                Assert.Equal("{Compra.Total} > 0", Escalar("Select Filtro From empresa.Reporte Where Reporte = @v0", reporte));
                // Afterwards no row of empresa.Reporte may have an empty or NULL report name.
                Assert.Equal(0, Escalar("Select count(*) From empresa.Reporte Where coalesce(Reporte, '') = ''"));
            }
            finally { menu.Dispose(); }
        }

        [Fact]
        public void TOrdenDespachoBusca_DobleClicDevuelveLaOrdenElegida()
        {
            string orden = Unico("OD");
            int id = Convert.ToInt32(Escalar("Insert Into TSP_OrdenTrabajo (NroOrden, Fecha) Values (@v0, '21001231') Select Scope_Identity()", orden));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                // The search form is built and shown directly. Its double-click handler, called by
                // reflection with the order focused, is expected to close it with OK and keep the
                // order's key in idOrdenT; using disposes the form even when an assertion fails.
                using (var frm = new T_OrdenDespachoBusca())
                {
                    frm.Show();
                    Application.DoEvents();
                    var grv = Campo<GridView>(frm, "grvBusca");
                    grv.FocusedRowHandle = Fila(grv, "NroOrden", orden);
                    frm.GetType().GetMethod("GrdBuscarDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frm, new object[] { frm, EventArgs.Empty });
                    Assert.Equal(DialogResult.OK, frm.DialogResult);
                    Assert.Equal(id, Campo<int>(frm, "idOrdenT"));
                }
            }
            finally { menu.Dispose(); }
        }
        /// <summary>
        /// Delete goes through the grid's KeyDown handler, called by reflection with Keys.Delete as
        /// a user pressing Delete. A type a passenger uses is expected to be refused with a message
        /// about its use in a trip, and a free one removed.
        /// </summary>
        [Fact]
        public void VTipoHabitacion_NoBorraElTipoQueUsaUnPasajero()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                string usado = Unico("Doble "), libre = Unico("Simple ");
                Escalar("Insert Into V_TipoHabitacion (Tipo, NroPersonas) Values (@v0, 2), (@v1, 1)", usado, libre);
                // Gives the used room type a passenger referring to it by idTipoHabitacion.
                Escalar("Insert Into ViajePasajero (Nombre, idTipoHabitacion) Select 'Pasajero', idTipoHabitacion From V_TipoHabitacion Where Tipo = @v0", usado);
                var frm = AbreDesdeMenu(menu, "Tipos de habitación");
                var grv = Campo<GridView>(frm, "grvTipo");
                var borrar = frm.GetType().GetMethod("grdTipo_KeyDown", BindingFlags.NonPublic | BindingFlags.Instance);

                grv.FocusedRowHandle = Fila(grv, "Tipo", usado);
                var mensajes = Responde(DialogResult.Yes, DialogResult.OK);
                borrar.Invoke(frm, new object[] { frm, new KeyEventArgs(Keys.Delete) });
                Assert.Contains(mensajes, m => m.Contains("usado en un viaje"));
                Assert.True(Fila(grv, "Tipo", usado) >= 0);

                grv.FocusedRowHandle = Fila(grv, "Tipo", libre);
                Responde(DialogResult.Yes);
                borrar.Invoke(frm, new object[] { frm, new KeyEventArgs(Keys.Delete) });
                Assert.Equal(-1, Fila(grv, "Tipo", libre));
                Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btAceptar").PerformClick();
                Assert.Equal(1, Escalar("Select count(*) From V_TipoHabitacion Where Tipo = @v0", usado));
                Assert.Equal(0, Escalar("Select count(*) From V_TipoHabitacion Where Tipo = @v0", libre));
            }
            finally { menu.Dispose(); }
        }

        [Fact]
        public void LMLiquida_ImprimeLaLiquidacionDelClienteElegido()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                string codigo = Unico("CL");
                int idCliente = Convert.ToInt32(Escalar("Insert Into Cliente (Codigo, Nombre) Values (@v0, @v0) Select Scope_Identity()", codigo));
                var frm = AbreDesdeMenu(menu, "Liquidación de cliente");
                Campo<DevExpress.XtraEditors.TextEdit>(frm, "txtOrden").EditValue = "OT-7";
                Campo<DevExpress.XtraEditors.CheckEdit>(frm, "chkFiltroTipo").Checked = true;
                Campo<DevExpress.XtraEditors.SearchLookUpEdit>(frm, "cmbCliente").EditValue = idCliente;
                Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btImprimir").PerformClick();
                // The report opens here as an MDI child of the menu.
                var rep = menu.MdiChildren.OfType<Reporte>().Last();
                Assert.EndsWith("LMLiquidaFact", rep.oRpt.FileName);
                // The expected formula starts with a space and filters only on the chosen
                // customer; the order text and the type check reach the report as parameters
                // instead.
                Assert.Equal(" {Cliente.IdCliente} = " + idCliente, rep.oRpt.RecordSelectionFormula);
                // Maps each parameter name of the viewer to its first current discrete value. A
                // parameter with no current value makes the index throw, a range value makes the
                // cast throw, and a repeated name makes ToDictionary throw.
                var parametros = rep.crVista.ParameterFieldInfo.Cast<CrystalDecisions.Shared.ParameterField>()
                    .ToDictionary(p => p.ParameterFieldName, p => ((CrystalDecisions.Shared.ParameterDiscreteValue)p.CurrentValues[0]).Value);
                Assert.Equal("OT-7", parametros["Otro"]);
                // The checked box reaches the report as the text "True".
                Assert.Equal("True", parametros["bLiquidado"]);
            }
            finally { menu.Dispose(); }
        }
        [Fact]
        public void TReporteComparativo_ListaLosReportesDelParYLosImprimeConElFiltro()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                string reporte = Unico("Descuentos") + ".rpt";
                // Registered with idTipo 1 and idGrupo 101, the report the window is expected to
                // offer once rdgOpcion is 1.
                Escalar("Insert Into contabilidad.Reportes (Reporte, idTipo, idGrupo) Values (@v0, 1, 101)", reporte);
                int idCliente = Convert.ToInt32(Escalar("Insert Into Cliente (Codigo, Nombre) Values (@v0, @v0) Select Scope_Identity()", Unico("CT")));
                var frm = AbreDesdeMenu(menu, "Reporte comparativo de transporte");
                var cmbReporte = Campo<DevExpress.XtraEditors.LookUpEdit>(frm, "cmbReporte");
                Campo<DevExpress.XtraEditors.RadioGroup>(frm, "rdgOpcion").EditValue = 1;
                // The lookup's source is read as a DataView to find the report among the rows
                // offered.
                var lista = (System.Data.DataView)cmbReporte.Properties.DataSource;
                Assert.Contains(lista.Cast<System.Data.DataRowView>(), r => (string)r["Reporte"] == reporte);
                cmbReporte.EditValue = Escalar("Select idReporte From contabilidad.Reportes Where Reporte = @v0", reporte);
                var periodo = Campo<object>(frm, "periodo1");
                periodo.GetType().GetProperty("Desde").SetValue(periodo, new DateTime(2026, 1, 1));
                periodo.GetType().GetProperty("Hasta").SetValue(periodo, new DateTime(2026, 1, 31));
                // With chkCliente cleared and chkCentro, chkSubCentro and chkTransportista
                // checked, the expected formula holds only the dates and the chosen customer.
                Campo<DevExpress.XtraEditors.CheckEdit>(frm, "chkCliente").Checked = false;
                Campo<DevExpress.XtraEditors.SearchLookUpEdit>(frm, "cmbCliente").EditValue = idCliente;
                foreach (var chk in new[] { "chkCentro", "chkSubCentro", "chkTransportista" })
                    Campo<DevExpress.XtraEditors.CheckEdit>(frm, chk).Checked = true;
                Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btAceptar").PerformClick();
                var rep = menu.MdiChildren.OfType<Reporte>().Last();
                Assert.EndsWith(reporte, rep.oRpt.FileName);
                // The date bounds run from 1 January to the day after 31 January, and two spaces
                // come before the customer part.
                Assert.Equal("{TSP_Descuentos.Fecha} >= #01/01/2026# And {TSP_Descuentos.Fecha} < #02/01/2026#  And {Cliente.idCliente} = " + idCliente,
                    rep.oRpt.RecordSelectionFormula);
            }
            finally { menu.Dispose(); }
        }
        [Fact]
        public void TTipoDescuentos_GrabaElDescuentoConSusCuentasDelPlan()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                string codigo = Unico("2.1."), descuento = Unico("Peaje ");
                // Seeds a detail account and the group account '2.' (Grupo true); the plan lookup
                // is expected to offer the first and not the second.
                Escalar("Insert Into contabilidad.Cuenta (Codigo, Descripcion, Grupo) Values (@v0, 'Descuentos en fletes', false), ('2.', 'Pasivo', true)", codigo);
                int idCuenta = (int)Escalar("Select idCuenta From contabilidad.Cuenta Where Codigo = @v0", codigo);
                // Another discount gives the grid a data row 0, so focusing it below moves off the
                // new row and posts it.
                Escalar("Insert Into TSP_ContratoDescuentos (Descripcion) Values (@v0)", Unico("Otro "));
                var frm = AbreDesdeMenu(menu, "Tipos de descuento");
                var plan = (System.Data.DataView)Campo<DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit>(frm, "PlanCuentas").DataSource;
                Assert.Contains(plan.Cast<System.Data.DataRowView>(), r => (string)r["Codigo"] == codigo);
                Assert.DoesNotContain(plan.Cast<System.Data.DataRowView>(), r => (string)r["Codigo"] == "2.");
                var grv = Campo<GridView>(frm, "grvExcelImporta");
                // The new discount gets the new account as both its debit and its credit account.
                Nueva(grv, "Descripcion", descuento, "idCuentaD", idCuenta, "idCuentaH", idCuenta);
                grv.FocusedRowHandle = 0;
                Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btAceptar").PerformClick();
                Assert.Equal(idCuenta, Escalar("Select idCuentaD From TSP_ContratoDescuentos Where Descripcion = @v0", descuento));
            }
            finally { menu.Dispose(); }
        }
        [Fact]
        public void ViajePasajero_PreciaCadaPasajeroYGrabaElTotalDeLaReserva()
        {
            string viaje = Unico("Tour ");
            int idViaje = Convert.ToInt32(Escalar("Insert Into Viaje (Nombre) Values (@v0) Select Scope_Identity()", viaje));
            int idTipo = Convert.ToInt32(Escalar("Insert Into V_TipoHabitacion (Tipo, NroPersonas) Values (@v0, 2) Select Scope_Identity()", Unico("Doble ")));
            Escalar("Insert Into V_PrecioViaje (idViaje, idTipoHabitacion, Precio) Values (@v0, @v1, 500)", idViaje, idTipo);
            int idCliente = Convert.ToInt32(Escalar("Insert Into Cliente (Codigo, Nombre) Values (@v0, 'Ana') Select Scope_Identity()", Unico("CV")));
            // A booking of 2 passengers with 100 paid; the grid is expected to list one row per
            // passenger.
            int idDetalle = Convert.ToInt32(Escalar("Insert Into ViajeDetalle (idViaje, NroPasajeros, idCliente, Pago) Values (@v0, 2, @v1, 100) Select Scope_Identity()", idViaje, idCliente));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                Form frm = null;
                ContaTests.Elige53(() => frm = AbreDesdeMenu(menu, "Pasajeros de viaje"), mensajes, viaje, idDetalle.ToString());
                Assert.Empty(mensajes);
                Assert.Equal("Pasajeros del Viaje: " + viaje + " | Cliente: Ana", frm.Text);
                var grv = Campo<GridView>(frm, "grvPasajero");
                Assert.Equal(2, grv.DataRowCount);
                grv.FocusedRowHandle = 0;
                grv.SetRowCellValue(0, "idTipoHabitacion", idTipo);
                // Choosing the room type is expected to fill the price from V_PrecioViaje, 500 for
                // this trip and type.
                Assert.Equal(500.0, grv.GetRowCellValue(0, "Precio"));
                grv.SetRowCellValue(0, "Tasa", 20.0);
                // Total = Precio + Tasa = 500 + 20.
                Assert.Equal(520.0, grv.GetRowCellValue(0, "Total"));
                grv.FocusedRowHandle = 1;
                grv.SetRowCellValue(1, "idTipoHabitacion", idTipo);
                // A discount of 600 on a price of 500 is expected to give a total of 0, not -100.
                grv.SetRowCellValue(1, "Descuento", 600.0);
                Assert.Equal(0.0, Convert.ToDouble(grv.GetRowCellValue(1, "Total")));
                grv.FocusedRowHandle = 0;
                Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btAceptar").PerformClick();
                // The saved total 520 is 520 + 0 over both passengers, and Saldo 420 is 520 minus
                // Pago 100.
                Assert.Equal(520.0, Escalar("Select Total From ViajeDetalle Where idViajeDetalle = @v0", idDetalle));
                Assert.Equal(420.0, Escalar("Select Saldo From ViajeDetalle Where idViajeDetalle = @v0", idDetalle));
            }
            finally { menu.Dispose(); }
        }
        [Fact]
        public void LDAmortizacion_MuestraLasCuotasPendientesYEditaUnaCuota()
        {
            // A key 1000 above the largest in L_Amortizacion, so the three installments seeded
            // next are the only rows with it.
            int idDetalle = Convert.ToInt32(Escalar("Select coalesce(max(idContratoDetalle), 0) + 1000 From L_Amortizacion"));
            Escalar("Insert Into L_Amortizacion (idContratoDetalle, NumeroCuota, Capital, Cancelado) Values (@v0, 1, 100, true), (@v0, 2, 100, false), (@v0, 3, 100, false)", idDetalle);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                // Built directly as an MDI child of the menu, with the detail's key.
                var frm = new LD_Amortizacion(idDetalle, 1) { MdiParent = menu };
                frm.Show();
                Application.DoEvents();
                var cuotas = (GridView)Campo<DevExpress.XtraGrid.GridControl>(frm, "grdAmortizacion").MainView;
                // Installment 1 is cancelled, so only two are expected, the first being number 2.
                Assert.Equal(2, cuotas.DataRowCount);
                Assert.Equal(2, cuotas.GetRowCellValue(0, "NumeroCuota"));

                Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btAmortiza").PerformClick();
                var edita = menu.MdiChildren.OfType<L_AmortizaEdita>().Last();
                var grv = Campo<GridView>(edita, "grvDetalle");
                // The edit window is expected to list all three installments, paid or not.
                Assert.Equal(3, grv.DataRowCount);
                int h = Fila(grv, "NumeroCuota", "3");
                grv.FocusedRowHandle = h;
                grv.SetRowCellValue(h, "Capital", 150.0);
                // Focus leaves the edited row before Aceptar, so its change is posted.
                grv.FocusedRowHandle = Fila(grv, "NumeroCuota", "1");
                Campo<DevExpress.XtraEditors.SimpleButton>(edita, "btAceptar").PerformClick();
                Assert.Equal(150.0, Escalar("Select Capital From L_Amortizacion Where idContratoDetalle = @v0 And NumeroCuota = 3", idDetalle));
            }
            finally { menu.Dispose(); }
        }
        [Fact]
        public void LBuscaContrato_EncuentraElContratoPorSuNumero()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                string numero = Unico("LC");
                int idContrato = Convert.ToInt32(Escalar("Insert Into L_Contrato (Numero, Fecha, Total) Values (@v0, '20261201', 9000) Select Scope_Identity()", numero));
                Escalar("Insert Into L_Contrato (Numero, Fecha) Values (@v0, '20261201')", "X" + numero);
                using (var frm = new L_BuscaContrato())
                {
                    frm.Show();
                    Application.DoEvents();
                    // With rdgTipoBusqueda 2 and the number without its LC prefix, both contracts,
                    // the second being X plus the number, are expected in the grid and the dialog
                    // stays open.
                    Campo<DevExpress.XtraEditors.RadioGroup>(frm, "rdgOpcion").EditValue = 1;
                    Campo<DevExpress.XtraEditors.RadioGroup>(frm, "rdgTipoBusqueda").EditValue = 2;
                    Campo<DevExpress.XtraEditors.TextEdit>(frm, "txtCodigo").EditValue = numero.Substring(2);
                    Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btBuscar").PerformClick();
                    Assert.Equal(2, ((GridView)Campo<DevExpress.XtraGrid.GridControl>(frm, "grdBusca").MainView).DataRowCount);
                    // With rdgTipoBusqueda 1 and the whole number, the single match is expected to
                    // close the dialog with OK and leave its key in idBusca.
                    Campo<DevExpress.XtraEditors.RadioGroup>(frm, "rdgTipoBusqueda").EditValue = 1;
                    Campo<DevExpress.XtraEditors.TextEdit>(frm, "txtCodigo").EditValue = numero;
                    Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btBuscar").PerformClick();
                    Assert.Equal(DialogResult.OK, frm.DialogResult);
                    Assert.Equal(idContrato.ToString(), frm.idBusca.Text);
                }
            }
            finally { menu.Dispose(); }
        }
        [Fact]
        public void BILLamadaG_AlGrabarCadaLlamadaTomaElEjecutivoDeSuMarca()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                int idEjecutivo = Convert.ToInt32(Escalar("Insert Into BI_Ejecutivo (Ejecutivo) Values (@v0) Select Scope_Identity()", Unico("Ejecutivo ")));
                // A mark held by the new executive; the call seeded next refers to the mark only.
                int idMarcaAEC = Convert.ToInt32(Escalar("Insert Into BI_MarcaAEC (idEjecutivo) Values (@v0) Select Scope_Identity()", idEjecutivo));
                string nota = Unico("Llamada ");
                Escalar("Insert Into BI_Llamada (idMarcaAEC, Nota) Values (@v0, @v1)", idMarcaAEC, nota);
                var frm = AbreDesdeMenu(menu, "Llamadas");
                // Any message box would be answered and recorded; none is expected.
                var errores = Responde(DialogResult.OK);
                Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btAceptar").PerformClick();
                Assert.Empty(errores);
                Assert.True(frm.IsDisposed);
                Assert.Equal(idEjecutivo, Escalar("Select idEjecutivo From BI_Llamada Where Nota = @v0", nota));
            }
            finally { menu.Dispose(); }
        }
        [Fact]
        public void BIAgenciaBusca_DevuelveLaAgenciaElegida()
        {
            string agencia = Unico("Agencia ");
            int idAgencia = Convert.ToInt32(Escalar("Insert Into BI_Agencia (Agencia) Values (@v0) Select Scope_Identity()", agencia));
            // A second agency, so the grid has a row that must not be returned.
            Escalar("Insert Into BI_Agencia (Agencia) Values (@v0)", Unico("Otra "));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                using (var frm = new BI_AgenciaBusca())
                {
                    frm.Show();
                    Application.DoEvents();
                    var grv = Campo<GridView>(frm, "grvPrecios");
                    grv.FocusedRowHandle = Fila(grv, "Agencia", agencia);
                    Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btAceptar").PerformClick();
                    Assert.Equal(DialogResult.OK, frm.DialogResult);
                    Assert.Equal(idAgencia.ToString(), frm.idBusca.Text);
                }
            }
            finally { menu.Dispose(); }
        }
        [Fact]
        public void RepViaje_GeneraElProcedimientoElegidoConLosFiltros()
        {
            string viaje = Unico("Tour ");
            int idViaje = Convert.ToInt32(Escalar("Insert Into Viaje (Nombre, FechaInicio) Values (@v0, '20260301') Select Scope_Identity()", viaje));
            string reserva = Unico("R");
            // Values by position: @v0 is the trip, @v1 the reservation checked later, @v2 and @v4
            // other reservation numbers, and @v3 ADMIN. Two reservations carry ADMIN and one
            // carries OTRO.
            Escalar("Insert Into ViajeDetalle (idViaje, NroReserva, NroPasajeros, Total, Usuario) Values (@v0, @v1, 2, 700, @v3), (@v0, @v2, 1, 350, @v3), (@v0, @v4, 1, 90, 'OTRO')",
                idViaje, reserva, Unico("R"), "ADMIN", Unico("R"));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Reportes de viajes");
                var cmbProcedimiento = Campo<DevExpress.XtraEditors.LookUpEdit>(frm, "cmbProcedimiento");
                // The procedure is chosen by its key in ProcPantalla for the screen RepViaje.
                cmbProcedimiento.EditValue = Escalar("Select idProcPantalla From ProcPantalla Where Pantalla = 'RepViaje' And Procedimiento = 'ViajeReservas'");
                Campo<DevExpress.XtraEditors.LookUpEdit>(frm, "cmbViaje").EditValue = idViaje;
                Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btGenerar").PerformClick();
                var grv = Campo<GridView>(frm, "grvViaje");
                // Two rows are expected, the two ADMIN reservations, with the OTRO one left out.
                Assert.Equal(2, grv.DataRowCount);
                // Filtering by reservation number then leaves only the booking of 2 passengers,
                // whose total is 700.
                Campo<DevExpress.XtraEditors.TextEdit>(frm, "txtReserva").Text = reserva;
                Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btGenerar").PerformClick();
                Assert.Equal(1, grv.DataRowCount);
                Assert.Equal(700.0, grv.GetRowCellValue(0, "Total"));
            }
            finally { menu.Dispose(); }
        }
        [Fact]
        public void TContratoAdicional_SumaLosExtrasIncluidosYLosGrabaEnElContrato()
        {
            string seguro = Unico("Seguro "), escolta = Unico("Escolta ");
            int idContrato = Convert.ToInt32(Escalar("Insert Into TSP_Contrato (Referencia) Values ('Extras') Select Scope_Identity()"));
            // Clears IncluyeContrato on every extra, so only the extras seeded here count toward
            // the total.
            Escalar("Update TSP_ContratoExtras Set IncluyeContrato = 0");
            // Seguro, estimated at 40, is included and escolta, estimated at 25, is not.
            Escalar("Insert Into TSP_ContratoExtras (Descripcion, ValorEstimado, IncluyeContrato) Values (@v0, 40, 1), (@v1, 25, 0)", seguro, escolta);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                object totalAlAbrir = null;
                ContratoDesdeMenu53a<T_ContratoAdicional>(menu, "Costos adicionales de contrato de transporte", idContrato, frm =>
                {
                    // The total read as the dialog opens is expected to be 40, from the only
                    // included extra.
                    totalAlAbrir = Campo<DevExpress.XtraEditors.SpinEdit>(frm, "txtTotal").EditValue;
                    var grv = Campo<GridView>(frm, "grVContrato");
                    int h = Fila(grv, "Detalle", escolta);
                    grv.SetRowCellValue(h, "IncluyeContrato", true);
                    // Including escolta at 30 in place of its estimate of 25 is expected to make
                    // CostoAdicional 40 + 30 = 70 and store 30 as its charged value.
                    grv.SetRowCellValue(h, "CostoServicio", 30.0);
                    Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btGenerar").PerformClick();
                });
                Assert.Equal(40.0, Convert.ToDouble(totalAlAbrir));
                Assert.Equal(70.0, Escalar("Select CostoAdicional From TSP_Contrato Where idContrato = @v0", idContrato));
                Assert.Equal(30.0, Escalar("Select a.ValorCobrado From TSP_ContratoAdicional a Join TSP_ContratoExtras e On e.idExtras = a.idExtra Where a.idContrato = @v0 And e.Descripcion = @v1", idContrato, escolta));
            }
            finally { menu.Dispose(); }
        }
        [Fact]
        public void CRMCliente_BuscaElClienteYGraficaSusFacturasPorMes()
        {
            // A name with Ñ and ú that is searched in lower case below, so the search is expected
            // to ignore case for these letters too.
            string nombre = Unico("Crm Ñandú ");
            int idCliente = Convert.ToInt32(Escalar("Insert Into Cliente (Codigo, Nombre) Values (@v0, @v0) Select Scope_Identity()", nombre));
            // January holds F1 100 and F2 50, and February F3 30; F4, 999 in January, is marked
            // Borrar.
            Escalar("Insert Into Compra (idCliente, Numero, Fecha, Total, Borrar) Values (@v0, 'F1', '20260105', 100, false), (@v0, 'F2', '20260120', 50, false), " +
                    "(@v0, 'F3', '20260210', 30, false), (@v0, 'F4', '20260110', 999, true)", idCliente);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "CRM de clientes");
                Campo<DevExpress.XtraEditors.TextEdit>(frm, "txtNombre").Text = nombre.ToLowerInvariant();
                Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btBuscarCliente").PerformClick();
                var clientes = Campo<GridView>(frm, "grvCliente");
                Assert.Equal(1, clientes.DataRowCount);
                Assert.Equal(idCliente, clientes.GetRowCellValue(0, "idCliente"));
                clientes.FocusedRowHandle = 0;
                var periodo = Campo<object>(frm, "periodo1");
                periodo.GetType().GetProperty("Desde").SetValue(periodo, new DateTime(2026, 1, 1));
                periodo.GetType().GetProperty("Hasta").SetValue(periodo, new DateTime(2026, 2, 28));
                // With chkAnulados cleared F4 is expected to be left out, which gives 1=150 and
                // 2=30 in the chart's source and three invoices in grvDetalle.
                Campo<DevExpress.XtraEditors.CheckEdit>(frm, "chkAnulados").Checked = false;
                Campo<DevExpress.XtraTab.XtraTabControl>(frm, "tcDatos").SelectedTabPage = Campo<DevExpress.XtraTab.XtraTabPage>(frm, "xtraTabPage1");
                Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btFacturas").PerformClick();
                var meses = ((System.Data.DataView)Campo<DevExpress.XtraCharts.ChartControl>(frm, "ccFacturas").DataSource).Cast<System.Data.DataRowView>()
                    .Select(r => Convert.ToDateTime(r["Fecha"]).Month + "=" + Convert.ToDouble(r["Total"])).ToArray();
                Assert.Equal(new[] { "1=150", "2=30" }, meses);
                Assert.Equal(3, Campo<GridView>(frm, "grvDetalle").DataRowCount);
            }
            finally { menu.Dispose(); }
        }
    }
}
