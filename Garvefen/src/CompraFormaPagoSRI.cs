using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The tax authority's forms of payment (SriFormaPago), edited in a grid and saved with Aceptar.</summary>
    public class CompraFormaPagoSRI : FormaLista
    {
        public CompraFormaPagoSRI() : base("Formas de pago SRI")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idSriFormaPago, Codigo, FormaPago, Grupo From SriFormaPago Order By Codigo"));
            Edita("SriFormaPago", "idSriFormaPago");
        }
    }
}
