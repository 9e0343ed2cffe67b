/*
 * Lists one customer's contracts from TSP_Contrato, highest idContrato first, and on acceptance
 * stores the chosen row's idContrato in id before the base acceptance runs.
 */
using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>Picks a transport contract (TSP_Contrato) of the customer; Aceptar leaves its id in id.</summary>
    public class T_OrdenesContrato : FormaLista
    {
        public int id;

        public T_OrdenesContrato(int idCliente, int idAgencia) : base("Contratos del Cliente")
        {
            var cmd = new SqlCommand("Select idContrato, Referencia, Articulo, idCiudadOrg, idCiudadDes, Tarifa, ValorFactura, Observaciones From TSP_Contrato Where idCliente = @c Order By idContrato Desc");
            cmd.Parameters.AddWithValue("@c", idCliente);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
        }

        protected override void Acepta()
        {
            // A null Fila leaves id at 0; a row whose idContrato is DBNull would make the cast
            // throw.
            id = Fila == null ? 0 : (int)Fila["idContrato"];
            base.Acepta();
        }
    }
}
