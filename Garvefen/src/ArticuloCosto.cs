using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>Costos of one item: its rows of ArticuloCosto, edited in a grid and saved with Aceptar.</summary>
    public class ArticuloCosto : FormaLista
    {
        public ArticuloCosto(int idArticulo) : base("Costos")
        {
            var cmd = new SqlCommand("Select idArticuloCosto, idArticulo, idArtCosto, Bodega, Detalle, FechaIngreso From ArticuloCosto Where idArticulo = @idArticulo");
            cmd.Parameters.AddWithValue("@idArticulo", idArticulo);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            Edita("ArticuloCosto", "idArticuloCosto");
            dt.Columns["idArticulo"].DefaultValue = idArticulo;
            grd.DataBindingComplete += (s, e) => grd.Columns["idArticulo"].Visible = false;
        }
    }
}
