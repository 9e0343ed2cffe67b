// Stands in for DevExpress.XtraEditors.Controls.ButtonPredefines.
namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        /// <summary>
        /// Holds only some of DevExpress's button kinds.
        /// </summary>
        Glyph,
        Combo,
        Ellipsis,
        Delete,
        Plus,
        Down
    }
}
