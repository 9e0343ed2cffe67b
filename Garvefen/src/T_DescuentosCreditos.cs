using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The discounts taken as credit notes (TSP_Descuentos.NotaCredito) that meet stCondicion (" and ..." on TSP_Descuentos).</summary>
    public class T_DescuentosCreditos : FormaLista
    {
        public T_DescuentosCreditos(string stCondicion) : base("Descuentos con Nota de Crédito")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idDescuento, Fecha, Cliente, Transportista, Orden, Valor, Saldo, Detalle, idCompra From TSP_Descuentos Where NotaCredito = 1 " + stCondicion + " Order By Fecha"));
        }
    }
}
