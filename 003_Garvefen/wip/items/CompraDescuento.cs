using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>Descuentos of one item: its rows of ArticuloDesc, edited in a grid and saved with Aceptar.</summary>
    public class CompraDescuento : FormaLista
    {
        public CompraDescuento(int idArticulo) : base("Descuentos")
        {
            var cmd = new SqlCommand("Select idArticuloDesc, idArticulo, Porcentaje From ArticuloDesc Where idArticulo = @idArticulo");
            cmd.Parameters.AddWithValue("@idArticulo", idArticulo);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            Edita("ArticuloDesc", "idArticuloDesc");
            dt.Columns["idArticulo"].DefaultValue = idArticulo;
            grd.DataBindingComplete += (s, e) => grd.Columns["idArticulo"].Visible = false;
        }
    }
}
