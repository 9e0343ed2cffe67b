using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The forms of payment (CompraFormaPago), edited in a grid and saved with Aceptar.</summary>
    public class CompraFormaPago : FormaLista
    {
        public CompraFormaPago() : base("Formas de pago")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idFormaPago, FormaPago, idCuenta, idPrecio, Descuento, idTipo, idSucursal, idSriFormaPago, Tarjeta, TarjetaDebito, Efectivo, Borrar From CompraFormaPago Order By FormaPago"));
            Edita("CompraFormaPago", "idFormaPago");
        }
    }
}
