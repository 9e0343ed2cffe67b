using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>
    /// Grids as a user works them: a row added with the navigator's "+" while a filter is typed stays shown and
    /// takes what is typed until its edit is over; an edited row stays shown until it is left.
    /// </summary>
    public partial class GridTests
    {
        // Zona's grid with filtro typed in the filter box of campo.
        static GridControl ZonaFiltrada(Form zona, string campo, string filtro, out DataGridView dgv)
        {
            var grd = Campo<GridControl>(zona, "grdNomenclador");
            dgv = grd.Controls.OfType<DataGridView>().Single();
            grd.Controls.OfType<Panel>().SelectMany(c => c.Controls.OfType<TextBox>()).Single(b => (string)b.Tag == campo).Text = filtro;
            return grd;
        }

        [Fact]
        public void Zona_FilaDelMasConUnFiltroTecleado_SeGrabaComoSeTecleoYLaOtraQuedaIgual()
        {
            string p = "F" + DateTime.Now.Ticks % 10000000;
            Escalar("Facturacion", "Insert Into Zona (codigo, nombre) Values (@v0, @v1)", p + "E", "Norte" + p);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var zona = AbreDesdeMenu(menu, "Zona");
                var grd = ZonaFiltrada(zona, "nombre", "Norte" + p, out DataGridView dgv);
                Assert.Equal(1, dgv.RowCount);
                grd.EmbeddedNavigator.Controls.OfType<Button>().Single(b => b.Text == "+").PerformClick();
                Application.DoEvents();
                // Typed into the new row, the name that leaves the filter; each value ended with Tab.
                foreach (var valor in new[] { p + "N", "Sur" + p })
                {
                    dgv.BeginEdit(true);
                    dgv.EditingControl.Text = valor;
                    Tecla(dgv, Keys.Tab);
                    Application.DoEvents();
                }
                // Its edit over, the filter takes it in.
                Assert.Equal(1, dgv.RowCount);
                Campo<Button>(zona, "btAceptar").PerformClick();
                Assert.Equal("Sur" + p, Escalar("Facturacion", "Select nombre From Zona Where codigo = @v0", p + "N"));
                Assert.Equal("Norte" + p, Escalar("Facturacion", "Select nombre From Zona Where codigo = @v0", p + "E"));
            }
            finally { menu.Dispose(); }
        }

        [Fact]
        public void Zona_FilaEditadaQueSaleDelFiltro_SeVeHastaQueSeDejaYSeGraba()
        {
            string p = "G" + DateTime.Now.Ticks % 10000000;
            foreach (var l in new[] { "A", "B" })
                Escalar("Facturacion", "Insert Into Zona (codigo, nombre) Values (@v0, @v1)", p + l, "N" + l + p);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var zona = AbreDesdeMenu(menu, "Zona");
                var grd = ZonaFiltrada(zona, "codigo", p, out DataGridView dgv);
                var fila = dgv.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["colcodigo"].Value == p + "A");
                dgv.CurrentCell = fila.Cells["colcodigo"];
                dgv.BeginEdit(true);
                dgv.EditingControl.Text = "X" + p;
                Tecla(dgv, Keys.Tab);
                Application.DoEvents();
                // Still shown and focused, in its next cell, while the user is in it.
                Assert.Equal(2, dgv.RowCount);
                Assert.Equal("colnombre", dgv.CurrentCell.OwningColumn.Name);
                Assert.Equal("X" + p, dgv.CurrentRow.Cells["colcodigo"].Value);
                // Left by Tab from its last cell; the row that stays is then tabbed through.
                Tecla(dgv, Keys.Tab);
                Application.DoEvents();
                Assert.Equal(1, dgv.RowCount);
                Tecla(dgv, Keys.Tab);
                Campo<Button>(zona, "btAceptar").PerformClick();
                Assert.Equal("X" + p, Escalar("Facturacion", "Select codigo From Zona Where nombre = @v0", "NA" + p));
            }
            finally { menu.Dispose(); }
        }
    }

    public partial class CobrosTests
    {
        [Fact]
        public void BICampania_DosLineasTecleadasEnUnaCampaniaNueva_DanSuTotal()
        {
            string u = Unico("CL");
            int[] ids = DatosDeCampania(u);
            int idEspacio = Convert.ToInt32(Escalar("Insert Into F_UnidadTipo (Tipo) Values (@v0) Select SCOPE_IDENTITY()", u));
            Escalar("Insert Into BI_CampaniaVinil (Tipo, idUnidadTipo) Values (@v0, @v1)", u, idEspacio);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                Form frm = null;
                Responde(() => frm = AbreDesdeMenu(menu, "Campañas"));
                NuevaCampania(frm, u, ids);
                // Each line from the new-item row: its city, space and kind of advertising, then its months, buses and price
                // (3 x 2 x 100 and 1 x 1 x 50).
                var grd = Campo<GridControl>(frm, "grdPrecios");
                foreach (var linea in new[] { new[] { "3", "2", "100" }, new[] { "1", "1", "50" } })
                {
                    Grilla.Teclea(grd, "idCiudad", u, true);
                    Grilla.Teclea(grd, "idUnidadTipo", u, false);
                    Grilla.Teclea(grd, "idUnidadVinil", u, false);
                    Grilla.Teclea(grd, "Meses", linea[0], false);
                    Grilla.Teclea(grd, "NroBuses", linea[1], false);
                    Grilla.Teclea(grd, "PrecioVenta", linea[2], false);
                }
                Assert.Empty(Responde(() => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtGrabar")));
                Assert.Equal(650.0, Convert.ToDouble(Escalar("Select TotalCampania From BI_CampaniaPadre Where Campania = @v0", u)));
            }
            finally { menu.Dispose(); }
        }
    }
}
