using System.Data.SqlClient;
using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>
    /// Picks a document of type idTipoFactura; Aceptar leaves its id in idBusca, and the column
    /// the list was sorted by in stOrden (kept by the caller when chkOrden is checked).
    /// </summary>
    public class BuscaCompra : FormaLista
    {
        public readonly TextEdit idBusca = new TextEdit();
        public readonly CheckEdit chkOrden = new CheckEdit { Text = "Mantener Orden al Salir", Width = 160 };
        public string stOrden = "";

        public BuscaCompra(int idTipoFactura) : base("Buscar")
        {
            var cmd = new SqlCommand("Select c.idCompra, c.Numero, c.Fecha, cl.Nombre As Cliente, c.Total, c.Notas From Compra c Left Join Cliente cl On cl.idCliente = c.idCliente Where c.idTipoFactura = @t Order By c.Fecha Desc, c.idCompra Desc");
            cmd.Parameters.AddWithValue("@t", idTipoFactura);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            btAceptar.Parent.Controls.Add(chkOrden);
        }

        protected override void Acepta()
        {
            if (Fila == null) return;
            idBusca.Text = Fila["idCompra"].ToString();
            stOrden = grd.SortedColumn == null ? "Numero" : grd.SortedColumn.DataPropertyName;
            base.Acepta();
        }
    }
}
