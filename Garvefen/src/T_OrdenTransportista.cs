using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>
    /// Picks the driver and vehicle of a carrier for a dispatch line: the carrier's drivers with its vehicles; Aceptar
    /// leaves the driver, vehicle (also as trailer) and the carrier's form of payment in the public fields.
    /// </summary>
    public class T_OrdenTransportista : FormaLista
    {
        public int idConductor, idVehiculo, idArrastre, idFormaPago;

        public T_OrdenTransportista(int idTransportista) : base("Conductor y Vehículo")
        {
            var cmd = new SqlCommand("Select c.idConductor, c.Nombres, c.Cedula, v.idVehiculo, v.Placa, t.FormaPago " +
                "From TSP_Transportista t Join TSP_Conductor c On c.idTransportista = t.idTransportista Left Join TSP_Vehiculo v On v.idTransportista = t.idTransportista " +
                "Where t.idTransportista = @t Order By c.Nombres, v.Placa");
            cmd.Parameters.AddWithValue("@t", idTransportista);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
        }

        private static int Entero(object valor)
        {
            return valor == null || valor == System.DBNull.Value ? 0 : System.Convert.ToInt32(valor);
        }

        protected override void Acepta()
        {
            if (Fila != null)
            {
                idConductor = Entero(Fila["idConductor"]);
                idVehiculo = Entero(Fila["idVehiculo"]);
                idArrastre = idVehiculo;
                idFormaPago = Entero(Fila["FormaPago"]);
            }
            base.Acepta();
        }
    }
}
