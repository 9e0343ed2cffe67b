using System.Data.SqlClient;
using System.Windows.Forms;

namespace Garvefen
{
    /// <summary>The carriers (TSP_Transportista), opened on the purchase's carrier Id, edited in a grid and saved with Aceptar.</summary>
    public class TransportistaRedu : FormaLista
    {
        public TransportistaRedu(int Id) : base("Transportistas")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idTransportista, Codigo, RazonSocial, RazonSocialRuc, RepresentanteLegal, Direccion, Telefono, CorreoElectronico From TSP_Transportista Order By RazonSocial"));
            Edita("TSP_Transportista", "idTransportista");
            Shown += (s, e) =>
            {
                foreach (DataGridViewRow fila in grd.Rows)
                    if (!fila.IsNewRow && Equals(fila.Cells["idTransportista"].Value, Id))
                        grd.CurrentCell = fila.Cells["RazonSocial"];
            };
        }
    }
}
