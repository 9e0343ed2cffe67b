using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>
    /// Grids as a user works them: rows deleted before saving, options a screen sets once its grid is bound,
    /// clicks on the rows of a read-only grid, and the list dialogs' new-item row.
    /// </summary>
    public partial class GridTests
    {
        // Two types typed into the new-item row, the second removed with the navigator's "-": it leaves the grid at once, and
        // Aceptar stores the first only.
        [Fact]
        public void PackTipo_DosFilasNuevasUnaBorradaAntesDeGrabar_SeGrabaLaOtra()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                string p = "K" + DateTime.Now.Ticks % 10000000;
                var frm = AbreDesdeMenu(menu, "Tipos de pack");
                var grd = Campo<GridControl>(frm, "grdTipo");
                var dgv = grd.Controls.OfType<DataGridView>().Single();
                FilaNueva(grd, false, "Codigo", p + "A", "Tipo", "Caja A");
                FilaNueva(grd, false, "Codigo", p + "B", "Tipo", "Caja B");
                int filas = dgv.RowCount;
                dgv.CurrentCell = dgv.Rows[filas - 1].Cells[0];
                Assert.Equal(new[] { "¿Desea Borrar 1 Tipo ?" }, Mensajes(() =>
                {
                    grd.EmbeddedNavigator.Controls.OfType<Button>().Single(b => b.Text == "-").PerformClick();
                    Application.DoEvents();
                }));
                Assert.Equal(filas - 1, dgv.RowCount);
                Assert.Equal(p + "A", dgv.CurrentRow.Cells[0].Value);
                Assert.Empty(Mensajes(() => Campo<Button>(frm, "btAceptar").PerformClick()));
                Assert.Equal("Caja A", Escalar("Facturacion", "Select Tipo From P_Pack_Tipo Where Codigo = @v0", p + "A"));
                Assert.Equal(0, Convert.ToInt32(Escalar("Facturacion", "Select count(*) From P_Pack_Tipo Where Codigo = @v0", p + "B")));
            }
            finally { menu.Dispose(); }
        }

        // Ingreso de datos del rol: the grid is read-only until Editar; then a click in it takes the keyboard from the button, and
        // a value typed into a cell is stored by Guardar.
        [Fact]
        public void RolGeneraHEDatos_EditarDejaTeclearEnLaGrillaYGuardarLoGraba()
        {
            string codigo = "HD" + DateTime.Now.Ticks % 10000000;
            int idPersonal = Convert.ToInt32(Escalar("Personal", "Insert Into Personal (Nombre, Codigo, Sueldo, FechaIngreso) Values ('Datos del rol', @v0, 500, '2020-01-01'); Select Scope_Identity()", codigo));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Ingreso de datos del rol");
                Campo<LibFecha.Periodo>(frm, "periodo1").Desde = new DateTime(2032, 5, 1);
                Mensajes(Campo<Button>(frm, "btGenerar").PerformClick);
                var grv = Campo<GridView>(frm, "grvRolPago");
                var dgv = Campo<GridControl>(frm, "grdRolPago").Controls.OfType<DataGridView>().Single();
                int fila = Enumerable.Range(0, grv.DataRowCount).Single(h => Convert.ToInt32(grv.GetRowCellValue(h, "idPersonal")) == idPersonal);
                var celda = dgv.Rows[fila].Cells.Cast<DataGridViewCell>().Single(c => c.OwningColumn.DataPropertyName == "ingreso1");
                dgv.CurrentCell = celda;
                Assert.False(dgv.BeginEdit(true));

                Campo<Button>(frm, "btEditar").PerformClick();
                Campo<Button>(frm, "btEditar").Focus();
                Clic(dgv, 0, fila);
                Assert.True(dgv.ContainsFocus);
                dgv.CurrentCell = celda;
                Assert.True(dgv.BeginEdit(true));
                dgv.EditingControl.Text = "40";
                Tecla(dgv, Keys.Enter);
                Campo<Button>(frm, "btGuardar").PerformClick();
                Assert.Equal(40.0, Convert.ToDouble(Escalar("Personal", "Select ingreso1 From RolPago2 Where idPersonal = @v0 And anio = 2032 And mes = 5", idPersonal)));
            }
            finally { menu.Dispose(); }
        }

        // A click on the middle of a cell of the grid (column -1: the row's header), as the mouse gives it.
        static void Clic(DataGridView dgv, int columna, int fila)
        {
            var celda = dgv.GetCellDisplayRectangle(columna, fila, false);
            var clic = new MouseEventArgs(MouseButtons.Left, 1, celda.X + celda.Width / 2, celda.Y + celda.Height / 2, 0);
            Raise(dgv, "OnMouseDown", clic);
            Raise(dgv, "OnClick", clic);
            Raise(dgv, "OnMouseClick", clic);
            Raise(dgv, "OnMouseUp", clic);
        }

        // A double-click on a row's header: a click (which focuses the row), then the double-click.
        static void DobleClic(GridControl grd, int fila)
        {
            var dgv = grd.Controls.OfType<DataGridView>().Single();
            Clic(dgv, -1, fila);
            Raise(dgv, "OnDoubleClick", EventArgs.Empty);
            Application.DoEvents();
        }

        // Runs abre, which shows the dialog T modally, and once T is up runs accion on it; the message boxes shown meanwhile are
        // answered OK and their titles returned.
        static System.Collections.Generic.List<string> EnDialogo<T>(Action abre, Action<T> accion) where T : Form
        {
            var vistos = new System.Collections.Generic.List<string>();
            bool hecho = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form abierto = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
                if (abierto is T && !hecho)
                {
                    hecho = true;
                    accion((T)abierto);
                }
                else if (abierto != null && !(abierto is T))
                {
                    vistos.Add(abierto.Text);
                    abierto.DialogResult = DialogResult.OK;
                }
            };
            timer.Start();
            try { abre(); }
            finally { timer.Dispose(); }
            return vistos;
        }

        // Asignar ubicación: Plazo lists the stock receipts, a double-click on one's row header takes it and lists its line; a
        // double-click on the line adds it once to the locations, and the location given, Grabar stores it with the receipt's number.
        [Fact]
        public void AsignarUbicacion_DobleClicEnLaLineaLaAgregaUnaVezYSeGraba()
        {
            string u = "AU" + DateTime.Now.Ticks % 10000000;
            if (Convert.ToInt32(Escalar("Facturacion", "Select Count(*) From CompraNumero Where idTipoFactura = 9001")) == 0)
                Escalar("Facturacion", "Insert Into CompraNumero (idTipoFactura, Nombre, Signo) Values (9001, 'Ingreso', 1)");
            int bodega = (int)(DateTime.Now.Ticks % 100000) + 200000;
            Escalar("Facturacion", "Insert Into Bodega (Codigo, Nombre, Bodega) Values (@v0, @v0, @v1)", u, bodega);
            int idUbicacion = Convert.ToInt32(Escalar("Facturacion", "Insert Into Ub_BodegaUbicacion (Bodega, Ubicacion) Values (@v0, @v1) Select SCOPE_IDENTITY()", bodega, u));
            int idArticulo = Convert.ToInt32(Escalar("Facturacion", "Insert Into Articulo (Codigo, Articulo) Values (@v0, @v0) Select SCOPE_IDENTITY()", u));
            // Another receipt, listed before it.
            Escalar("Facturacion", "Insert Into Compra (idTipoFactura, Numero, Fecha, Nombre, Bodega) Values (9001, @v0, @v1, 'Otro', @v2)", u + "X", DateTime.Today.AddDays(-1), bodega);
            int idCliente = Convert.ToInt32(Escalar("Facturacion", "Select Min(idCliente) From Cliente"));
            int idCompra = Convert.ToInt32(Escalar("Facturacion", "Insert Into Compra (idTipoFactura, Numero, Fecha, Nombre, Bodega, idCliente) Values (9001, @v0, @v1, 'Proveedor', @v2, @v3) Select SCOPE_IDENTITY()", u, DateTime.Today, bodega, idCliente));
            Escalar("Facturacion", "Insert Into DetCompra (idCompra, idArticulo, Cantidad) Values (@v0, @v1, 5)", idCompra, idArticulo);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Asignar ubicación");
                var bar = Campo<Control>(frm, "telriZo1");
                Assert.Empty(Mensajes(() => ((Button)bar.Controls["sbtNuevo"]).PerformClick()));
                // Plazo's dialog of receipts gets the double-click on ours.
                Assert.Empty(EnDialogo<Ub_BuscarIngresoCompra>(((Ub_AsignarUbicacion)frm).btPlazo.PerformClick, busca =>
                {
                    var grv = Campo<GridView>(busca, "grvPago");
                    DobleClic(Campo<GridControl>(busca, "grdPago"), Enumerable.Range(0, grv.DataRowCount).Single(h => Convert.ToInt32(grv.GetRowCellValue(h, "idCompra")) == idCompra));
                }));

                var resultado = Campo<GridView>(frm, "grvResultado");
                Assert.Equal(1, Campo<GridView>(frm, "grvPago").DataRowCount);
                DobleClic(Campo<GridControl>(frm, "grdPago"), 0);
                Assert.Equal(1, resultado.DataRowCount);
                resultado.SetRowCellValue(0, "idUbicacion", idUbicacion);
                Assert.Empty(Mensajes(() => ((Button)bar.Controls["sbtGrabar"]).PerformClick()));
                Assert.Equal("1 5", Escalar("Facturacion", "Select Count(*) || ' ' || Sum(d.Cantidad) From Ub_AsignacionD d Where d.idTransaccion = @v0 And d.idUbicacion = @v1", idCompra, idUbicacion));
                Assert.Equal(u, Escalar("Facturacion", "Select Numero From Ub_AsignacionC Where idTransaccion = @v0", idCompra));
            }
            finally { menu.Dispose(); }
        }

        // Personal's list of titles (RolTitulo, a FormaLista): two titles typed into its new-item row, one after the other,
        // are stored by Aceptar, exactly those two.
        [Fact]
        public void RolTitulo_DosFilasTecleadasEnLaFilaNueva_SeGrabanEsasDos()
        {
            string p = "T" + DateTime.Now.Ticks % 10000000;
            object ultimo = Escalar("Personal", "Select Coalesce(Max(idPersTitulo), 0) From PersTitulo");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Personal");
                Assert.Empty(EnDialogo<RolTitulo>(Campo<Button>(frm, "btTitulo").PerformClick, titulos =>
                {
                    var dgv = Campo<DataGridView>(titulos, "grd");
                    foreach (string titulo in new[] { p + "A", p + "B" })
                    {
                        dgv.CurrentCell = dgv.Rows[dgv.RowCount - 1].Cells["Titulo"];
                        dgv.BeginEdit(true);
                        dgv.EditingControl.Text = titulo;
                        Tecla(dgv, Keys.Enter);
                    }
                    Campo<DevExpress.XtraEditors.SimpleButton>(titulos, "btAceptar").PerformClick();
                }));
                Assert.Equal(new[] { p + "A", p + "B" }, Escalar("Personal", "Select string_agg(Coalesce(Titulo, ''), '|' Order By idPersTitulo) From PersTitulo Where idPersTitulo > @v0", ultimo).ToString().Split('|'));
            }
            finally { menu.Dispose(); }
        }
    }
}
