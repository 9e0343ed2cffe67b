using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>
    /// The deposit of a batch payment: the payments of the lot (Pago with its idPagoLote) and the deposit they went to,
    /// read-only. Opened from a journal entry whose batch payment has a deposit.
    /// </summary>
    public class PagoLoteDia : FormaLista
    {
        public PagoLoteDia(int idTipoFactura, int idPagoLote) : base("Depósito del pago por lotes " + idPagoLote)
        {
            var cmd = new SqlCommand("Select p.idPago, p.Fecha, p.idCompra, p.Pago, p.Retencion, p.idDeposito, l.Codigo As Lote From Pago p Join PagoLote l On l.idPagoLote = p.idPagoLote Where p.idPagoLote = @l Order By p.idPago");
            cmd.Parameters.AddWithValue("@l", idPagoLote);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
        }
    }
}
