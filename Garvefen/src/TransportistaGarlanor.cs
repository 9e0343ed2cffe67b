using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The carriers (TSP_Transportista) a purchase names, edited in a grid and saved with Aceptar.</summary>
    public class TransportistaGarlanor : FormaLista
    {
        public TransportistaGarlanor() : base("Transportistas")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idTransportista, Codigo, RazonSocial, RazonSocialRuc, Direccion, Telefono From TSP_Transportista Order By RazonSocial"));
            Edita("TSP_Transportista", "idTransportista");
        }
    }
}
