// Stands in for DevExpress.XtraPrinting.TextBrick: a text a report area drew.
namespace DevExpress.XtraPrinting
{
    public class TextBrick
    {
        public string Text { get; set; }
    }
}
