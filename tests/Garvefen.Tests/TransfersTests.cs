using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>A transfer's lines and their serial numbers (issue 47), on CompraTransf as Compra opens it.</summary>
    public partial class PosTests
    {
        const string SaldoBodega = "Select IsNull(Sum(d.Cantidad * d.Signo), 0) From DetCompra d Inner Join Compra c On c.idCompra = d.idCompra "
            + "Where d.idArticulo = @v0 And d.Bodega = @v1 And IsNull(c.Borrar, 0) = 0";

        // An item with 10 units in a new origin warehouse (bodega), and a new transfer of 3 of them to the next warehouse, typed and
        // saved on the screen (shown in menu); answers the transfer's screen, its item and its line.
        static CompraTransf TransferenciaGrabada(MenuGarvefen menu, string codigo, int bodega, out int idArticulo, out int idLinea)
        {
            Escalar("Facturacion", "Insert Into Bodega (Codigo, Nombre, Bodega) Values (@v0, @v0, @v1), (@v0 + 'D', @v0 + 'D', @v1 + 1)", codigo, bodega);
            idArticulo = Convert.ToInt32(Escalar("Facturacion", "Insert Into Articulo (Codigo, Articulo) Values (@v0, @v0) Select SCOPE_IDENTITY()", codigo));
            int idIngreso = Convert.ToInt32(Escalar("Facturacion", "Insert Into Compra (idTipoFactura, Fecha, Bodega, Numero, Borrar) Values (9, getdate(), @v0, @v1, 0) Select SCOPE_IDENTITY()", bodega, codigo));
            Escalar("Facturacion", "Insert Into DetCompra (idCompra, idArticulo, Cantidad, Bodega, Signo) Values (@v0, @v1, 10, @v2, 1)", idIngreso, idArticulo, bodega);
            Escalar("Facturacion", "Insert Into CompraTransf (Codigo, Fecha, Bodega, Bodega1, Borrar) Select @v0, getdate(), @v1, @v1 + 1, 0 Where Not Exists (Select 1 From CompraTransf)", codigo + "P", bodega);
            var frm = new CompraTransf(0, 0) { MdiParent = menu };
            frm.Show();
            Application.DoEvents();
            var bar = Campo<Control>(frm, "barraDato1");
            ((Button)bar.Controls["sbtNuevo"]).PerformClick();
            frm.Activate();
            Escribe(frm, "txtCodigo", c => c.Text = codigo);
            Escribe(frm, "dtFechaT", c => ((DevExpress.XtraEditors.DateEdit)c).EditValue = DateTime.Today);
            Escribe(frm, "spnBodega", c => ((NumericUpDown)c).Value = bodega);
            Escribe(frm, "spnBodega1", c => ((NumericUpDown)c).Value = bodega + 1);
            Escribe(frm, "cmbCliente", c => ((DevExpress.XtraEditors.SearchLookUpEdit)c).EditValue = Convert.ToInt32(Escalar("Facturacion", "Select min(idCliente) From Cliente")));
            Campo<Control>(frm, "grdTransferencia").Focus();
            var grv = Campo<GridView>(frm, "grvTransferencia");
            grv.AddNewRow();
            grv.SetRowCellValue(grv.FocusedRowHandle, "idArticulo", idArticulo);
            grv.SetRowCellValue(grv.FocusedRowHandle, "Cantidad", 3.0);
            Responde(DialogResult.OK, ((Button)bar.Controls["sbtGrabar"]).PerformClick);
            idLinea = Convert.ToInt32(Escalar("Facturacion", "Select d.idDetCompraTransf From DetCompraTransf d Inner Join CompraTransf t On t.idCompraTransf = d.idCompraTransf Where t.Codigo = @v0", codigo));
            return frm;
        }

        [Fact]
        public void CompraTransf_LineaQuitadaDevuelveElSaldoYBorraSusSeries()
        {
            string codigo = Unico("TS");
            int bodega = 700000 + (int)(DateTime.Now.Ticks % 200000);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = TransferenciaGrabada(menu, codigo, bodega, out int idArticulo, out int idLinea);
                Assert.Equal(7.0, Convert.ToDouble(Escalar("Facturacion", SaldoBodega, idArticulo, bodega)));
                int idTransf = Convert.ToInt32(Escalar("Facturacion", "Select idCompraTransf From DetCompraTransf Where idDetCompraTransf = @v0", idLinea));
                Escalar("Facturacion", "Insert Into Serie (idArticulo, idCompra, idDetCompra, idTipoFactura, Serie, Disponible) Values (@v0, @v1, @v2, 42, @v3 + '-1', 1), (@v0, @v1, @v2, 42, @v3 + '-2', 1)",
                    idArticulo, idTransf, idLinea, codigo);

                var bar = Campo<Control>(frm, "barraDato1");
                ((Button)bar.Controls["sbtEditar"]).PerformClick();
                var grv = Campo<GridView>(frm, "grvTransferencia");
                grv.FocusedRowHandle = 0;
                var vistos = Responde(DialogResult.Yes, () => Llama(frm, "grdTransferencia_EditorKeyDown", frm, new KeyEventArgs(Keys.Delete)));
                Responde(DialogResult.OK, ((Button)bar.Controls["sbtGrabar"]).PerformClick);

                Assert.Equal(0, Convert.ToInt32(Escalar("Facturacion", "Select Count(*) From Serie Where idDetCompra = @v0 And idCompra = @v1", idLinea, idTransf)));
                Assert.Equal(new[] { "¿Desea Borrar Lineas Seleccionadas?" }, vistos);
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
                var frm = AbreDesdeMenu(menu, "Precios por centro de costo");
                // What Leer leaves once the sheet is read: its rows in grdImporta, its columns populated.
                var hoja = new System.Data.DataTable();
                foreach (string c in new[] { "Codigo", "Nombre", "Precio" }) hoja.Columns.Add(c);
                hoja.Rows.Add(codigo, "CC " + codigo, "4.25");
                hoja.Rows.Add("X" + codigo, "CC " + codigo, "1");
                var grdImporta = Campo<DevExpress.XtraGrid.GridControl>(frm, "grdImporta");
                grdImporta.DataSource = hoja.DefaultView;
                grdImporta.MainView.PopulateColumns();
                Assert.Equal("Proceso Terminado", string.Join("|", Responde(DialogResult.OK, () => Llama(frm, "BtSubir_Click", frm, EventArgs.Empty))));

                Assert.Equal(4.25, Convert.ToDouble(Escalar("Facturacion", "Select Precio From ArticuloPrecioProyecto Where idArticulo = @v0 And idProyecto = @v1", idArticulo, idProyecto)));
                var periodo = Campo<LibFecha.Periodo>(frm, "periodoMensaje");
                periodo.Desde = DateTime.Today;
                periodo.Hasta = DateTime.Today;
                Llama(frm, "BtFiltroS_Click", frm, EventArgs.Empty);
                var grv = Campo<GridView>(frm, "grvMensajes");
                Assert.Equal(1, grv.DataRowCount);
                Assert.Equal("3|*No existe el artículo con código X" + codigo, grv.GetRowCellValue(0, "Fila") + "|" + grv.GetRowCellValue(0, "Mensaje"));
            }
            finally { menu.Close(); }
        }
        // Runs accion while a timer answers what it opens: a list dialog (FormaLista) goes to enLista, a message box gets OK. Answers
        // the texts of what opened, in order.
        static System.Collections.Generic.List<string> Dialogos(Action accion, Action<FormaLista> enLista)
        {
            var vistos = new System.Collections.Generic.List<string>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var abierto = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (abierto == null) return;
                var texto = abierto.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                vistos.Add(texto != null ? (string)texto.GetValue(abierto) : abierto.Text);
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
            Escalar("Facturacion", "Insert Into SeteoG (Codigo, Nombre, Activado) Values ('FTRVSR', 'Transferencias: series', 1), ('FTGSO', 'Transferencias: seleccionar series', 1)");
            object verRef = Escalar("Facturacion", "Select VerRefNumero From SeteoF");
            Escalar("Facturacion", "Update SeteoF Set VerRefNumero = 1");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = TransferenciaGrabada(menu, codigo, bodega, out int idArticulo, out int idLinea);
                object idTransf = Escalar("Facturacion", "Select idCompraTransf From DetCompraTransf Where idDetCompraTransf = @v0", idLinea);
                Campo<GridView>(frm, "grvTransferencia").FocusedRowHandle = 0;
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
                Assert.Equal("2|2|" + idArticulo + "|" + (bodega + 1) + "|" + codigo, string.Join("|", new[] { "Count(*)", "Sum(Case When idTipoFactura = 42 Then 1 Else 0 End)", "Max(idArticulo)", "Max(Bodega)", "Max(Factura)" }
                    .Select(c => Convert.ToString(Escalar("Facturacion", "Select " + c + " From Serie Where idDetCompra = @v0 And idCompra = @v1", idLinea, idTransf)))));

                vistos = Dialogos(() => Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btSerie").PerformClick(), lista => lista.Close());
                Assert.Equal(new[] { "No se puede generar series porque ya existen." }, vistos);

                var bar = Campo<Control>(frm, "barraDato1");
                ((Button)bar.Controls["sbtEditar"]).PerformClick();
                vistos = Dialogos(((Button)bar.Controls["sbtGrabar"]).PerformClick, lista => Campo<DevExpress.XtraEditors.SimpleButton>(lista, "btAceptar").PerformClick());
                Assert.Equal(new[] { "Seleccionar series" }, vistos);
            }
            finally
            {
                menu.Close();
                Escalar("Facturacion", "Delete From SeteoG Where Codigo In ('FTRVSR', 'FTGSO')");
                foreach (System.Data.DataRowView r in MenuGarvefen.dvSeteog)
                    if (Convert.ToString(r["Codigo"]) == "FTRVSR" || Convert.ToString(r["Codigo"]) == "FTGSO") r.Row["Activado"] = false;
                Escalar("Facturacion", "Update SeteoF Set VerRefNumero = @v0", verRef);
            }
        }
    }
}
