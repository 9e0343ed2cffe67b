namespace Garvefen
{
    /// <summary>The instalments of a reservation's document: the payment instalments (CompraPagos) of idCompra, as Pagos edits them.</summary>
    public class ReservasCuotas : Pagos
    {
        public ReservasCuotas(int idCompra) : base(0, idCompra)
        {
            Text = "Cuotas de la reserva";
        }
    }
}
