namespace Garvefen
{
    /// <summary>The corporate approval of transfer idCompraTransf (code stCodigo): the same confirmation as CompraTransfConfirma.</summary>
    public class CompraTransfConfirmaIng : CompraTransfConfirma
    {
        public CompraTransfConfirmaIng(int idCompraTransf, string stCodigo) : base(idCompraTransf)
        {
            Text = "Aprobar transferencia " + stCodigo;
        }
    }
}
