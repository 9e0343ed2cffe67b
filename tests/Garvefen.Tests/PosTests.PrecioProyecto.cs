using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    public partial class PosTests
    {
        /// <summary>
        /// An item priced for every visible cost center and for a hidden one; a cost center made visible after: picking the
        /// item in Precios por centro de costo offers to create the missing price, and Sí creates it.
        /// </summary>
        [Fact]
        public void PrecioProyecto_CentroDeCostoNuevoConUnoOcultoAsignado_SeCreaSuPrecio()
        {
            string codigo = Unico("PO");
            int idArticulo = Convert.ToInt32(Escalar("Facturacion", "Insert Into Articulo (Codigo, Articulo) Values (@v0, @v0) Select SCOPE_IDENTITY()", codigo));
            int idOculto = Convert.ToInt32(Escalar("Facturacion", "Insert Into Proyecto (Nombre, Visible) Values (@v0, 0) Select SCOPE_IDENTITY()", "CO " + codigo));
            Escalar("Facturacion", "Insert Into ArticuloPrecioProyecto (idArticulo, idProyecto, Precio) Select @v0, idProyecto, 0 From Proyecto Where IsNull(Visible, 1) = 1 Or idProyecto = @v1", idArticulo, idOculto);
            int idNuevo = Convert.ToInt32(Escalar("Facturacion", "Insert Into Proyecto (Nombre, Visible) Values (@v0, 1) Select SCOPE_IDENTITY()", "CN " + codigo));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Precios por centro de costo");
                Campo<DevExpress.XtraEditors.TextEdit>(frm, "txtFiltroCodigo").EditValue = codigo;
                Llama(frm, "BtFiltro_Click", frm, EventArgs.Empty);
                Campo<GridView>(frm, "grvFiltro").FocusedRowHandle = 0;
                var mensajes = Responde(DialogResult.Yes, () => Llama(frm, "GrvFiltro_Click", frm, EventArgs.Empty));

                Assert.Contains("Existen Centro de Costos no Asignados.\n¿Desea Crearlos?", mensajes);
                Assert.Equal(1, Convert.ToInt32(Escalar("Facturacion", "Select Count(*) From ArticuloPrecioProyecto Where idArticulo = @v0 And idProyecto = @v1", idArticulo, idNuevo)));
            }
            finally { menu.Close(); }
        }
    }
}
