using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>Mantenimientos del activo of one item: its rows of AFMantenimiento, edited in a grid and saved with Aceptar.</summary>
    public class AFMantenimiento : FormaLista
    {
        public AFMantenimiento(int idArticulo) : base("Mantenimientos del activo")
        {
            var cmd = new SqlCommand("Select idAFMantenimiento, idArticulo, Fecha, Detalle, Valor From AFMantenimiento Where idArticulo = @idArticulo");
            cmd.Parameters.AddWithValue("@idArticulo", idArticulo);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            Edita("AFMantenimiento", "idAFMantenimiento");
            dt.Columns["idArticulo"].DefaultValue = idArticulo;
            grd.DataBindingComplete += (s, e) => grd.Columns["idArticulo"].Visible = false;
        }
    }
}
