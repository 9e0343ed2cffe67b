// Stands in for DevExpress.XtraEditors.Controls.PictureSizeMode: how a picture editor fits its image.
namespace DevExpress.XtraEditors.Controls
{
    public enum PictureSizeMode
    {
        Clip,
        Stretch,
        Zoom,
        Squeeze,
        StretchHorizontal,
        StretchVertical
    }
}
