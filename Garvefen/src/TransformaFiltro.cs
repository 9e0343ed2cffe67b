/*
 * Lists purchases of one idTipoFactura found in CompraTransf as idCompra or idCompra1, newest
 * first; acceptance writes the chosen idCompra into idBusca.
 */
using System.Data.SqlClient;
using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>Picks a document of type idTipoFactura that a transformation (CompraTransf) took or made; Aceptar leaves its id in idBusca.</summary>
    public class TransformaFiltro : FormaLista
    {
        public readonly TextEdit idBusca = new TextEdit();

        public TransformaFiltro(int idTipoFactura) : base("Transformaciones")
        {
            // One row per matching CompraTransf, so a purchase in two transformations appears
            // twice; the left join keeps purchases without a customer.
            var cmd = new SqlCommand("Select c.idCompra, c.Numero, c.Fecha, cl.Nombre As Cliente, c.Total, t.Codigo As Transformacion From Compra c Join CompraTransf t On t.idCompra = c.idCompra Or t.idCompra1 = c.idCompra Left Join Cliente cl On cl.idCliente = c.idCliente Where c.idTipoFactura = @t Order By c.Fecha Desc");
            cmd.Parameters.AddWithValue("@t", idTipoFactura);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
        }

        protected override void Acepta()
        {
            // With no row the early return skips base.Acepta as well.
            if (Fila == null) return;
            idBusca.Text = Fila["idCompra"].ToString();
            base.Acepta();
        }
    }
}
