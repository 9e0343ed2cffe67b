using System.Data.SqlClient;
using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>Picks the form of payment (CompraFormaPago) with its price list; IdFormaPago holds the chosen one (the first until another is chosen).</summary>
    public class CompraFormaPagoPrecio : FormaLista
    {
        public readonly TextEdit IdFormaPago = new TextEdit();

        public CompraFormaPagoPrecio() : base("Forma de pago")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idFormaPago, FormaPago, idPrecio, Descuento From CompraFormaPago Where Borrar Is Null Or Borrar = 0 Order By FormaPago"));
            if (dt.Rows.Count > 0) IdFormaPago.EditValue = dt.Rows[0]["idFormaPago"];
        }

        protected override void Acepta()
        {
            if (Fila == null) return;
            IdFormaPago.EditValue = Fila["idFormaPago"];
            base.Acepta();
        }
    }
}
