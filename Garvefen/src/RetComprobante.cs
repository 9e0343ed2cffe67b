using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The voucher types a withholding refers to (CompraComprobante): edited in the grid; Aceptar stores them.</summary>
    public class RetComprobante : FormaLista
    {
        public RetComprobante() : base("Tipos de comprobante")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idComprobante, Codigo, Comprobante From CompraComprobante Order By Codigo"));
            Edita("CompraComprobante", "idComprobante");
        }
    }
}
