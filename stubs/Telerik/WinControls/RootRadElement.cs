// Stands in for Telerik.WinControls.RootRadElement: a themed form's root element (settings kept as values).
namespace Telerik.WinControls
{
    public class RootRadElement
    {
        public bool ApplyShapeToControl { get; set; }
    }
}
