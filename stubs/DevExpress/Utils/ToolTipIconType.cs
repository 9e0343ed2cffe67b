// Stands in for DevExpress.Utils.ToolTipIconType: the icon of an editor's tooltip (kept as a value).
namespace DevExpress.Utils
{
    public enum ToolTipIconType { None, Application, Asterisk, Error, Exclamation, Hand, Information, Question, Warning, WindLogo }
}
