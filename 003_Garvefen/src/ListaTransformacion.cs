using System.Data.SqlClient;
using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>The document types an order can be turned into (CompraNumero with Transforma 2); txtIdFactura/txtNombre hold the one chosen.</summary>
    public class ListaTransformacion : FormaLista
    {
        public TextEdit txtIdFactura = new TextEdit();
        public TextEdit txtNombre = new TextEdit();

        public ListaTransformacion() : base("Transformar en")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idTipoFactura, Nombre From CompraNumero Where IsNull(Transforma, 0) = 2 Order By Nombre"));
        }

        protected override void Acepta()
        {
            if (Fila == null) return;
            txtIdFactura.EditValue = Fila["idTipoFactura"];
            txtNombre.EditValue = Fila["Nombre"];
            base.Acepta();
        }
    }
}
