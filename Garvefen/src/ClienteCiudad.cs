using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The cities (ClienteCiudad), edited in a grid; Aceptar saves.</summary>
    public class ClienteCiudad : FormaLista
    {
        public ClienteCiudad() : base("Ciudades")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idCiudad, Codigo, Ciudad From ClienteCiudad"));
            Edita("ClienteCiudad", "idCiudad");
        }
    }
}
