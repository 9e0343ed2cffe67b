using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The promotions (CompraPromocion), edited in a grid and saved with Aceptar.</summary>
    public class CompraPromocion : FormaLista
    {
        public CompraPromocion() : base("Promociones")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idCompraPromocion, Codigo, Nombre, FechaIni, FechaFin, idProyecto, Fija, PorcDescuento, Cantidad, Borrar From CompraPromocion Order By FechaIni"));
            Edita("CompraPromocion", "idCompraPromocion");
        }
    }
}
