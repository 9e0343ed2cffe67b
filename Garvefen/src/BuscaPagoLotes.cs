/*
 * Lists the batch payments of one transaction type, newest first. The customer name comes through
 * a left join, so payments without a customer still appear. On Aceptar it writes the chosen
 * idPagoLote into idBusca.
 */
using System.Data.SqlClient;
using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>Picks a batch payment (PagoLote) of one transaction type; Aceptar leaves its id in idBusca.</summary>
    public class BuscaPagoLotes : FormaLista
    {
        public readonly TextEdit idBusca = new TextEdit();

        public BuscaPagoLotes(int idTipoFactura) : base("Buscar pago por lotes")
        {
            var cmd = new SqlCommand("Select p.idPagoLote, p.Fecha, p.Codigo, c.Nombre, p.Total, p.Nota From PagoLote p Left Join Cliente c On c.idCliente = p.idCliente Where p.idTipoFactura = @t Order By p.Fecha Desc, p.idPagoLote Desc");
            cmd.Parameters.AddWithValue("@t", idTipoFactura);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
        }

        protected override void Acepta()
        {
            // With no row chosen, idBusca is set to an empty string and the base Acepta still
            // runs.
            idBusca.Text = Fila == null ? "" : Fila["idPagoLote"].ToString();
            base.Acepta();
        }
    }
}
