/*
 * Drives the program's screens end to end against the Facturacion database: each test seeds rows,
 * opens a screen through MenuGarvefen, clicks its buttons or calls its handlers, answers the
 * dialogs that open, and then checks the saved rows with SQL. Most tests work on transfers between
 * two warehouses built by TransferenciaGrabada, which leaves a saved transfer on screen for the
 * test to act on. Settings switched on with Seteo or written into SeteoF are put back in each
 * test's finally block, so later tests see the original configuration. Dialogos answers modal
 * dialogs on a timer and collects their texts for the asserts.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>A transfer's lines and their serial numbers, on CompraTransf as the menu opens it (Ventas/Compras → Transferencias).</summary>
    public partial class PosTests
    {
        /// <summary>
        /// Stock of an item in a warehouse: every non-deleted document line adds Cantidad times
        /// Signo. For example, the seeded purchase line adds 10 × 1, and a transfer of 3 out of
        /// that warehouse leaves 7.
        /// </summary>
        const string SaldoBodega = "Select IsNull(Sum(d.Cantidad * d.Signo), 0) From DetCompra d Inner Join Compra c On c.idCompra = d.idCompra "
            + "Where d.idArticulo = @v0 And d.Bodega = @v1 And IsNull(c.Borrar, 0) = 0";

        // An item with 10 units in a new origin warehouse (bodega), brought by a document of type tipoIngreso, and a new transfer of
        // 3 of them (on each of its lines) to the next warehouse, typed and saved on the screen (opened from menu); answers the
        // transfer's screen, its item and its first line.
        static CompraTransf TransferenciaGrabada(MenuGarvefen menu, string codigo, int bodega, out int idArticulo, out int idLinea,
            int lineas = 1, int tipoIngreso = 9, Action<CompraTransf> antesDeGrabar = null)
        {
            // Two warehouses are created, codigo at number bodega and codigo + 'D' at bodega + 1,
            // so the transfer always has an origin and a destination that no other test uses.
            Escalar("Facturacion", "Insert Into Bodega (Codigo, Nombre, Bodega) Values (@v0, @v0, @v1), (@v0 + 'D', @v0 + 'D', @v1 + 1)", codigo, bodega);
            // SCOPE_IDENTITY() returns the new item's id from the same batch, so the item can be
            // looked up without searching by code.
            idArticulo = Convert.ToInt32(Escalar("Facturacion", "Insert Into Articulo (Codigo, Articulo) Values (@v0, @v0) Select SCOPE_IDENTITY()", codigo));
            // The stock-in document for the origin warehouse uses codigo as its Numero, which lets
            // later tests find it again, for example to change AprobadoQuimico.
            int idIngreso = Convert.ToInt32(Escalar("Facturacion", "Insert Into Compra (idTipoFactura, Fecha, Bodega, Numero, Borrar) Values (@v2, getdate(), @v0, @v1, 0) Select SCOPE_IDENTITY()", bodega, codigo, tipoIngreso));
            // One line with Cantidad 10 and Signo 1 puts 10 units into the origin warehouse, the
            // starting stock that SaldoBodega is checked against.
            Escalar("Facturacion", "Insert Into DetCompra (idCompra, idArticulo, Cantidad, Bodega, Signo) Values (@v0, @v1, 10, @v2, 1)", idIngreso, idArticulo, bodega);
            // A transfer header is inserted only when CompraTransf has no rows at all, so on a
            // populated table this statement adds nothing.
            Escalar("Facturacion", "Insert Into CompraTransf (Codigo, Fecha, Bodega, Bodega1, Borrar) Select @v0, getdate(), @v1, @v1 + 1, 0 Where Not Exists (Select 1 From CompraTransf)", codigo + "P", bodega);
            var frm = (CompraTransf)AbreDesdeMenu(menu, "Transferencias");
            // The data bar's New, Edit and Save buttons are looked up by name in its Controls
            // collection and clicked, the same way a user would.
            var bar = Campo<Control>(frm, "barraDato1");
            ((Button)bar.Controls["sbtNuevo"]).PerformClick();
            frm.Activate();
            Escribe(frm, "txtCodigo", c => c.Text = codigo);
            Escribe(frm, "dtFechaT", c => ((DevExpress.XtraEditors.DateEdit)c).EditValue = DateTime.Today);
            Escribe(frm, "spnBodega", c => ((NumericUpDown)c).Value = bodega);
            Escribe(frm, "spnBodega1", c => ((NumericUpDown)c).Value = bodega + 1);
            // The customer is the one with the lowest idCliente, because any existing customer
            // will do.
            Escribe(frm, "cmbCliente", c => ((DevExpress.XtraEditors.SearchLookUpEdit)c).EditValue = Convert.ToInt32(Escalar("Facturacion", "Select min(idCliente) From Cliente")));
            Campo<Control>(frm, "grdTransferencia").Focus();
            var grv = Campo<GridView>(frm, "grvTransferencia");
            // AddNewRow moves the focus to the new row, so FocusedRowHandle points at it while its
            // item and quantity are set. With lineas = 2 the transfer holds two lines of 3 units
            // each, 6 units in all.
            for (int i = 0; i < lineas; i++)
            {
                grv.AddNewRow();
                grv.SetRowCellValue(grv.FocusedRowHandle, "idArticulo", idArticulo);
                grv.SetRowCellValue(grv.FocusedRowHandle, "Cantidad", 3.0);
            }
            // The hook runs after the lines are typed and before saving, so a test can change a
            // cell or the database and see how the save reacts.
            antesDeGrabar?.Invoke(frm);
            Responde(DialogResult.OK, ((Button)bar.Controls["sbtGrabar"]).PerformClick);
            // IsNull turns "no saved line" into 0. The approval test uses this to see that the
            // save was refused. Otherwise min() picks the first line saved.
            idLinea = Convert.ToInt32(Escalar("Facturacion", "Select IsNull(min(d.idDetCompraTransf), 0) From DetCompraTransf d Inner Join CompraTransf t On t.idCompraTransf = d.idCompraTransf Where t.Codigo = @v0", codigo));
            // After saving, the grid's focus goes back to the first row so that buttons acting on
            // the focused line (Serie, Delete) act on the line that idLinea names.
            grv.FocusedRowHandle = 0;
            return frm;
        }

        [Fact]
        public void CompraTransf_LineaQuitadaDevuelveElSaldoYBorraSusSeries()
        {
            string codigo = Unico("TS");
            // Bodega numbers fall between 700000 and 899999 and depend on the clock, so repeated
            // runs rarely clash. The destination uses bodega + 1.
            int bodega = 700000 + (int)(DateTime.Now.Ticks % 200000);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = TransferenciaGrabada(menu, codigo, bodega, out int idArticulo, out int idLinea);
                // After saving, the origin warehouse holds 10 − 3 = 7.
                Assert.Equal(7.0, Convert.ToDouble(Escalar("Facturacion", SaldoBodega, idArticulo, bodega)));
                int idTransf = Convert.ToInt32(Escalar("Facturacion", "Select idCompraTransf From DetCompraTransf Where idDetCompraTransf = @v0", idLinea));
                // Two serial numbers are tied to the transfer and its first line through idCompra
                // and idDetCompra, so the test can see whether deleting the line also removes
                // them.
                Escalar("Facturacion", "Insert Into Serie (idArticulo, idCompra, idDetCompra, idTipoFactura, Serie, Disponible) Values (@v0, @v1, @v2, 42, @v3 + '-1', 1), (@v0, @v1, @v2, 42, @v3 + '-2', 1)",
                    idArticulo, idTransf, idLinea, codigo);

                var bar = Campo<Control>(frm, "barraDato1");
                ((Button)bar.Controls["sbtEditar"]).PerformClick();
                var grv = Campo<GridView>(frm, "grvTransferencia");
                grv.FocusedRowHandle = 0;
                var vistos = Responde(DialogResult.Yes, () => Llama(frm, "grdTransferencia_EditorKeyDown", frm, new KeyEventArgs(Keys.Delete)));
                Responde(DialogResult.OK, ((Button)bar.Controls["sbtGrabar"]).PerformClick);

                // Once the edit is saved, no series row keeps the deleted line's ids.
                Assert.Equal(0, Convert.ToInt32(Escalar("Facturacion", "Select Count(*) From Serie Where idDetCompra = @v0 And idCompra = @v1", idLinea, idTransf)));
                Assert.Equal(new[] { "¿Desea Borrar Lineas Seleccionadas?" }, vistos);
                // With the line gone, the 3 units are back: the origin again holds 10 and the
                // destination holds 0.
                Assert.Equal(10.0, Convert.ToDouble(Escalar("Facturacion", SaldoBodega, idArticulo, bodega)));
                Assert.Equal(0.0, Convert.ToDouble(Escalar("Facturacion", SaldoBodega, idArticulo, bodega + 1)));
            }
            finally { menu.Close(); }
        }
        [Fact]
        public void PrecioProyecto_SubirLaHojaGrabaLosPreciosYMuestraLosErrores()
        {
            string codigo = Unico("HP");
            int idArticulo = Convert.ToInt32(Escalar("Facturacion", "Insert Into Articulo (Codigo, Articulo) Values (@v0, @v0) Select SCOPE_IDENTITY()", codigo));
            int idProyecto = Convert.ToInt32(Escalar("Facturacion", "Insert Into Proyecto (Nombre, Visible) Values (@v0, 1) Select SCOPE_IDENTITY()", "CC " + codigo));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                // An earlier upload left an error (the screen numbers an upload from the last one's, and on an empty table it fails).
                Escalar("Facturacion", "Insert Into ImportaError (Fila, Columna, Mensaje, idSubida, Tipo, Fecha) Select 2, 'A', 'Anterior', IsNull(Max(idSubida), 0) + 1, 'Dato Erroneo', getdate() From ImportaError");
                var frm = AbreDesdeMenu(menu, "Precios por centro de costo");
                // What Leer leaves once the sheet is read: its rows in grdImporta, its columns populated.
                var hoja = new System.Data.DataTable();
                foreach (string c in new[] { "Codigo", "Nombre", "Precio" }) hoja.Columns.Add(c);
                hoja.Rows.Add(codigo, "CC " + codigo, "4.25");
                hoja.Rows.Add("X" + codigo, "CC " + codigo, "1");
                var grdImporta = Campo<DevExpress.XtraGrid.GridControl>(frm, "grdImporta");
                // The sheet is bound to grdImporta's view directly, and PopulateColumns creates
                // the grid's columns from the table's columns.
                grdImporta.DataSource = hoja.DefaultView;
                grdImporta.MainView.PopulateColumns();
                // The only dialog expected from the upload is the completion message. The bad row
                // is recorded as an error and does not raise a dialog.
                Assert.Equal("Proceso Terminado", string.Join("|", Responde(DialogResult.OK, () => Llama(frm, "BtSubir_Click", frm, EventArgs.Empty))));

                // The valid row's price of 4.25 is saved for that item and project.
                Assert.Equal(4.25, Convert.ToDouble(Escalar("Facturacion", "Select Precio From ArticuloPrecioProyecto Where idArticulo = @v0 And idProyecto = @v1", idArticulo, idProyecto)));
                var periodo = Campo<LibFecha.Periodo>(frm, "periodoMensaje");
                // Setting the message period to today and applying the filter fills grvMensajes.
                // Only one row is expected even though the earlier 'Anterior' error is also dated
                // today.
                periodo.Desde = DateTime.Today;
                periodo.Hasta = DateTime.Today;
                Llama(frm, "BtFiltroS_Click", frm, EventArgs.Empty);
                var grv = Campo<GridView>(frm, "grvMensajes");
                Assert.Equal(1, grv.DataRowCount);
                // The second data row of the sheet is reported as Fila 3, and the message names
                // the missing code.
                Assert.Equal("3|*No existe el artículo con código X" + codigo, grv.GetRowCellValue(0, "Fila") + "|" + grv.GetRowCellValue(0, "Mensaje"));
            }
            finally { menu.Close(); }
        }
        // Runs accion while a timer answers what it opens: a list dialog (FormaLista) goes to enLista, a message box gets OK. Answers
        // the texts of what opened, in order.
        static System.Collections.Generic.List<string> Dialogos(Action accion, Action<FormaLista> enLista)
        {
            var vistos = new System.Collections.Generic.List<string>();
            // A Windows Forms timer ticks on the UI thread, and a modal dialog's message loop
            // keeps dispatching those ticks while accion is blocked. So each tick can find the
            // open dialog and answer it, and accion then returns.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Only one modal form is handled per tick. A second dialog opened in answer to the
                // first is handled on a later tick, which keeps vistos in the order the dialogs
                // appeared.
                var abierto = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (abierto == null) return;
                // A private msgbox_text field is read when the dialog's type has one. Any other
                // form gives its caption (Text) instead.
                var texto = abierto.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                vistos.Add(texto != null ? (string)texto.GetValue(abierto) : abierto.Text);
                // A list form is passed to enLista, which decides how it closes. Any other modal
                // form is closed by setting DialogResult to OK.
                if (abierto is FormaLista lista) enLista(lista);
                else abierto.DialogResult = DialogResult.OK;
            };
            timer.Start();
            try { accion(); }
            finally { timer.Dispose(); }
            return vistos;
        }

        [Fact]
        public void CompraTransf_SerieIngresaLasSeriesDeLaLineaUnaVezYLasOfreceAlGrabar()
        {
            string codigo = Unico("TI");
            int bodega = 700000 + (int)(DateTime.Now.Ticks % 200000);
            // The company keeps serial numbers on transfers (SeteoG FTRVSR shows Series) and picks those that stay available once a
            // transfer is saved (SeteoG FTGSO, SeteoF VerRefNumero).
            Seteo("FTRVSR", true);
            Seteo("FTGSO", true);
            // The current VerRefNumero is saved here and written back in finally.
            object verRef = Escalar("Facturacion", "Select VerRefNumero From SeteoF");
            Escalar("Facturacion", "Update SeteoF Set VerRefNumero = 1");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = TransferenciaGrabada(menu, codigo, bodega, out int idArticulo, out int idLinea);
                object idTransf = Escalar("Facturacion", "Select idCompraTransf From DetCompraTransf Where idDetCompraTransf = @v0", idLinea);
                Campo<GridView>(frm, "grvTransferencia").FocusedRowHandle = 0;
                // Clicking Serie on the focused first line opens a list titled "Series (3)", where
                // the 3 matches the line's quantity. Two serial numbers are added straight into
                // the list's private DataTable dt, and then Aceptar is clicked.
                var vistos = Dialogos(() => Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btSerie").PerformClick(), lista =>
                {
                    var dt = (System.Data.DataTable)typeof(FormaLista).GetField("dt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(lista);
                    foreach (string serie in new[] { "-1", "-2" })
                    {
                        var fila = dt.NewRow();
                        fila["Serie"] = codigo + serie;
                        dt.Rows.Add(fila);
                    }
                    Campo<DevExpress.XtraEditors.SimpleButton>(lista, "btAceptar").PerformClick();
                });
                Assert.Equal(new[] { "Series (3)" }, vistos);
                // Each aggregate runs as its own query over the line's series, and the results are
                // joined with '|'. The expected result is 2 series, both of type 42, for the
                // transferred item, in the destination warehouse bodega + 1, with Factura equal to
                // codigo.
                Assert.Equal("2|2|" + idArticulo + "|" + (bodega + 1) + "|" + codigo, string.Join("|", new[] { "Count(*)", "Sum(Case When idTipoFactura = 42 Then 1 Else 0 End)", "Max(idArticulo)", "Max(Bodega)", "Max(Factura)" }
                    .Select(c => Convert.ToString(Escalar("Facturacion", "Select " + c + " From Serie Where idDetCompra = @v0 And idCompra = @v1", idLinea, idTransf)))));

                // A second click on Serie for the same line is refused with a message. If a list
                // opened, it would be closed without adding anything.
                vistos = Dialogos(() => Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btSerie").PerformClick(), lista => lista.Close());
                Assert.Equal(new[] { "No se puede generar series porque ya existen." }, vistos);

                var bar = Campo<Control>(frm, "barraDato1");
                ((Button)bar.Controls["sbtEditar"]).PerformClick();
                // Saving after Edit opens the "Seleccionar series" list, and it is accepted as
                // offered.
                vistos = Dialogos(((Button)bar.Controls["sbtGrabar"]).PerformClick, lista => Campo<DevExpress.XtraEditors.SimpleButton>(lista, "btAceptar").PerformClick());
                Assert.Equal(new[] { "Seleccionar series" }, vistos);
            }
            finally
            {
                menu.Close();
                // The settings are switched off and VerRefNumero is restored even when an
                // assertion fails.
                Seteo("FTRVSR", false);
                Seteo("FTGSO", false);
                Escalar("Facturacion", "Update SeteoF Set VerRefNumero = @v0", verRef);
            }
        }
        // A SeteoG setting turned on (activo) for a test, or off again, in the database and in the program's copy.
        static void Seteo(string codigo, bool activo)
        {
            if (activo) CompraTests.Enciende(codigo);
            else CompraTests.Apaga(codigo);
        }

        /// <summary>
        /// Reads one column of the transfer header that owns the given detail line. stCampo is
        /// placed in the SQL text as it is given.
        /// </summary>
        static object Transf(string stCampo, int idLinea)
        {
            return Escalar("Facturacion", "Select t." + stCampo + " From CompraTransf t Inner Join DetCompraTransf d On d.idCompraTransf = t.idCompraTransf Where d.idDetCompraTransf = @v0", idLinea);
        }

        [Fact]
        public void CompraTransf_ConfirmarSinElegirIngresaEnLaBodegaDeDestino()
        {
            string codigo = Unico("TC");
            int bodega = 700000 + (int)(DateTime.Now.Ticks % 200000);
            // The company confirms transfers (SeteoG FTCIB shows Confirmar) into their destination warehouse, without choosing (FTCIB1).
            Seteo("FTCIB", true);
            Seteo("FTCIB1", true);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = TransferenciaGrabada(menu, codigo, bodega, out int idArticulo, out int idLinea);
                // Clearing the line's Bodega1 to 0 lets the test see that confirming fills the
                // line's destination from the header.
                Escalar("Facturacion", "Update DetCompraTransf Set Bodega1 = 0 Where idDetCompraTransf = @v0", idLinea);
                // With FTCIB1 on, confirming does not ask which warehouse to use, so no dialog is
                // expected.
                Assert.Empty(Responde(DialogResult.OK, Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btConfirmar").PerformClick));

                // After confirming, the header is marked Generado, the line's Bodega1 is bodega +
                // 1, and the 3 units now count as stock in the destination.
                Assert.True(Convert.ToBoolean(Transf("Generado", idLinea)));
                Assert.Equal(bodega + 1, Convert.ToInt32(Escalar("Facturacion", "Select Bodega1 From DetCompraTransf Where idDetCompraTransf = @v0", idLinea)));
                Assert.Equal(3.0, Convert.ToDouble(Escalar("Facturacion", SaldoBodega, idArticulo, bodega + 1)));
            }
            finally { Seteo("FTCIB", false); Seteo("FTCIB1", false); menu.Close(); }
        }

        [Fact]
        public void CompraTransf_EntreUnidadesDeNegocioGrabaSusPropiosEgresoEIngreso()
        {
            string codigo = Unico("TU");
            int bodega = 700000 + (int)(DateTime.Now.Ticks % 200000);
            Seteo("FTRIEB", true);   // transfers between business units kept apart
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                TransferenciaGrabada(menu, codigo, bodega, out int idArticulo, out int idLinea);

                // With FTRIEB on, the transfer keeps two separate documents on its header:
                // idCompra, expected to be of type 46, and idCompra1, expected to be of type 45.
                Assert.Equal(46, Convert.ToInt32(Escalar("Facturacion", "Select idTipoFactura From Compra Where idCompra = @v0", Transf("idCompra", idLinea))));
                Assert.Equal(45, Convert.ToInt32(Escalar("Facturacion", "Select idTipoFactura From Compra Where idCompra = @v0", Transf("idCompra1", idLinea))));
                // The stock moves as in an ordinary transfer: 10 − 3 = 7 in the origin, and 3 in
                // the destination.
                Assert.Equal(7.0, Convert.ToDouble(Escalar("Facturacion", SaldoBodega, idArticulo, bodega)));
                Assert.Equal(3.0, Convert.ToDouble(Escalar("Facturacion", SaldoBodega, idArticulo, bodega + 1)));
            }
            finally { Seteo("FTRIEB", false); menu.Close(); }
        }

        [Fact]
        public void CompraTransf_FacturaLaDiferenciaEntreEgresoEIngreso()
        {
            string codigo = Unico("TF");
            int bodega = 700000 + (int)(DateTime.Now.Ticks % 200000);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                // 3 leave, 2 enter.
                var frm = TransferenciaGrabada(menu, codigo, bodega, out int idArticulo, out int idLinea,
                    antesDeGrabar: f => Campo<GridView>(f, "grvTransferencia").SetRowCellValue(0, "Cantidad1", 2.0));
                // The item's Precio1 is set after the transfer is saved and before the invoice is
                // made, so the invoice is priced at 2.5.
                Escalar("Facturacion", "Update Articulo Set Precio1 = 2.5 Where idArticulo = @v0", idArticulo);
                // The invoice is asked for and confirmed (Yes), and then its creation is reported.
                Assert.Equal(new[] { "¿Desea crear una Factura con la diferencia entre Egresos e Ingresos?", "Factura Creada." },
                    Responde(DialogResult.Yes, Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btFactura").PerformClick));

                // The invoice's id is taken from the header's idCompraF. The expected invoice is
                // of type 1, for the item, with a quantity of 3 − 2 = 1 and a total of 1 × 2.5 =
                // 2.5. It is formatted with InvariantCulture so the decimal point does not depend
                // on the machine's locale.
                object idFactura = Transf("idCompraF", idLinea);
                Assert.Equal("1|" + idArticulo + "|1|2.5", string.Join("|", new[] { "c.idTipoFactura", "d.idArticulo", "d.Cantidad", "c.Total" }
                    .Select(c => Convert.ToString(Escalar("Facturacion", "Select " + c + " From Compra c Inner Join DetCompra d On d.idCompra = c.idCompra Where c.idCompra = @v0", idFactura), System.Globalization.CultureInfo.InvariantCulture))));
                // The origin stock still reflects the 3 units that left, because the invoice does
                // not change it.
                Assert.Equal(7.0, Convert.ToDouble(Escalar("Facturacion", SaldoBodega, idArticulo, bodega)));
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void CompraTransf_ArticuloDeUnaCompraSinAprobarDelQuimicoNoSeTransfiere()
        {
            string codigo = Unico("TQ");
            int bodega = 700000 + (int)(DateTime.Now.Ticks % 200000);
            Seteo("FTAUTQT", true);   // the pharmacist approves what purchases bring in before it is transferred
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                // tipoIngreso 4 seeds the stock-in as a document of that type. The hook marks it
                // unapproved just before the save, so this first save of two lines is refused.
                var frm = TransferenciaGrabada(menu, codigo, bodega, out int idArticulo, out int idLinea, lineas: 2, tipoIngreso: 4,
                    antesDeGrabar: f => Escalar("Facturacion", "Update Compra Set AprobadoQuimico = 0 Where Numero = @v0 And idTipoFactura = 4", codigo));

                // No line was saved (idLinea is 0) and the origin still holds all 10 units.
                Assert.Equal(0, idLinea);
                Assert.Equal(10.0, Convert.ToDouble(Escalar("Facturacion", SaldoBodega, idArticulo, bodega)));
                Escalar("Facturacion", "Update Compra Set AprobadoQuimico = 1 Where Numero = @v0 And idTipoFactura = 4", codigo);
                // After approval, saving again is accepted, and both lines of 3 leave the origin:
                // 10 − 3 − 3 = 4.
                Responde(DialogResult.OK, ((Button)Campo<Control>(frm, "barraDato1").Controls["sbtGrabar"]).PerformClick);
                Assert.Equal(4.0, Convert.ToDouble(Escalar("Facturacion", SaldoBodega, idArticulo, bodega)));
            }
            finally { Seteo("FTAUTQT", false); menu.Close(); }
        }

        [Fact]
        public void CompraTransf_NoSeCierraConUnaLineaDeArticuloConSeriesSinSusSeries()
        {
            string codigo = Unico("TN");
            int bodega = 700000 + (int)(DateTime.Now.Ticks % 200000);
            // Serial numbers checked by line on closing (SeteoG FTRVSRCP, FTSOT; SeteoF SerieLinea).
            Seteo("FTRVSRCP", true);
            Seteo("FTSOT", true);
            // The current SerieLinea is saved here and written back in finally.
            object serieLinea = Escalar("Facturacion", "Select SerieLinea From SeteoF");
            Escalar("Facturacion", "Update SeteoF Set SerieLinea = 1");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = TransferenciaGrabada(menu, codigo, bodega, out int idArticulo, out int idLinea, lineas: 2);
                // The item is kept by serial numbers: a purchase holds some.
                Escalar("Facturacion", "Insert Into Serie (idArticulo, idCompra, idDetCompra, Serie, Disponible) Values (@v0, 0, 0, @v1, 1)", idArticulo, codigo);
                // Closing the screen is answered OK. The warning lists the item's code and name
                // with the line, and the form stays open (it is not disposed).
                var vistos = Responde(DialogResult.OK, frm.Close);

                Assert.Equal(new[] { "Las series de los siguientes artículos no han sido actualizadas. Por favor seleccione al artículo y el botón Serie:\n"
                    + codigo + " " + codigo + " en la línea 1" }, vistos);
                Assert.False(frm.IsDisposed);
            }
            finally
            {
                Seteo("FTRVSRCP", false);
                Seteo("FTSOT", false);
                Escalar("Facturacion", "Update SeteoF Set SerieLinea = @v0", serieLinea);
                menu.Close();
            }
        }

        [Fact]
        public void CompraTransf_PasarTraeLasLineasDeLaCompraElegida()
        {
            string codigo = Unico("TP");
            int bodega = 700000 + (int)(DateTime.Now.Ticks % 200000);
            Seteo("FTFARMAT", true);   // a transfer takes the lines of a purchase
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                int idCompra = Convert.ToInt32(Escalar("Facturacion", "Insert Into Compra (idTipoFactura, Fecha, Numero, Borrar) Values (4, getdate(), @v0, 0) Select SCOPE_IDENTITY()", codigo + "C"));
                // The purchase gets one line of 4 units, lot L1, for each of the items with codes
                // ACOMPRA1 and ACOMPRA2 that exist in Articulo.
                Escalar("Facturacion", "Insert Into DetCompra (idCompra, idArticulo, Codigo, Articulo, Cantidad, LoteL, Signo) Select @v0, idArticulo, Codigo, Articulo, 4, 'L1', 1 From Articulo Where Codigo In ('ACOMPRA1', 'ACOMPRA2')", idCompra);
                Form frm = null;
                // The purchase is chosen in cmbCompra before saving, and btPasar then brings its
                // lines in without any dialog.
                frm = TransferenciaGrabada(menu, codigo, bodega, out int idArticulo, out int idLinea,
                    antesDeGrabar: f => Campo<DevExpress.XtraEditors.LookUpEdit>(f, "cmbCompra").EditValue = idCompra);
                Assert.Empty(Responde(DialogResult.OK, Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btPasar").PerformClick));

                object idTransf = Transf("idCompraTransf", idLinea);
                // The lines that are not the typed one are the purchase's lines, in code order:
                // each has 4 units, lot L1, and goes from bodega to bodega + 1. The grid then
                // shows 1 + 2 = 3 rows.
                Assert.Equal("ACOMPRA1 4 L1 " + bodega + " " + (bodega + 1) + "|ACOMPRA2 4 L1 " + bodega + " " + (bodega + 1),
                    Escalar("Facturacion", "Select string_agg(Codigo + ' ' + cast(Cantidad As varchar) + ' ' + Lote + ' ' + cast(Bodega As varchar) + ' ' + cast(Bodega1 As varchar), '|' Order By Codigo) From DetCompraTransf Where idCompraTransf = @v0 And idDetCompraTransf <> @v1", idTransf, idLinea));
                Assert.Equal(3, Campo<GridView>(frm, "grvTransferencia").DataRowCount);
            }
            finally { Seteo("FTFARMAT", false); menu.Close(); }
        }

        [Fact]
        public void CompraTransf_ElProyectoFiltraSusSubproyectosPorSuCentroDeCosto()
        {
            string codigo = Unico("CP");
            Seteo("FTRPBP", true);   // sub-projects filtered by the project's cost centre
            // CentroCosto is codigo, so the sub-project codes beginning with codigo belong to this
            // project's cost centre.
            int idProyecto = Convert.ToInt32(Escalar("Facturacion", "Insert Into Proyecto (Nombre, CentroCosto, Visible) Values (@v0, @v0, 1) Select SCOPE_IDENTITY()", codigo));
            // Of the three sub-projects, 'Visible' matches and is visible, 'Oculto' matches but is
            // hidden, and 'Otro' is visible but its code starts with X. Only 'Visible' is expected
            // in the list after the project is validated.
            Escalar("Facturacion", "Insert Into SubProyecto (Nombre, CodSubProyecto, idProyecto, Visible) Values ('Visible', @v0 + '01', @v1, 1), ('Oculto', @v0 + '02', @v1, 0), ('Otro', 'X' + @v0, @v1, 1)", codigo, idProyecto);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Transferencias");
                Campo<DevExpress.XtraEditors.LookUpEdit>(frm, "cmbProyecto").EditValue = idProyecto;
                // The project's Validating handler is called directly. This is what refills
                // cmbSubProyecto's DataSource, which is checked next.
                Llama(frm, "cmbProyecto_Validating", frm, new System.ComponentModel.CancelEventArgs());

                var lista = (System.Data.DataView)Campo<DevExpress.XtraEditors.LookUpEdit>(frm, "cmbSubProyecto").Properties.DataSource;
                Assert.Equal(new[] { "Visible" }, lista.Cast<System.Data.DataRowView>().Select(r => Convert.ToString(r["Nombre"])));
            }
            finally { Seteo("FTRPBP", false); menu.Close(); }
        }
        [Fact]
        public void ClienteParroquia_AceptarDaALosClientesLaProvinciaYElCantonDeSuParroquia()
        {
            string codigo = Unico("PQ");
            Seteo("FCLAER", true);   // customers follow their parish
            // The parish carries province 7 and canton 71. The customer created next only points
            // at the parish through idParroquia.
            int idParroquia = Convert.ToInt32(Escalar("Facturacion", "Insert Into ClienteParroquia (Parroquia, Codigo, idProvincia, idCanton) Values (@v0, @v0, 7, 71) Select SCOPE_IDENTITY()", codigo));
            Escalar("Facturacion", "Insert Into Cliente (Codigo, Nombre, idParroquia) Values (@v0, @v0, @v1)", codigo, idParroquia);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Parroquias");
                // Aceptar raises no dialog. It copies the parish's province and canton to its
                // customers, stores the parish name on each of them, and closes the screen
                // (frm.IsDisposed).
                Assert.Empty(Responde(DialogResult.OK, Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btAceptar").PerformClick));

                Assert.Equal("7|71|" + codigo, string.Join("|", new[] { "idProvincia", "idCanton", "Parroquia" }
                    .Select(c => Convert.ToString(Escalar("Facturacion", "Select " + c + " From Cliente Where Codigo = @v0", codigo)))));
                Assert.True(frm.IsDisposed);
            }
            finally { Seteo("FCLAER", false); menu.Close(); }
        }

        [Fact]
        public void CompraTransf_PasarPedidoTraeLasLineasDelPedidoDelCliente()
        {
            string codigo = Unico("TD");
            int bodega = 700000 + (int)(DateTime.Now.Ticks % 200000);
            Seteo("TBPCL", true);   // a transfer takes a customer's order
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                // A customer order of type 13, numbered codigo + "P", with one line of 2 units of
                // ACOMPRA1.
                int idPedido = Convert.ToInt32(Escalar("Facturacion", "Insert Into Compra (idTipoFactura, Fecha, Numero, Borrar) Values (13, getdate(), @v0, 0) Select SCOPE_IDENTITY()", codigo + "P"));
                Escalar("Facturacion", "Insert Into DetCompra (idCompra, idArticulo, Codigo, Articulo, Cantidad) Select @v0, idArticulo, Codigo, Articulo, 2 From Articulo Where Codigo = 'ACOMPRA1'", idPedido);
                var frm = TransferenciaGrabada(menu, codigo, bodega, out int idArticulo, out int idLinea);
                // The projects and branch the user picked on the transfer (the screen reads them back).
                Escalar("Facturacion", "Update CompraTransf Set idProyecto1 = 0, idProyecto2 = 0, idSubProyecto1 = 0, idSubProyecto2 = 0, idSucursal = 0 Where Codigo = @v0", codigo);
                Campo<TelriZo.TelriZo>(frm, "barraDato1").ProximoId(5);
                // The new order appears in cmbPedidoCliente under its Numero before it is chosen.
                Assert.Contains(codigo + "P", ((System.Data.DataView)Campo<DevExpress.XtraEditors.SearchLookUpEdit>(frm, "cmbPedidoCliente").Properties.DataSource)
                    .Cast<System.Data.DataRowView>().Select(r => Convert.ToString(r["Numero"])));
                Campo<DevExpress.XtraEditors.SearchLookUpEdit>(frm, "cmbPedidoCliente").EditValue = idPedido;
                // Passing the order asks for confirmation once. It adds a line of 2 units of
                // ACOMPRA1 from bodega to bodega + 1, and it stores the order's id in the header's
                // idPedidoCliente.
                Assert.Equal(new[] { "¿Desea pasar los artículos del pedido de cliente?" },
                    Responde(DialogResult.Yes, Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btnPasarPedido").PerformClick));

                Assert.Equal("ACOMPRA1 2 " + bodega + " " + (bodega + 1), Escalar("Facturacion", "Select Codigo + ' ' + cast(Cantidad As varchar) + ' ' + cast(Bodega As varchar) + ' ' + cast(Bodega1 As varchar) From DetCompraTransf Where idCompraTransf = @v0 And idDetCompraTransf <> @v1",
                    Transf("idCompraTransf", idLinea), idLinea));
                Assert.Equal(idPedido, Convert.ToInt32(Transf("idPedidoCliente", idLinea)));
            }
            finally { Seteo("TBPCL", false); menu.Close(); }
        }

        [Fact]
        public void TDescuentoDetalle_OkDeLaReservaHaceSuDocumentoYLoAbre()
        {
            string codigo = Unico("DR");
            int idCliente = Convert.ToInt32(Escalar("Facturacion", "Insert Into Cliente (Codigo, Nombre) Values (@v0, @v0) Select SCOPE_IDENTITY()", codigo));
            int idDescuento = Convert.ToInt32(Escalar("Facturacion", "Insert Into TSP_Descuentos (idCliente, Cliente, Detalle, DescProveedor, TotalaDescontar) Values (@v0, @v1, @v1, 0, 12.5) Select SCOPE_IDENTITY()", idCliente, codigo));
            // The work-order line id falls between 900000000 and 989999999, which stays within the
            // int range and depends on the clock.
            int idLineaOrden = 900000000 + (int)(DateTime.Now.Ticks % 90000000);
            int idDet = Convert.ToInt32(Escalar("Facturacion", "Insert Into TSP_DescuentoDetalle (idDescuento, idOrdenTrabajo, Orden, Valor) Values (@v0, @v1, @v2, 12.5) Select SCOPE_IDENTITY()", idDescuento, idLineaOrden, codigo));
            var menu = new MenuGarvefen();
            menu.Show();
            var abiertos = new System.Collections.Generic.List<string>();
            var timer = new Timer { Interval = 100 };
            // This timer closes every modal form other than the discount screen and records its
            // type name. Unlike Dialogos, it handles all such forms on each tick.
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !(f is T_DescuentoDetalle)).ToList())
                {
                    abiertos.Add(f.GetType().Name);
                    f.DialogResult = DialogResult.OK;
                    f.Close();
                }
            };
            try
            {
                // As the dispatch order opens the discounts of its line.
                var frm = new T_DescuentoDetalle(0, idLineaOrden) { MdiParent = menu };
                frm.Show();
                // DoEvents lets the screen finish loading its grid before the first row is
                // focused.
                Application.DoEvents();
                Campo<GridView>(frm, "grvDescuentoD").FocusedRowHandle = 0;
                timer.Start();
                // The click must create the reservation's document and open it. The timer answers
                // the modal forms that appear while the click runs, and it is stopped once the
                // click returns.
                Campo<DevExpress.XtraEditors.SimpleButton>(frm, "simpleButton4").PerformClick();
                timer.Stop();

                // The detail row now points at a new Compra, expected to be of type 26, for the
                // discount's customer, with a total of 12.5. A Compra form is among the forms that
                // were opened.
                object idCompra = Escalar("Facturacion", "Select idCompra From TSP_DescuentoDetalle Where idDescuentoDet = @v0", idDet);
                Assert.Equal("26|" + idCliente + "|12.5", string.Join("|", new[] { "idTipoFactura", "idCliente", "Total" }
                    .Select(c => Convert.ToString(Escalar("Facturacion", "Select " + c + " From Compra Where idCompra = @v0", idCompra), System.Globalization.CultureInfo.InvariantCulture))));
                Assert.Contains("Compra", abiertos);
            }
            finally { timer.Dispose(); menu.Close(); }
        }
        [Fact]
        public void PrecioProyecto_SubirSinDerechoAAutorizarNoGrabaElPrecioBajoElCosto()
        {
            string codigo = Unico("HA");
            // The item's CostoPromedio is 5, so a price of 2 is below cost and a price of 6 is
            // not.
            int idArticulo = Convert.ToInt32(Escalar("Facturacion", "Insert Into Articulo (Codigo, Articulo, CostoPromedio) Values (@v0, @v0, 5) Select SCOPE_IDENTITY()", codigo));
            int idBajo = Convert.ToInt32(Escalar("Facturacion", "Insert Into Proyecto (Nombre, Visible) Values (@v0, 1) Select SCOPE_IDENTITY()", "CB " + codigo));
            int idSobre = Convert.ToInt32(Escalar("Facturacion", "Insert Into Proyecto (Nombre, Visible) Values (@v0, 1) Select SCOPE_IDENTITY()", "CS " + codigo));
            // The same earlier-upload error as in the other upload test, so this upload gets a
            // number of its own.
            Escalar("Facturacion", "Insert Into ImportaError (Fila, Columna, Mensaje, idSubida, Tipo, Fecha) Select 2, 'A', 'Anterior', IsNull(Max(idSubida), 0) + 1, 'Dato Erroneo', getdate() From ImportaError");
            // A user without the right to authorise changes (the seeded level has every right: it is taken away meanwhile).
            const string stDerecho = "Update Empresa.dbo.Seguridad Set n_1 = @v0 Where Padre = '0410PA' And Nombre = 'AutorizarModificaciones'";
            // The right is taken away by writing false to n_1 on the security row, and the finally
            // block writes true back.
            Escalar("Facturacion", stDerecho, false);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Precios por centro de costo");
                var hoja = new System.Data.DataTable();
                foreach (string c in new[] { "Codigo", "Nombre", "Precio" }) hoja.Columns.Add(c);
                hoja.Rows.Add(codigo, "CB " + codigo, "2");
                hoja.Rows.Add(codigo, "CS " + codigo, "6");
                var grdImporta = Campo<DevExpress.XtraGrid.GridControl>(frm, "grdImporta");
                grdImporta.DataSource = hoja.DefaultView;
                grdImporta.MainView.PopulateColumns();
                // The authorisation asked for is refused (Cancel).
                var vistos = Responde(DialogResult.Cancel, () => Llama(frm, "BtSubir_Click", frm, EventArgs.Empty));

                Assert.Equal("Precio 2 de " + codigo + " es menor al costo 5.0000", vistos[0]);
                // The price below cost is not saved for project CB, while project CS gets its
                // price of 6.
                Assert.Equal(0, Convert.ToInt32(Escalar("Facturacion", "Select Count(*) From ArticuloPrecioProyecto Where idArticulo = @v0 And idProyecto = @v1", idArticulo, idBajo)));
                Assert.Equal(6.0, Convert.ToDouble(Escalar("Facturacion", "Select Precio From ArticuloPrecioProyecto Where idArticulo = @v0 And idProyecto = @v1", idArticulo, idSobre)));
            }
            finally { Escalar("Facturacion", stDerecho, true); menu.Close(); }
        }
    }
}
