using System.Data.SqlClient;
using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>Picks the payment form (and with it the price list) of a sale; IdFormaPago holds its id.</summary>
    public class CompraFormaPagoPrecio : FormaLista
    {
        public TextEdit IdFormaPago = new TextEdit();

        public CompraFormaPagoPrecio() : base("Forma de Pago")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idFormaPago, FormaPago, idPrecio, Descuento From CompraFormaPago Where IsNull(Borrar, 0) = 0 Order By FormaPago"));
        }

        protected override void Acepta()
        {
            if (Fila == null) return;
            IdFormaPago.EditValue = Fila["idFormaPago"];
            base.Acepta();
        }
    }
}
