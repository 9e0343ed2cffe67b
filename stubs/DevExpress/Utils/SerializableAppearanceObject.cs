// Stands in for DevExpress.Utils.SerializableAppearanceObject: an appearance kept with a designer value (plain).
namespace DevExpress.Utils
{
    public class SerializableAppearanceObject : AppearanceObject
    {
    }
}
