// Stands in for DevExpress.Utils.DefaultBoolean: a setting that may be true, false or left to its default.
namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
}
