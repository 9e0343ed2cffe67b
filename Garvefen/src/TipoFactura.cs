namespace Garvefen
{
    /// <summary>
    /// Kinds of document (idTipoFactura) the lot payment screens branch on: the values are those
    /// Prov_PagoLotesPagar writes as numbers at the same places (54/55 lots of sales/purchase invoices,
    /// 1 collection, 4 payment).
    /// </summary>
    public enum TipoFactura
    {
        Ingreso = 1,
        Egreso = 4,
        FacturaVenta = 54,
        FacturaCompra = 55
    }
}
