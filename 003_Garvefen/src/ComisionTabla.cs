using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>
    /// The commission table (ComisionTabla: salesman, sector, day range and percentage), edited in a
    /// grid; Aceptar saves it. Opened as a dialog from RepComisiones.
    /// </summary>
    public class ComisionTabla : FormaLista
    {
        public ComisionTabla() : base("Tabla de Comisiones")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idComisionTabla, idPersonal, idSector, DiasMinimo, DiasMaximo, Porcentaje, bSinVentas From ComisionTabla"));
            Edita("ComisionTabla", "idComisionTabla");
        }
    }
}
