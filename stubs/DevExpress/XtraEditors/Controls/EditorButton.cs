// Stands in for DevExpress.XtraEditors.Controls.EditorButton: a button of a button editor.
namespace DevExpress.XtraEditors.Controls
{
    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis)
        {
        }

        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            EditorButtonImageOptions imageOptions, DevExpress.Utils.KeyShortcut shortcut,
            DevExpress.Utils.AppearanceObject appearance, DevExpress.Utils.AppearanceObject appearanceHovered,
            DevExpress.Utils.AppearanceObject appearancePressed, DevExpress.Utils.AppearanceObject appearanceDisabled,
            string toolTip, object tag, object superTip, DevExpress.Utils.ToolTipAnchor toolTipAnchor) : this(kind)
        {
            // Keeps only kind, caption and visibility; width, enabled state, side, images,
            // shortcut, appearances, tool tips and tag are ignored, unlike DevExpress.
            Caption = caption ?? "";
            Visible = visible;
        }

        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, System.Drawing.Image image, DevExpress.Utils.KeyShortcut shortcut,
            DevExpress.Utils.AppearanceObject appearance, string toolTip, object tag, DevExpress.Utils.SuperToolTip superTip,
            bool enableImageTransparency) : this(kind)
        {
            // Likewise keeps only kind, caption and visibility.
            Caption = caption ?? "";
            Visible = visible;
        }

        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = "";
        public bool Visible { get; set; } = true;
    }
}
