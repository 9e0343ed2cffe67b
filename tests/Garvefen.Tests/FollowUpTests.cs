using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>Faults found while trying the jobs of issues 22 to 26: two editors bound to one field.</summary>
    public partial class ContaTests
    {
        [Fact]
        public void Recetas_ElArticuloEscogidoPorSuNombreSeGrabaYElCodigoLoMuestra()
        {
            string codigo = Unico("RN");
            foreach (string n in new[] { "A", "B" })
                Escalar("Facturacion", "Insert Into Articulo (Codigo, Articulo, Borrar) Values (@v0, @v1, 0)", codigo + n, "Producto " + codigo + n);
            int[] articulos = new[] { "A", "B" }.Select(n => Convert.ToInt32(Escalar("Facturacion", "Select idArticulo From Articulo Where Codigo = @v0", codigo + n))).ToArray();
            // The screen opens on the last recipe (its own code needs one).
            Escalar("Facturacion", "Insert Into Producto (idArticulo, Codigo, Cantidad) Values (@v0, @v1, 1)", articulos[0], codigo + "A");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Recetas", mensajes);
                var bar = Campo<System.Windows.Forms.Control>(frm, "barraDato1");
                mensajes.AddRange(Responde(() => Pulsa(bar, "sbtNuevo")));
                // Only the name box is picked; the code box, bound to the same field, shows the same item.
                Escribe(frm, "cmbProducto", articulos[1]);
                Assert.Equal(articulos[1], Convert.ToInt32(Campo<LookUpEdit>(frm, "cmbProductoCod").EditValue));
                Escribe(frm, "txtCodigo", codigo + "B");
                mensajes.AddRange(Responde(() => Pulsa(bar, "sbtGrabar")));

                Assert.True(mensajes.Count == 0 && Errores(frm) == "", string.Join("\n", mensajes) + Errores(frm));
                Assert.Equal(articulos[1], Convert.ToInt32(Escalar("Facturacion", "Select idArticulo From Producto Where Codigo = @v0", codigo + "B")));
            }
            finally { Cierra(menu); }
        }
    }
}
