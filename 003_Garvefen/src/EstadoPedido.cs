namespace Garvefen
{
    /// <summary>
    /// States of an order (Compra.idEstado, table EstadoPedido) as CompraPedido moves them: 3 once
    /// verified, 5 once turned into an invoice.
    /// </summary>
    public enum EstadoPedido
    {
        Verificado = 3,
        TransformadoFactura = 5
    }
}
