using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The item list report: code, name, prices and stock of every item.</summary>
    public class RepArticulo : FormaLista
    {
        public RepArticulo() : base("Reporte de artículos")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idArticulo, Codigo, Articulo, Precio1, Precio2, Precio3, CostoPromedio, Saldo From Articulo Order By Articulo"));
        }
    }
}
