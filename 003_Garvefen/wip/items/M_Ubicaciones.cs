using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>Ubicaciones of one item: its rows of M_Ubicacion, edited in a grid and saved with Aceptar.</summary>
    public class M_Ubicaciones : FormaLista
    {
        public M_Ubicaciones(int idArticulo, int iTipo) : base("Ubicaciones")
        {
            var cmd = new SqlCommand("Select idUbicacion, idArticulo, Nombre, FechaIngreso From M_Ubicacion Where idArticulo = @idArticulo");
            cmd.Parameters.AddWithValue("@idArticulo", idArticulo);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            Edita("M_Ubicacion", "idUbicacion");
            dt.Columns["idArticulo"].DefaultValue = idArticulo;
            grd.DataBindingComplete += (s, e) => grd.Columns["idArticulo"].Visible = false;
        }
    }
}
