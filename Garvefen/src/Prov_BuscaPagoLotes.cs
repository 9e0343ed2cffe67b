namespace Garvefen
{
    /// <summary>The batch payment search of the supplier-negotiation payments: the same search as BuscaPagoLotes.</summary>
    public class Prov_BuscaPagoLotes : BuscaPagoLotes
    {
        public Prov_BuscaPagoLotes(int idTipoFactura) : base(idTipoFactura)
        {
        }
    }
}
