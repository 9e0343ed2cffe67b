using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>A fault found: two editors bound to one field.</summary>
    public partial class ContaTests
    {
        [Fact]
        public void Recetas_ElArticuloEscogidoPorSuNombreSeGrabaYElCodigoLoMuestra()
        {
            string codigo = Unico("RN");
            int idArticulo = Convert.ToInt32(Escalar("Facturacion", "Insert Into Articulo (Codigo, Articulo, Borrar) Values (@v0, 'Producto ' + @v0, 0) Select SCOPE_IDENTITY()", codigo));
            // The screen opens on the last recipe (its own code needs one): one of a seeded item where there is none.
            Escalar("Facturacion", "Insert Into Producto (idArticulo, Codigo, Cantidad) Select idArticulo, Codigo, 1 From Articulo Where Codigo = 'ACOMPRA1' And Not Exists (Select 1 From Producto)");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Recetas", mensajes);
                var bar = Campo<System.Windows.Forms.Control>(frm, "barraDato1");
                mensajes.AddRange(Responde(() => Pulsa(bar, "sbtNuevo")));
                // Only the name box is picked; the code box, bound to the same field, shows the same item.
                Escribe(frm, "cmbProducto", idArticulo);
                Assert.Equal(idArticulo, Convert.ToInt32(Campo<LookUpEdit>(frm, "cmbProductoCod").EditValue));
                Escribe(frm, "txtCodigo", codigo);
                mensajes.AddRange(Responde(() => Pulsa(bar, "sbtGrabar")));

                Assert.True(mensajes.Count == 0 && Errores(frm) == "", string.Join("\n", mensajes) + Errores(frm));
                Assert.Equal(idArticulo, Convert.ToInt32(Escalar("Facturacion", "Select idArticulo From Producto Where Codigo = @v0", codigo)));
            }
            finally { Cierra(menu); }
        }
    }
}
