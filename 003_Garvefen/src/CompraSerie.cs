using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>
    /// The serial numbers of one document line (table Serie), typed in a grid and saved with Aceptar;
    /// bConsulta only shows them.
    /// </summary>
    public class CompraSerie : FormaLista
    {
        public CompraSerie(int idArticulo, int idCompra, int iCantidad, int idTipoFactura, int idDetCompra, bool bConsulta) : base("Series (cantidad " + iCantidad + ")")
        {
            var cmd = new SqlCommand("Select idSerie, Serie, Detalle, @a As idArticulo, @c As idCompra, @t As idTipoFactura, @d As idDetCompra From Serie Where idDetCompra = @d");
            cmd.Parameters.AddWithValue("@a", idArticulo);
            cmd.Parameters.AddWithValue("@c", idCompra);
            cmd.Parameters.AddWithValue("@t", idTipoFactura);
            cmd.Parameters.AddWithValue("@d", idDetCompra);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            dt.Columns["idArticulo"].DefaultValue = idArticulo;
            dt.Columns["idCompra"].DefaultValue = idCompra;
            dt.Columns["idTipoFactura"].DefaultValue = idTipoFactura;
            dt.Columns["idDetCompra"].DefaultValue = idDetCompra;
            if (!bConsulta) Edita("Serie", "idSerie");
        }
    }
}
