using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The extra costs of a dispatch line (TSP_Extras of the line, the carrier's by default), edited in a grid; Aceptar saves them.</summary>
    public class T_ExtraCostos : FormaLista
    {
        public T_ExtraCostos(int idOrdenTrabajoDetalle, int idTransportista) : base("Costos Extras")
        {
            var cmd = new SqlCommand("Select idExtras, idDespacho, idTransportista, Extras, ValorReal, PrecioProveedor, ValorCobrado, IncluyeContrato From TSP_Extras Where idDespacho = @d Order By idExtras");
            cmd.Parameters.AddWithValue("@d", idOrdenTrabajoDetalle);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            Edita("TSP_Extras", "idExtras");
            dt.Columns["idDespacho"].DefaultValue = idOrdenTrabajoDetalle;
            dt.Columns["idTransportista"].DefaultValue = idTransportista;
        }
    }
}
