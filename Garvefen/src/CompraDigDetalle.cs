namespace Garvefen
{
    /// <summary>The scanned documents of one document line (idDetCompra), kept as CIngresos keeps those of a record (screen "D").</summary>
    public class CompraDigDetalle : CIngresos
    {
        public CompraDigDetalle(int idDetCompra) : base(idDetCompra, 0, "D")
        {
        }
    }
}
