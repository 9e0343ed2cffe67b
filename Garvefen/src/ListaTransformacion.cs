using System.Data.SqlClient;
using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>Picks the document type to transform into (CompraNumero with Transforma 2); Aceptar leaves its id in txtIdFactura and its name in txtNombre.</summary>
    public class ListaTransformacion : FormaLista
    {
        public readonly TextEdit txtIdFactura = new TextEdit();
        public readonly TextEdit txtNombre = new TextEdit();

        public ListaTransformacion() : base("Transformar en")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idTipoFactura, Nombre From CompraNumero Where Transforma = 2 Order By Nombre"));
        }

        protected override void Acepta()
        {
            if (Fila == null) return;
            txtIdFactura.EditValue = (int)Fila["idTipoFactura"];
            txtNombre.Text = Fila["Nombre"].ToString();
            base.Acepta();
        }
    }
}
