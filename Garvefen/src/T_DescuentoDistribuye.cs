using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>
    /// Distributes a discount over dispatch orders: the lines of the discount (TSP_DescuentoDetalle) that stSql lists, with the balance
    /// still to assign in the title; their order and value are edited in the grid and Aceptar saves them.
    /// </summary>
    public class T_DescuentoDistribuye : FormaLista
    {
        public T_DescuentoDistribuye(string stSql, double dTotal) : base("Distribuir Descuento - Saldo: " + dTotal.ToString("n2"))
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand(stSql));
            Edita("TSP_DescuentoDetalle", "idDescuentoDet");
        }
    }
}
