/*
 * Shows the OrdenProduccionDetalle lines of one production order, with the order number in the
 * title, and opens them for editing keyed on idOrdenDetalle.
 */
using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>A production order: its lines (OrdenProduccionDetalle rows), edited in a grid and saved with Aceptar.</summary>
    public class ProdOrdenProduccion : FormaLista
    {
        public ProdOrdenProduccion(int idOrdenProd) : base("Orden de producción " + idOrdenProd)
        {
            var cmd = new SqlCommand("Select idOrdenDetalle, idOrdenProd, idArticulo, Cantidad, Costo, Lote, Notas From OrdenProduccionDetalle Where idOrdenProd = @idOrdenProd");
            cmd.Parameters.AddWithValue("@idOrdenProd", idOrdenProd);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            Edita("OrdenProduccionDetalle", "idOrdenDetalle");
            // Rows added in the grid then belong to this order without the user typing it.
            dt.Columns["idOrdenProd"].DefaultValue = idOrdenProd;
            // Hidden on each binding completion, since rebinding can bring the column back.
            grd.DataBindingComplete += (s, e) => grd.Columns["idOrdenProd"].Visible = false;
        }
    }
}
