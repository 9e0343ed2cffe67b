using System.Data.SqlClient;
using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>
    /// The documents of one type to pick one: idBusca holds its idCompra; with chkOrden checked the
    /// caller browses in the order of the column the list is sorted by (stOrden).
    /// </summary>
    public class BuscaCompra : FormaLista
    {
        public TextEdit idBusca = new TextEdit();
        public CheckEdit chkOrden = new CheckEdit { Text = "Navegar en este orden" };
        public string stOrden = "";

        public BuscaCompra(int idTipoFactura) : base("Busca Documento")
        {
            var cmd = new SqlCommand("Select c.idCompra, c.Numero, c.Fecha, cl.Nombre, c.Total From Compra c Left Join Cliente cl On cl.idCliente = c.idCliente Where c.idTipoFactura = @t Order By c.Fecha Desc, c.Numero Desc");
            cmd.Parameters.AddWithValue("@t", idTipoFactura);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            btAceptar.Parent.Controls.Add(chkOrden);
        }

        protected override void Acepta()
        {
            if (Fila == null) return;
            idBusca.EditValue = Fila["idCompra"];
            stOrden = grd.SortedColumn == null ? "" : grd.SortedColumn.DataPropertyName;
            base.Acepta();
        }
    }
}
