using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>Personal (RolPersonal): a person edited and saved (the one the bar moved to; the housing type picked); the uniform grid's sizes.</summary>
    public partial class NominaTests
    {
        // Personal opens on the last of two persons; the bar's previous, Editar, the names changed, Grabar: stored on the first only.
        [Fact]
        public void RolPersonal_ElQueLaBarraMuestraSeGraba()
        {
            string codigo = Unico("M");
            string stInsert = "Insert Into Personal (Codigo, Apellido, Nombres, Nombre, Cedula, FechaIngreso, RegEntrada, idRolGrupo, idCargo, idDepartamento, idRolSucursal) " +
                "Values (@v0, 'D', @v1, @v2, @v3, '20200106', 'R1', 1, 1, 1, (Select Min(idRolSucursal) From RolSucursal)); Select Scope_Identity()";
            int primero = Convert.ToInt32(Escalar(stInsert, codigo + "A", "Ana", "D Ana", "1710034065"));
            int segundo = Convert.ToInt32(Escalar(stInsert, codigo + "B", "Luis", "D Luis", "0926687856"));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Personal");
                var bar = Campo<Control>(frm, "barraDato1");
                frm.Activate();
                Pulsa(bar, "sbtAnterior");
                Pulsa(bar, "sbtEditar");
                Escribe(frm, "txtnombres", c => c.Text = "Ana Maria");
                Escribe(frm, "txtApellidos", c => { }); // leaves the box, as a click on Grabar does
                Pulsa(bar, "sbtGrabar");

                Assert.Equal("D Ana Maria", Escalar("Select Nombre From Personal Where idPersonal = @v0", primero));
                Assert.Equal("D Luis", Escalar("Select Nombre From Personal Where idPersonal = @v0", segundo));
            }
            finally { menu.Close(); }
        }

        // Personal: the housing type picked (Arrendada, the second option) is saved as its number.
        [Fact]
        public void RolPersonal_TipoDeViviendaElegidoSeGraba()
        {
            string codigo = Unico("V");
            int id = Convert.ToInt32(Escalar("Insert Into Personal (Codigo, Apellido, Nombres, Nombre, Cedula, FechaIngreso, RegEntrada, idRolGrupo, idCargo, idDepartamento, idRolSucursal) " +
                "Values (@v0, 'V', 'Eva', 'V Eva', '1710034065', '20200106', 'R1', 1, 1, 1, (Select Min(idRolSucursal) From RolSucursal)); Select Scope_Identity()", codigo));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Personal");
                var bar = Campo<Control>(frm, "barraDato1");
                frm.Activate();
                Pulsa(bar, "sbtEditar");
                Escribe(frm, "optVivienda", c => ((DevExpress.XtraEditors.RadioGroup)c).SelectedIndex = 1);
                Pulsa(bar, "sbtGrabar");

                Assert.Equal(2, Escalar("Select TipoVivienda From Personal Where idPersonal = @v0", id));
            }
            finally { menu.Close(); }
        }

        // Personal, with garments and sizes on (SeteoG RUPT): Tallas reloads the uniform grid's sizes, so a size added is shown there,
        // and the garment column keeps its garments.
        [Fact]
        public void RolPersonal_TallasRecargaLasTallasDeLaGrillaDeUniformes()
        {
            string prenda = Unico("P"), talla = Unico("T");
            int idPrenda = Convert.ToInt32(Escalar("Insert Into RolPrendas (Prenda) Values (@v0); Select Scope_Identity()", prenda));
            int id = Convert.ToInt32(Escalar("Insert Into Personal (Codigo, Apellido, Nombres, Nombre, FechaIngreso) Values (@v0, 'U', 'Uma', 'U Uma', '20200106'); Select Scope_Identity()", prenda));
            Escalar("Insert Into RolUniforme (idPersonal, Uniforme, idPrenda) Values (@v0, 'Camisa', @v1)", id, idPrenda);
            Escalar("Insert Into Contabilidad.SeteoG (Codigo, Nombre, Activado) Values ('RUPT', 'Prendas y tallas de uniformes', 1)");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Personal");
                int idTalla = Convert.ToInt32(Escalar("Insert Into RolTalla (Talla) Values (@v0); Select Scope_Identity()", talla));
                Clic(frm, "btTalla");
                var grv = Campo<GridView>(frm, "grvRolUniforme");
                grv.SetRowCellValue(0, "idTalla", idTalla);
                Assert.Equal(talla, grv.GetRowCellDisplayText(0, Campo<DevExpress.XtraGrid.Columns.GridColumn>(frm, "colidTalla")));
                Assert.Equal(prenda, grv.GetRowCellDisplayText(0, Campo<DevExpress.XtraGrid.Columns.GridColumn>(frm, "colidPrenda")));
            }
            finally
            {
                Escalar("Delete From Contabilidad.SeteoG Where Codigo = 'RUPT'");
                menu.Close();
            }
        }
    }
}
