using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>Formas de Pago: the rows of CompraFormaPago, edited in a grid and saved with Aceptar.</summary>
    public class CompraFormaPago : FormaLista
    {
        public CompraFormaPago() : base("Formas de Pago")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idFormaPago, FormaPago, Descuento, idPrecio, idCuenta, idSriFormaPago From CompraFormaPago"));
            Edita("CompraFormaPago", "idFormaPago");
        }
    }
}
