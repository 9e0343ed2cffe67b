using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The vehicles (TSP_Vehiculo), edited in a grid; Aceptar saves them. Opened with a vehicle's id (0: all of them).</summary>
    public class T_Vehiculo : FormaLista
    {
        public T_Vehiculo(int idVehiculo) : base("Vehículos")
        {
            var cmd = new SqlCommand("Select idVehiculo, Placa, Tipo, Anio, Tonelaje, M3, Chasis, Motor, idTransportista, Activo From TSP_Vehiculo Where @id = 0 Or idVehiculo = @id Order By Placa");
            cmd.Parameters.AddWithValue("@id", idVehiculo);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            Edita("TSP_Vehiculo", "idVehiculo");
        }
    }
}
