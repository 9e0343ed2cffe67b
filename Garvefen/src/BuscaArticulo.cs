/*
 * Lists the items by name. On Aceptar it copies the chosen row's idArticulo into idBusca before
 * the base Acepta runs.
 */
using System.Data.SqlClient;
using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>Picks an item from the list; Aceptar leaves its id in idBusca.</summary>
    public class BuscaArticulo : FormaLista
    {
        public readonly TextEdit idBusca = new TextEdit();

        public BuscaArticulo() : base("Buscar artículo")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idArticulo, Codigo, Articulo From Articulo Order By Articulo"));
        }

        protected override void Acepta()
        {
            // An empty string marks that no row was chosen, and the base Acepta is still called.
            idBusca.Text = Fila == null ? "" : Fila["idArticulo"].ToString();
            base.Acepta();
        }
    }
}
