/*
 * Drives the program's accounting and tax screens end to end. Each test inserts its rows through
 * Escalar and opens a screen from the MenuGarvefen menu or as its modal dialog. It then types into
 * the screen's private fields by reflection (Campo, Escribe), clicks buttons (Pulsa) and reads the
 * stored rows back with SQL. A modal message box or dialog would block the test thread, so
 * Responde and EnDialogo run a WinForms timer that answers them from inside their modal loops and
 * collects their texts, which the tests then assert to be empty. Cierra undoes any edit in
 * progress and closes every form left open, so the next test starts from the menu alone.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>
    /// The accounting and tax documents (AsientoNuevo, IngresoAT, EgresoATNuevo, PagoLotes, PagoLotesC, the SRI annexes,
    /// FactElectClave, FimaElectronica) on the SQL Server and SRI stand-ins, under xvfb-run.
    /// </summary>
    public partial class ContaTests
    {
        /// <summary>
        /// Works with any editor type that has an EditValue property, since the property is reached
        /// by reflection.
        /// </summary>
        static void Escribe(Form frm, string campo, object valor)
        {
            var editor = Campo<Control>(frm, campo);
            editor.Focus();
            // A control without EditValue makes GetProperty return null, and this call then
            // throws.
            editor.GetType().GetProperty("EditValue").SetValue(editor, valor);
            // Moving on to the next tab stop (nested, wrapping) takes focus off the editor, so its
            // leave and validation handlers run as when a user tabs out.
            frm.SelectNextControl(editor, true, true, true, true);
        }

        /// <summary>
        /// Find searches every nested control by name and casts the first match to Button; no match
        /// throws on [0]. DoEvents lets messages queued by the click handler, such as BeginInvoke
        /// calls and repaints, run before the test reads the form.
        /// </summary>
        static void Pulsa(Control bar, string nombre)
        {
            ((Button)bar.Controls.Find(nombre, true)[0]).PerformClick();
            Application.DoEvents();
        }

        // The texts the form's error provider holds for its controls.
        static string Errores(Form frm, string stProveedor = "errorProvider")
        {
            // The provider is fetched as object and GetError is called by reflection, so any
            // provider type stored under that field name works.
            var ep = Campo<object>(frm, stProveedor);
            var todos = new List<Control>();
            Action<Control> junta = null;
            // junta is declared null first so the lambda can call itself. It collects every
            // descendant, not only direct children.
            junta = c => { foreach (Control h in c.Controls) { todos.Add(h); junta(h); } };
            junta(frm);
            // Controls without an error give "Name=" and are dropped, so an empty string means no
            // control shows an error. For example, two errors read "txtA=text; txtB=text".
            return string.Join("; ", todos.Select(c => c.Name + "=" + (string)ep.GetType().GetMethod("GetError").Invoke(ep, new object[] { c })).Where(t => !t.EndsWith("=")));
        }

        // Runs abre, which shows a dialog T modally; once T is up, runs accion on it (answering message boxes OK and
        // keeping their texts in mensajes). Returns the dialog.
        static T EnDialogo<T>(Action abre, Action<T> accion, List<string> mensajes) where T : Form
        {
            T dialogo = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form abierto in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Only the first visible T is taken; once dialogo is set, later ticks never
                    // pick it again.
                    if (abierto is T && dialogo == null && abierto.Visible)
                    {
                        dialogo = (T)abierto;
                        // accion is queued on the dialog's message loop rather than run inside the
                        // Tick handler, so the tick returns first.
                        dialogo.BeginInvoke((Action)(() =>
                        {
                            // An exception is recorded as a message instead of escaping on the
                            // message loop. The dialog is closed in any case, so ShowDialog
                            // returns and abre can finish.
                            try { accion(dialogo); }
                            catch (Exception ex) { mensajes.Add("excepción: " + ex); }
                            finally { if (dialogo.Visible) dialogo.Close(); }
                        }));
                        // One form is handled per tick; the rest wait 100 ms for the next one.
                        return;
                    }
                    // Any other modal form is answered OK, including message boxes raised while
                    // accion runs, since the timer keeps ticking in their nested loops.
                    // msgbox_text is read null-safely, so forms without it log only their title.
                    if (abierto.Modal && !(abierto is T))
                    {
                        mensajes.Add(abierto.Text + ": " + abierto.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(abierto));
                        abierto.DialogResult = DialogResult.OK;
                        return;
                    }
                }
            };
            timer.Start();
            // abre blocks until the dialog closes. The timer is disposed even if abre throws, so
            // no later tick touches another test's forms.
            try { abre(); }
            finally { timer.Dispose(); }
            // Null if no visible T appeared while abre ran.
            return dialogo;
        }

        static int Cuenta(string stCodigo)
        {
            // Code and description are both stCodigo. The id is read back by that code, and
            // ExecuteScalar takes the first matching row, so callers pass Unico-made names.
            Escalar("Contabilidad", "Insert Into Cuenta (Codigo, Descripcion, Grupo, Borrar) Values (@v0, @v0, 0, 0)", stCodigo);
            return Convert.ToInt32(Escalar("Contabilidad", "Select idCuenta From Cuenta Where Codigo = @v0", stCodigo));
        }

        static int Cliente(string stNombre, bool bProveedor)
        {
            // Same insert-then-lookup pattern: name and code are both stNombre, bProveedor goes
            // into Proveedor, and Ambos is 0.
            Escalar("Facturacion", "Insert Into Cliente (Nombre, Codigo, Proveedor, Ambos, Borrar) Values (@v0, @v0, @v1, 0, 0)", stNombre, bProveedor);
            return Convert.ToInt32(Escalar("Facturacion", "Select idCliente From Cliente Where Codigo = @v0", stNombre));
        }

        // A document of the kind idTipoFactura for a new customer (or supplier): 100 taxed at 15% and nothing untaxed, dated in the
        // open accounting period (its second week, so that it stays out of the day's e-invoicing batch).
        static int Documento(string numero, int idTipoFactura, bool bProveedor)
        {
            int idCliente = Cliente(numero, bProveedor);
            // FechaIni plus 14 days. A period starting on the 1st, for example, gives the 15th.
            DateTime fecha = Convert.ToDateTime(Escalar("Contabilidad", "Select FechaIni From SeteoC")).Date.AddDays(14);
            // SubtotalIva 100 plus Iva 15 makes Total 115. Saldo is not set here, so tests that
            // collect these invoices set Saldo = Total themselves.
            Escalar("Facturacion", "Insert Into Compra (Numero, Fecha, idCliente, idTipoFactura, SubtotalIva, SubtotalExcento, Descuento, Descuento0, Flete, Iva, Total, Borrar) Values (@v0, @v1, @v2, @v3, 100, 0, 0, 0, 0, 15, 115, 0)",
                numero, fecha, idCliente, idTipoFactura);
            return Convert.ToInt32(Escalar("Facturacion", "Select idCompra From Compra Where Numero = @v0", numero));
        }

        // The received withholding of the invoice as the sales screen opens it (IngresoAT): its number, series 001001, VAT withheld
        // at the first rate, one income-tax line on the base given, Aceptar; the dialog, and the errors its fields show.
        static IngresoAT RetencionIngresada(MenuGarvefen menu, int idCompra, string codigo, double baseRenta, List<string> mensajes, out string errores)
        {
            // Captured inside the lambda and copied to the out parameter afterwards, because C#
            // does not allow an out parameter inside a lambda.
            string vistos = null;
            // The dialog is shown modally with the menu as owner and disposed when ShowDialog
            // returns; callers only read its DialogResult after that.
            var frm = EnDialogo<IngresoAT>(() => { using (var ing = new IngresoAT()) { ing.IdFactura = idCompra; ing.ShowDialog(menu); } }, f =>
            {
                Escribe(f, "txtCodRet", codigo);
                Escribe(f, "txtSerieRet", "001001");
                Escribe(f, "cmbPorcIvaRet", 1);
                var grv = Campo<GridView>(f, "grvRenta");
                // AddNewRow focuses the new row, so FocusedRowHandle addresses it in the
                // SetRowCellValue calls that follow.
                grv.AddNewRow();
                grv.SetRowCellValue(grv.FocusedRowHandle, "idRetRenta", 1);
                grv.SetRowCellValue(grv.FocusedRowHandle, "Base", baseRenta);
                Campo<Button>(f, "btAceptar").PerformClick();
                // Errors are read here because EnDialogo closes the dialog right after accion.
                vistos = Errores(f);
            }, mensajes);
            errores = vistos;
            return frm;
        }

        [Fact]
        public void IngresoAT_RetencionRecibidaDeUnaFacturaSeGraba()
        {
            string numero = Unico("IR");
            // Type 1 for a customer: a 115 invoice on a base of 100.
            int idCompra = Documento(numero, 1, false);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                // As the sales screen opens it once the invoice is saved.
                var frm = RetencionIngresada(menu, idCompra, "000123", 100.0, mensajes, out string errores);

                // The failure text carries the answered boxes and the field errors, so a refused
                // save shows why.
                Assert.True(frm.DialogResult == DialogResult.OK, string.Join("\n", mensajes) + errores);
                // ExecuteScalar takes the first withholding of the invoice; the invoice is new, so
                // there should be just this one.
                int idRetencion = Convert.ToInt32(Escalar("Contabilidad", "Select idRetencion From Retencion Where idCompra = @v0", idCompra));
                Assert.Equal("000123", Escalar("Contabilidad", "Select Codigo From Retencion Where idRetencion = @v0", idRetencion));
                Assert.Equal(1, Convert.ToInt32(Escalar("Contabilidad", "Select IngresoEgreso From Retencion Where idRetencion = @v0", idRetencion)));
                // Base 100 with idRetRenta 1 is expected to withhold 10, which is 10% as the
                // screen computes it.
                Assert.Equal(10.0, Convert.ToDouble(Escalar("Contabilidad", "Select Retenido From RetDetalle Where idRetencion = @v0", idRetencion)));
            }
            finally { Cierra(menu); }
        }

        [Fact]
        public void EgresoATNuevo_RetencionEmitidaDeUnaCompraSeGraba()
        {
            string numero = Unico("ER");
            // Type 4 for a new supplier, on the same 100 + 15 amounts.
            int idCompra = Documento(numero, 4, true);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                string errores = null;
                // As the purchase screen opens it (EgresoAT is EgresoATNuevo) once the purchase is saved.
                var frm = EnDialogo<EgresoATNuevo>(() => { using (var egreso = new EgresoATNuevo()) { egreso.IdFactura = idCompra; egreso.ShowDialog(menu); } }, f =>
                {
                    Escribe(f, "txtCodRet", "000000777");
                    Escribe(f, "txtSerieRet", "001001");
                    Escribe(f, "cmbPorcIvaRet", 1);
                    // The line's code and base, then its base typed in the grid (the screen works out what is withheld).
                    var linea = Campo<C1.Data.C1DataSet>(f, "cdsRetDetalle").TableViews["RetDetalle"].AddNew();
                    linea["idRetencion"] = int.Parse(Campo<Control>(f, "txtIdRet").Text);
                    linea["idRetRenta"] = 2;
                    linea["Base"] = 0.0;
                    linea["Retenido"] = 0.0;
                    var grv = Campo<GridView>(f, "grvRenta");
                    // Typing the base through the grid on the last row, the one just added, is
                    // what lets the screen compute Retenido. The expected 1.75 on 100 is 1.75%.
                    grv.SetRowCellValue(grv.DataRowCount - 1, "Base", 100.0);
                    Campo<Button>(f, "btAceptar").PerformClick();
                    errores = Errores(f);
                }, mensajes);

                Assert.True(frm.DialogResult == DialogResult.OK, string.Join("\n", mensajes) + errores);
                int idRetencion = Convert.ToInt32(Escalar("Contabilidad", "Select idRetencion From Retencion Where idCompra = @v0", idCompra));
                // 2 here, against 1 for the received withholding in the test above.
                Assert.Equal(2, Convert.ToInt32(Escalar("Contabilidad", "Select IngresoEgreso From Retencion Where idRetencion = @v0", idRetencion)));
                Assert.Equal(1.75, Convert.ToDouble(Escalar("Contabilidad", "Select Retenido From RetDetalle Where idRetencion = @v0", idRetencion)));
                // The Pago row flagged PagoxRet holds the whole amount withheld: 4.5 of VAT (30%
                // of the invoice's Iva of 15) plus 1.75 of income tax, 6.25, compared to two
                // decimals.
                Assert.Equal(4.5 + 1.75, Convert.ToDouble(Escalar("Facturacion", "Select Retenido From Pago Where idCompra = @v0 And PagoxRet = 1", idCompra)), 2);
            }
            finally { Cierra(menu); }
        }

        // A bank, one of the company's accounts there, a form of payment and a collector: what a batch payment names.
        static int[] DatosDePago(string nombre)
        {
            // Every row is named with the same unique text, so each lookup finds the row just
            // inserted.
            Escalar("Contabilidad", "Insert Into Banco (Nombre, Borrar) Values (@v0, 0)", nombre);
            int idBanco = Convert.ToInt32(Escalar("Contabilidad", "Select idBanco From Banco Where Nombre = @v0", nombre));
            // The current account needs a ledger account, created under the name plus B.
            int idCuenta = Cuenta(nombre + "B");
            Escalar("Contabilidad", "Insert Into CuentaCorriente (NumCuenta, idBanco, idCuenta) Values (@v0, @v1, @v2)", nombre, idBanco, idCuenta);
            int idCuentaCorriente = Convert.ToInt32(Escalar("Contabilidad", "Select idCuentaCorriente From CuentaCorriente Where NumCuenta = @v0", nombre));
            Escalar("Facturacion", "Insert Into CompraFormaPago (FormaPago, Borrar) Values (@v0, 0)", nombre);
            int idFormaPago = Convert.ToInt32(Escalar("Facturacion", "Select idFormaPago From CompraFormaPago Where FormaPago = @v0", nombre));
            Escalar("Personal", "Insert Into Personal (Nombre, Apellido) Values (@v0, 'Cobrador')", nombre);
            int idPersonal = Convert.ToInt32(Escalar("Personal", "Select idPersonal From Personal Where Nombre = @v0", nombre));
            // Callers index this order: [0] bank, [1] current account, [2] payment form, [3]
            // collector.
            return new[] { idBanco, idCuentaCorriente, idFormaPago, idPersonal };
        }

        [Fact]
        public void PagoLotes_CobroDeDosFacturasSeGraba()
        {
            string numero = Unico("PL");
            int idCompra1 = Documento(numero + "A", 1, false);
            int idCliente = Convert.ToInt32(Escalar("Facturacion", "Select idCliente From Compra Where idCompra = @v0", idCompra1));
            // Insert…Select copies the first invoice's date and customer, so both invoices share
            // them; this one already owes 115.
            Escalar("Facturacion", "Insert Into Compra (Numero, Fecha, idCliente, idTipoFactura, SubtotalIva, SubtotalExcento, Descuento, Descuento0, Flete, Iva, Total, Saldo, Borrar) Select @v0, Fecha, idCliente, 1, 100, 0, 0, 0, 0, 15, 115, 115, 0 From Compra Where idCompra = @v1",
                numero + "B", idCompra1);
            // Both invoices now owe their full 115, 230 together.
            Escalar("Facturacion", "Update Compra Set Saldo = Total Where idCliente = @v0", idCliente);
            int[] pago = DatosDePago(numero);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Cuentas por Cobrar por Lotes", mensajes);
                var bar = Campo<Control>(frm, "barraDato1");
                mensajes.AddRange(Responde(() => Pulsa(bar, "sbtNuevo")));
                mensajes.AddRange(Responde(() =>
                {
                    // The header fields are typed inside one Responde, so any box they raise is
                    // answered and counted as a failure.
                    Escribe(frm, "cmbCliente", idCliente);
                    Escribe(frm, "cmbBanco", pago[0]);
                    Escribe(frm, "cmbFormaPago", pago[2]);
                    Escribe(frm, "cmbCobrador", pago[3]);
                }));
                // Picking the account asks the stand-in "ChequesPosfechadosValida n" (a procedure called without EXEC), which
                // it does not run yet: its message is answered and not counted.
                Responde(() => Escribe(frm, "cmbCuentaCorr", pago[1]));
                // Lists the customer's owing invoices in grvPago.
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btFiltro").PerformClick()));
                var grv = Campo<GridView>(frm, "grvPago");
                var dgv = grv.GridControl.Controls.OfType<DataGridView>().First();
                // The grid shows the columns the invoices are picked and paid by, the number first; the user adds both
                // invoices of the list to the batch, one after the other, each picked by its number.
                Assert.Equal(2, grv.DataRowCount);
                // The header order is checked because the row lookup below matches the invoice
                // number in cell 0.
                Assert.Equal("Numero Fecha Nombre Total Saldo Forma de Pago PagoAutorizado", string.Join(" ", dgv.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText)));
                foreach (string stNumero in new[] { numero + "A", numero + "B" })
                {
                    dgv.ClearSelection();
                    // Single throws if no row, or more than one row, carries that number.
                    grv.FocusedRowHandle = dgv.Rows.Cast<DataGridViewRow>().Single(r => stNumero.Equals(r.Cells[0].Value)).Index;
                    mensajes.AddRange(Responde(() => Campo<Button>(frm, "btAgregar").PerformClick()));
                }
                // Both invoices must have moved into the batch grid before saving.
                Assert.Equal(2, Campo<GridView>(frm, "grvResultado").DataRowCount);
                mensajes.AddRange(Responde(() => Pulsa(bar, "sbtGrabar")));

                Assert.True(mensajes.Count == 0 && Errores(frm) == "", string.Join("\n", mensajes) + Errores(frm));
                // Two payments of this customer linked to a batch, a batch total of 2 × 115 = 230,
                // and no balance left.
                Assert.Equal(2, Convert.ToInt32(Escalar("Facturacion", "Select Count(*) From Pago p Join Compra c On c.idCompra = p.idCompra Where c.idCliente = @v0 And p.idPagoLote Is Not Null", idCliente)));
                Assert.Equal(230.0, Convert.ToDouble(Escalar("Facturacion", "Select Total From PagoLote Where idPagoLote = (Select Max(idPagoLote) From Pago p Join Compra c On c.idCompra = p.idCompra Where c.idCliente = @v0)", idCliente)));
                Assert.Equal(0.0, Convert.ToDouble(Escalar("Facturacion", "Select Sum(Saldo) From Compra Where idCliente = @v0", idCliente)), 2);
            }
            finally { Cierra(menu); }
        }

        /// <summary>
        /// Searches only the second menu level (each top item's drop-down) and matches text with
        /// the &amp; mnemonic removed; First throws if nothing matches. The newest MDI child is
        /// returned, so for an item that opens a modal dialog first, callers wrap this call in
        /// EnDialogo.
        /// </summary>
        static Form AbreDesdeMenu(MenuGarvefen menu, string stItem, List<string> mensajes)
        {
            mensajes.AddRange(Responde(() =>
            {
                menu.MainMenuStrip.Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>())
                    .First(i => i.Text.Replace("&", "") == stItem).PerformClick();
                Application.DoEvents();
            }));
            // Last throws if no MDI child is open.
            return menu.MdiChildren.Last();
        }

        // Closes the screens the test opened and the menu, answering what they ask.
        static void Cierra(MenuGarvefen menu)
        {
            // Runs under Responde's default Yes answer, so confirmation boxes raised on closing
            // are accepted.
            Responde(() =>
            {
                // A copy of OpenForms is walked because closing forms changes the collection.
                foreach (Form abierto in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (abierto == menu) continue;
                    // A screen left editing undoes it first (it refuses to close while editing).
                    var bar = abierto.GetType().GetField("barraDato1", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public)?.GetValue(abierto) as TelriZo.TelriZo;
                    // Forms without a barraDato1 field of that type give null and are simply
                    // closed.
                    if (bar != null && bar.bEditar) Pulsa(bar, "sbtDeshacer");
                    abierto.Close();
                }
                // The menu closes last, after its children.
                menu.Close();
            });
        }

        // The accounts (debit, credit), customer, project and sub-project of a new entry named nombre.
        static int[] DatosDeAsiento(string nombre)
        {
            int idCliente = Cliente(nombre, false);
            // Project name and cost centre are both nombre, and the sub-project is tied to the new
            // project.
            Escalar("Facturacion", "Insert Into Proyecto (Nombre, CentroCosto) Values (@v0, @v0)", nombre);
            int idProyecto = Convert.ToInt32(Escalar("Facturacion", "Select idProyecto From Proyecto Where Nombre = @v0", nombre));
            Escalar("Facturacion", "Insert Into SubProyecto (Nombre, idProyecto) Values (@v0, @v1)", nombre, idProyecto);
            int idSubProyecto = Convert.ToInt32(Escalar("Facturacion", "Select idSubProyecto From SubProyecto Where Nombre = @v0", nombre));
            return new[] { Cuenta(nombre + "D"), Cuenta(nombre + "H"), idCliente, idProyecto, idSubProyecto };
        }

        // A new entry of two lines (debit and credit of 25.50) over datos (DatosDeAsiento) typed on the Asientos window frm and
        // saved; bCuadra false credits 20 only.
        static void TecleaAsiento(Form frm, int[] datos, bool bCuadra, List<string> mensajes)
        {
            var bar = Campo<Control>(frm, "barraDato1");
            mensajes.AddRange(Responde(() => Pulsa(bar, "sbtNuevo")));
            // As a user picks: only from a box the screen lets him use.
            Assert.True(Campo<Control>(frm, "cmbPersona").Enabled, "Tercero greyed out after Nuevo");
            Escribe(frm, "cmbPersona", datos[2]);
            Escribe(frm, "cmbTipo", 1);
            var grv = Campo<GridView>(frm, "grvAsiento");
            // Each array is account, Debe, Haber: 25.5 debited against 25.5 credited, or 20 when
            // bCuadra is false, leaving 25.50 − 20.00 = 5.50 uncovered.
            foreach (var linea in new[] { new object[] { datos[0], 25.5, 0.0 }, new object[] { datos[1], 0.0, bCuadra ? 25.5 : 20.0 } })
            {
                grv.AddNewRow();
                grv.SetRowCellValue(grv.FocusedRowHandle, "idCuenta", linea[0]);
                grv.SetRowCellValue(grv.FocusedRowHandle, "Debe", linea[1]);
                grv.SetRowCellValue(grv.FocusedRowHandle, "Haber", linea[2]);
                grv.SetRowCellValue(grv.FocusedRowHandle, "idProyecto", datos[3]);
                grv.SetRowCellValue(grv.FocusedRowHandle, "idSubProyecto", datos[4]);
            }
            // Any box raised by the save lands in mensajes, which callers assert on.
            mensajes.AddRange(Responde(() => Pulsa(bar, "sbtGrabar")));
        }

        // A new entry of two lines typed on Asientos as the menu opens it (TecleaAsiento).
        static Form AsientoDeDosLineas(MenuGarvefen menu, string nombre, bool bCuadra, List<string> mensajes, out int idDebe, out int idHaber, out int idCliente)
        {
            // The ids go out to the caller so it can find the saved lines.
            int[] datos = DatosDeAsiento(nombre);
            idDebe = datos[0];
            idHaber = datos[1];
            idCliente = datos[2];
            var frm = AbreDesdeMenu(menu, "Asientos", mensajes);
            TecleaAsiento(frm, datos, bCuadra, mensajes);
            return frm;
        }

        [Fact]
        public void Asientos_DosLineasSeGraban()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                int idDebe, idHaber, idCliente;
                var frm = AsientoDeDosLineas(menu, Unico("AS"), true, mensajes, out idDebe, out idHaber, out idCliente);

                Assert.True(mensajes.Count == 0 && Errores(frm) == "", string.Join("\n", mensajes) + Errores(frm));
                // The debit account was created by this test, so the highest entry id on it is
                // this entry.
                int idAsiento = Convert.ToInt32(Escalar("Contabilidad", "Select Max(idAsiento) From AsientoDetalle Where idCuenta = @v0", idDebe));
                Assert.Equal(2, Convert.ToInt32(Escalar("Contabilidad", "Select Count(*) From AsientoDetalle Where idAsiento = @v0", idAsiento)));
                Assert.Equal(25.5, Convert.ToDouble(Escalar("Contabilidad", "Select Haber From AsientoDetalle Where idAsiento = @v0 And idCuenta = @v1", idAsiento, idHaber)));
                // The customer picked in cmbPersona must reach the entry header.
                Assert.Equal(idCliente, Convert.ToInt32(Escalar("Contabilidad", "Select idCliente From Asiento Where idAsiento = @v0", idAsiento)));
                Assert.StartsWith("D", (string)Escalar("Contabilidad", "Select CodAsiento From Asiento Where idAsiento = @v0", idAsiento));
            }
            finally { Cierra(menu); }
        }

        [Fact]
        public void Asientos_DescuadradoMarcaLaDiferenciaYNoSeGraba()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                int idDebe, idHaber, idCliente;
                var frm = AsientoDeDosLineas(menu, Unico("AD"), false, mensajes, out idDebe, out idHaber, out idCliente);

                // Commas become dots so the check passes under either decimal separator.
                Assert.Contains("diferencia de 5.50", Errores(frm).Replace(",", "."));
                // The new debit account has no lines, so nothing was saved.
                Assert.Equal(0, Convert.ToInt32(Escalar("Contabilidad", "Select Count(*) From AsientoDetalle Where idCuenta = @v0", idDebe)));
            }
            finally { Cierra(menu); }
        }
        static T Campo<T>(object o, string nombre)
        {
            // Reads an instance field, public or not, and casts it to T. A wrong name, or a
            // private field declared on a base class, makes GetField return null and this line
            // throw.
            return (T)o.GetType().GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(o);
        }

        static object Escalar(string stBase, string stSql, params object[] valores)
        {
            // Opens a fresh connection per call, using the connection string the program's Funcion
            // gives for stBase.
            using (var cn = new SqlConnection(new Funcion().AccesoBase(stBase)))
            using (var cmd = new SqlCommand(stSql, cn))
            {
                // valores bind in order as @v0, @v1, and so on.
                for (int i = 0; i < valores.Length; i++)
                    cmd.Parameters.AddWithValue("@v" + i, valores[i]);
                cn.Open();
                // Returns the first column of the first row, DBNull for a SQL NULL, and null when
                // no row comes back. After an insert, it returns what a trailing Select gives.
                return cmd.ExecuteScalar();
            }
        }

        static string Unico(string prefijo)
        {
            // Keeps the last eight digits of the clock ticks: ticks ending in 12345678 give prefix
            // + "12345678".
            return prefijo + DateTime.Now.Ticks % 100000000;
        }

        // Runs accion answering each modal window (message boxes, dialogs) with respuesta; returns their texts.
        static List<string> Responde(Action accion, DialogResult respuesta = DialogResult.Yes)
        {
            var vistos = new List<string>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Only forms whose type name contains MessageBox are answered; other modal dialogs
                // are left to EnDialogo.
                var caja = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.GetType().Name.Contains("MessageBox"));
                if (caja == null) return;
                // msgbox_text is a private field read null-safely; where it is missing, only the
                // title is logged.
                vistos.Add(caja.Text + ": " + caja.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(caja));
                caja.DialogResult = respuesta;
            };
            timer.Start();
            // accion runs on this thread, and a message box it opens runs a nested loop in which
            // the timer keeps ticking and answers it.
            try { accion(); }
            finally { timer.Dispose(); }
            return vistos;
        }

        // Starts the SRI stand-in (stubs/SriWs, beside the program) on the port the program's settings name, unless it runs.
        static System.Diagnostics.Process SriStandIn()
        {
            // The SriRecepcion setting gives the host and port the program sends to.
            var uri = new Uri(System.Configuration.ConfigurationManager.AppSettings["SriRecepcion"]);
            // A successful connection means something already listens there: nothing is started
            // and null is returned, so the test's finally kills nothing.
            try { using (new System.Net.Sockets.TcpClient(uri.Host, uri.Port)) return null; }
            catch (System.Net.Sockets.SocketException) { }
            // SriWs.exe is looked for in the program assembly's folder, with CodeBase turned into
            // a local path.
            string exe = Path.Combine(Path.GetDirectoryName(new Uri(typeof(MenuGarvefen).Assembly.CodeBase).LocalPath), "SriWs.exe");
            // Runs under mono with the port as its argument.
            var proceso = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("mono", "\"" + exe + "\" " + uri.Port) { UseShellExecute = false });
            // Waits up to 50 × 100 ms, about 5 seconds, for the port to accept. The process is
            // returned either way.
            for (int i = 0; i < 50; i++)
            {
                try { using (new System.Net.Sockets.TcpClient(uri.Host, uri.Port)) return proceso; }
                catch (System.Net.Sockets.SocketException) { System.Threading.Thread.Sleep(100); }
            }
            return proceso;
        }

        // The company's signing certificate (the one ContabilidadTests holds), its folders, and one invoice with one line dated today.
        static int FacturaElectronica(string numero)
        {
            // A fresh temporary folder per call keeps each run's files apart.
            string dir = Path.Combine(Path.GetTempPath(), Unico("contafe"));
            Directory.CreateDirectory(Path.Combine(dir, "reportes"));
            foreach (string carpeta in new[] { "generados", "firmados", "autorizados", "noautorizados" })
                Directory.CreateDirectory(Path.Combine(dir, carpeta));
            // Row 1 of SeteoDirectorios points the program's four output folders at these new
            // folders, where the test later looks for the authorised file.
            Escalar("Contabilidad", "Update SeteoDirectorios Set DirGenerado = @v0, DirFirmado = @v1, DirAutorizado = @v2, DirNoAutorizado = @v3 Where idSeteoDirectorios = 1",
                Path.Combine(dir, "generados"), Path.Combine(dir, "firmados"), Path.Combine(dir, "autorizados"), Path.Combine(dir, "noautorizados"));
            string p12 = Path.Combine(dir, "firma.p12");
            // The certificate bytes come from a base64 static field of ContabilidadTests and are
            // written to firma.p12.
            File.WriteAllBytes(p12, Convert.FromBase64String((string)typeof(ContabilidadTests).GetField("Certificado", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)));
            // ClaveCer stores the certificate password base64-encoded.
            Escalar("Contabilidad", "Update Seteo Set Certificado = @v0, ClaveCer = @v1, Ruc = '1790011223001', Empresa = 'Garvefen S.A.', RutaReporteFE = @v2",
                p12, Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes("clave123")), Path.Combine(dir, "reportes"));
            Escalar("Facturacion", "Insert Into Cliente (Nombre, Ruc, Email) Values ('Cliente FE', '0990011223001', 'cliente@example.com')");
            // The invoice goes to the highest customer id, taken as the customer just inserted.
            // Subtotal 100 plus Iva 15 makes Total 115, dated today.
            Escalar("Facturacion", "Insert Into Compra (Numero, Comprobante, Fecha, idCliente, idTipoFactura, Subtotal, Iva, Total) Select @v0, '', @v1, max(idCliente), 1, 100, 15, 115 From Cliente", numero, DateTime.Today);
            // Direct unboxing to int requires the column to come back as an int.
            int idCompra = (int)Escalar("Facturacion", "Select idCompra From Compra Where Numero = @v0", numero);
            // One line of 2 × 50 = 100, matching the subtotal.
            Escalar("Facturacion", "Insert Into DetCompra (idCompra, Codigo, Articulo, Cantidad, Precio) Values (@v0, 'S1', 'Servicio', 2, 50)", idCompra);
            return idCompra;
        }

        [Fact]
        public void FimaElectronica_AlAbrirGeneraFirmaEnviaYAutorizaLaFactura()
        {
            // 001004 followed by the ticks modulo 10^9 padded to nine digits, 15 characters in
            // all.
            string numero = "001004" + (DateTime.Now.Ticks % 1000000000).ToString("000000000");
            int idCompra = FacturaElectronica(numero);
            var sri = SriStandIn();
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                // As the invoice screen opens it once the invoice is saved (option 1: an invoice).
                DialogResult resultado = DialogResult.None;
                // Boxes are answered OK here rather than Yes.
                var mensajes = Responde(() => { using (var fe = new FimaElectronica(1, idCompra)) resultado = fe.ShowDialog(menu); }, DialogResult.OK);

                Assert.True(DialogResult.OK == resultado, string.Join("\n", mensajes));
                string clave = (string)Escalar("Facturacion", "Select ClaveAcceso From Compra Where idCompra = @v0", idCompra);
                // The access key must be 49 characters long.
                Assert.Equal(49, clave.Length);
                Assert.Equal(true, Escalar("Facturacion", "Select fe_recibido From Compra Where idCompra = @v0", idCompra));
                // The authorised file is named by the access key inside DirAutorizado.
                string autorizado = Path.Combine((string)Escalar("Contabilidad", "Select DirAutorizado From SeteoDirectorios Where idSeteoDirectorios = 1"), clave + ".xml");
                Assert.Contains("AUTORIZADO", File.ReadAllText(autorizado));
            }
            finally
            {
                menu.Close();
                // sri is null when a process was already listening, so only a process started here
                // is killed.
                if (sri != null) sri.Kill();
            }
        }

        // Two documents (a sale and a purchase) on a day of the past that no other test uses; returns that day.
        static DateTime DosDocumentosDeUnDia(string numero)
        {
            // Adds 0 to 6999 days, taken from the clock, to the base date. For example, ticks / 10
            // % 7000 = 365 gives one year later.
            DateTime dia = new DateTime(2000, 1, 1).AddDays(DateTime.Now.Ticks / 10 % 7000);
            Documento(numero + "V", 1, false);
            Documento(numero + "C", 4, true);
            // Moves both documents off the open-period date Documento gave them and onto that day.
            Escalar("Facturacion", "Update Compra Set Fecha = @v0 Where Numero In (@v1, @v2)", dia, numero + "V", numero + "C");
            return dia;
        }

        // Opens the verification screen stItem of the menu for the day and lists it; the numbers of the documents listed.
        static List<string> Verifica(string stItem, DateTime dia)
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, stItem, mensajes);
                // Desde and Hasta equal, so the listing covers the single day.
                var periodo = Campo<LibFecha.Periodo>(frm, "periodo1");
                periodo.Desde = dia;
                periodo.Hasta = dia;
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btVerifica").PerformClick()));
                Assert.True(mensajes.Count == 0, string.Join("\n", mensajes));
                var grv = Campo<GridView>(frm, "grvVerifica");
                // The Numero of every listed row, in grid order.
                return Enumerable.Range(0, grv.DataRowCount).Select(i => Convert.ToString(grv.GetRowCellValue(i, "Numero"))).ToList();
            }
            finally { Cierra(menu); }
        }

        [Fact]
        public void VerificaFormulario104_ListaLosDocumentosDelPeriodo()
        {
            string numero = Unico("F1");
            DateTime dia = DosDocumentosDeUnDia(numero);
            // Sorting makes the order of the listing irrelevant; "C" sorts before "V".
            Assert.Equal(new[] { numero + "C", numero + "V" }, Verifica("Verifica Formulario 104", dia).OrderBy(n => n));
        }

        [Fact]
        public void VerificaAnexoTransaccional_ListaLosDocumentosDelPeriodo()
        {
            string numero = Unico("AT");
            DateTime dia = DosDocumentosDeUnDia(numero);
            Assert.Equal(new[] { numero + "C", numero + "V" }, Verifica("Verifica Anexo Transaccional", dia).OrderBy(n => n));
        }

        [Fact]
        public void AnexoSRI_LeeElListadoDeComprobantesRecibidosDelSRI()
        {
            string clave1 = "1512202601179001122300110010020000000011234567811", clave2 = "1512202601179001122300110010020000000021234567811";
            string archivo = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Unico("recibidos") + ".txt");
            // The SRI's listing of the documents received: a heading, then one tab-separated line per document.
            System.IO.File.WriteAllText(archivo,
                "COMPROBANTE\tSERIE_COMPROBANTE\tRUC_EMISOR\tRAZON_SOCIAL_EMISOR\tFECHA_EMISION\tFECHA_AUTORIZACION\tTIPO_EMISION\tIDENTIFICACION\tIDENTIFICACION_RECEPTOR\tCLAVE_ACCESO\tNUMERO_AUTORIZACION\n" +
                "Factura\t001-002-000000001\t1790011223001\tProveedor Uno\t15/12/2026\t15/12/2026 10:00:00\tNORMAL\t\t1790011223001\t" + clave1 + "\t" + clave1 + "\n" +
                "Factura\t001-002-000000002\t1790011223001\tProveedor Uno\t15/12/2026\t15/12/2026 10:05:00\tNORMAL\t\t1790011223001\t" + clave2 + "\t" + clave2 + "\n");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Anexo SRI", mensajes);
                // The file name is set straight into the box, as if typed.
                Campo<Control>(frm, "txtArchivo").Text = archivo;
                // A right click on Buscar reads the file named in the box.
                var buscar = Campo<Control>(frm, "btBuscar");
                // Click events carry no mouse button, so the right button is raised through the
                // protected OnMouseDown, invoked by reflection.
                mensajes.AddRange(Responde(() => typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(buscar, new object[] { new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0) })));

                Assert.True(mensajes.Count == 0, string.Join("\n", mensajes));
                var grv = Campo<GridView>(frm, "grvProcesado");
                // Both access keys of the file must be listed, compared after sorting.
                Assert.Equal(new[] { clave1, clave2 }, Enumerable.Range(0, grv.DataRowCount).Select(i => Convert.ToString(grv.GetRowCellValue(i, "Clave"))).OrderBy(c => c));
                // The issuer's name from the file must be stored for the second key.
                Assert.Equal("Proveedor Uno", Escalar("Facturacion", "Select Nombre From TmpFactElect Where Clave = @v0", clave2));
            }
            finally { Cierra(menu); }
        }
    }
}
