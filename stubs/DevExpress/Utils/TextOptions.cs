// Stands in for DevExpress.Utils.TextOptions: plain alignment value.
namespace DevExpress.Utils
{
    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public Trimming Trimming { get; set; }
        public VertAlignment VAlignment { get; set; }
    }
}
