// Stands in for DevExpress.Utils.WordWrap: whether text wraps.
namespace DevExpress.Utils
{
    public enum WordWrap { Default, NoWrap, Wrap }
}
