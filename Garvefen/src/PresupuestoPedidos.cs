/*
 * Lists the documents of type idTipoFactura that are not flagged in Borrar, newest first, with
 * client and budget figures. Acepta writes the chosen row's idCompra into idBusca's text before
 * the base handling runs, so a caller reads the pick there.
 */
using System.Data.SqlClient;
using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>Picks a pending document of type idTipoFactura with its budget; Aceptar leaves its id in idBusca.</summary>
    public class PresupuestoPedidos : FormaLista
    {
        public readonly TextEdit idBusca = new TextEdit();

        public PresupuestoPedidos(int idTipoFactura) : base("Pedidos")
        {
            // The Left Join keeps documents whose client is missing, with a null Cliente.
            var cmd = new SqlCommand("Select c.idCompra, c.Numero, c.Fecha, cl.Nombre As Cliente, c.Presupuesto, c.PresupuestoT, c.Total, c.Saldo From Compra c Left Join Cliente cl On cl.idCliente = c.idCliente Where c.idTipoFactura = @t And (c.Borrar Is Null Or c.Borrar = 0) Order By c.Fecha Desc");
            cmd.Parameters.AddWithValue("@t", idTipoFactura);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
        }

        protected override void Acepta()
        {
            // With no row chosen, returns before base.Acepta and leaves idBusca as it was.
            if (Fila == null) return;
            idBusca.Text = Fila["idCompra"].ToString();
            base.Acepta();
        }
    }
}
