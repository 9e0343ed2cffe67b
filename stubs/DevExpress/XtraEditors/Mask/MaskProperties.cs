// Stands in for DevExpress.XtraEditors.Mask.MaskProperties: the mask is kept as plain text and not enforced.
namespace DevExpress.XtraEditors.Mask
{
    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
        public bool BeepOnError { get; set; }
        public MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}
