// Stands in for DevExpress.Utils.AppearanceOptions: plain flags.
namespace DevExpress.Utils
{
    /// <summary>
    /// Flags change only when set, not when a colour or font is set, unlike DevExpress.
    /// </summary>
    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
    }
}
