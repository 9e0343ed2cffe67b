namespace Garvefen
{
    /// <summary>The checks of a customer's credit that a sale runs (procedure TV_ControlSaldosVentas, mode) and the balance window shows.</summary>
    public enum Com_ConsultarCredito
    {
        LiquidacionCombustible = 3,
        FacturaVenta = 4
    }
}
