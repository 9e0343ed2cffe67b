/*
 * Lists every document that carries one item, oldest first, with the header next to that item's
 * quantity and price. An item on several detail lines of one document gives one row per line.
 */
using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The transactions (invoices, purchases, ...) that carry one item.</summary>
    public class ArticuloFacturas : FormaLista
    {
        public ArticuloFacturas(int idArticulo) : base("Facturas del artículo")
        {
            var cmd = new SqlCommand("Select c.idCompra, c.idTipoFactura, c.Numero, c.Fecha, c.Nombre, d.Cantidad, d.Precio From DetCompra d Join Compra c On c.idCompra = d.idCompra Where d.idArticulo = @idArticulo Order By c.Fecha");
            cmd.Parameters.AddWithValue("@idArticulo", idArticulo);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
        }
    }
}
