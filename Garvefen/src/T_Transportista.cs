using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>
    /// The carriers (TSP_Transportista), edited in a grid; Aceptar saves them. Opened with a carrier's id
    /// (0: all of them) from T_Conductor and T_OrdenDespacho.
    /// </summary>
    public class T_Transportista : FormaLista
    {
        public T_Transportista(int idTransportista) : base("Transportista")
        {
            var cmd = new SqlCommand("Select idTransportista, Codigo, RazonSocial, RazonSocialRuc, Direccion, Telefono, Celular, CorreoElectronico, DiasCredito, Activo From TSP_Transportista Where @id = 0 Or idTransportista = @id Order By RazonSocial");
            cmd.Parameters.AddWithValue("@id", idTransportista);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            Edita("TSP_Transportista", "idTransportista");
        }
    }
}
