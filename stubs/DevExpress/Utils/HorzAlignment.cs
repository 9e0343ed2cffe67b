// Stands in for DevExpress.Utils.HorzAlignment.
namespace DevExpress.Utils
{
    public enum HorzAlignment
    {
        Default,
        Near,
        Center,
        Far
    }
}
