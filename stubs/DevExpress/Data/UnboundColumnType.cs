// Stands in for DevExpress.Data.UnboundColumnType: the type of a computed grid column (kept as a value).
namespace DevExpress.Data
{
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
}
