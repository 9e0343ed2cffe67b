// Stands in for DevExpress.Utils.FormatType: how a FormatInfo reads its format string.
namespace DevExpress.Utils
{
    public enum FormatType { None, Numeric, DateTime, Custom }
}
