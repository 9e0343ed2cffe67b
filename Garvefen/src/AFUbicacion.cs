using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>Ubicaciones del activo of one item: its rows of NiifActivoUbicacion, edited in a grid and saved with Aceptar.</summary>
    public class AFUbicacion : FormaLista
    {
        public AFUbicacion(int idArticulo) : base("Ubicaciones del activo")
        {
            var cmd = new SqlCommand("Select idNiifActivoUbicacion, idArticulo, Ubicacion, Inicio, Fin From NiifActivoUbicacion Where idArticulo = @idArticulo");
            cmd.Parameters.AddWithValue("@idArticulo", idArticulo);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            Edita("NiifActivoUbicacion", "idNiifActivoUbicacion");
            dt.Columns["idArticulo"].DefaultValue = idArticulo;
            grd.DataBindingComplete += (s, e) => grd.Columns["idArticulo"].Visible = false;
        }
    }
}
