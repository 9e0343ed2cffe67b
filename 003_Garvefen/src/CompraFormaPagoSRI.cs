using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>Formas de Pago SRI: the rows of SriFormaPago, edited in a grid and saved with Aceptar.</summary>
    public class CompraFormaPagoSRI : FormaLista
    {
        public CompraFormaPagoSRI() : base("Formas de Pago SRI")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idSriFormaPago, Codigo, FormaPago, Grupo From SriFormaPago"));
            Edita("SriFormaPago", "idSriFormaPago");
        }
    }
}
