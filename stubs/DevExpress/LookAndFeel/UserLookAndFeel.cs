// Stands in for DevExpress.LookAndFeel.UserLookAndFeel: the skin of a control (kept as values, draws nothing).
namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public string SkinName { get; set; } = "";
        public bool UseDefaultLookAndFeel { get; set; } = true;
    }
}
