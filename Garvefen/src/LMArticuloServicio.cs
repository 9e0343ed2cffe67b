using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>
    /// The services of each month that LiquidacionLM distributes (LMArticuloServicio: item, customer, man-hours,
    /// sales, share and operating cost), edited in a grid; Aceptar saves them. Opened by "Ver Servicios".
    /// </summary>
    public class LMArticuloServicio : FormaLista
    {
        public LMArticuloServicio() : base("Servicios por Mes")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idArticuloServicio, Anio, Mes, idArticulo, idCliente, HoraHombre, Ventas, PorcentajeV, CostoOperativo From LMArticuloServicio Order By Anio Desc, Mes Desc, idArticuloServicio"));
            Edita("LMArticuloServicio", "idArticuloServicio");
        }
    }
}
